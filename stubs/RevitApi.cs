// Stand-in for Revit's API (Autodesk.Revit.DB), a CAD host that does not run here: only what the
// library's contracts use.
namespace Autodesk.Revit.DB
{
    /// <summary>
    /// A point in model space.
    /// </summary>
    public class XYZ
    {
        public XYZ(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }

        public double Y { get; }

        public double Z { get; }
    }

    /// <summary>
    /// A curve of the model; nothing here calls one, so it has no members.
    /// </summary>
    public abstract class Curve
    {
    }
}
