using Autodesk.Revit.DB;
using HYRGeometryPro.CurveAndLine;
using HYRGeometryPro.Point;

namespace HYCoordinate
{
    /// <summary>
    /// Packed three-point input of one corner: the route points in route order, the corner at MidPoint.
    /// </summary>
    public class ThreeInputDataPacker
    {
        public ThreeInputDataPacker(XYZ startPoint, XYZ midPoint, XYZ endPoint)
        {
            StartPoint = startPoint;
            MidPoint = midPoint;
            EndPoint = endPoint;
        }

        public XYZ StartPoint { get; }

        public XYZ MidPoint { get; }

        public XYZ EndPoint { get; }
    }
}
