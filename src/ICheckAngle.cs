/*
 * Declares one check that reports whether a packed input's angle can be used.
 */
using Autodesk.Revit.DB;
using HYRGeometryPro.CurveAndLine;
using HYRGeometryPro.Point;

namespace HYCoordinate
{
    public interface ICheckAngle
    {
        bool IfAngleCanUse(ThreeInputDataPacker input);
    }
}
