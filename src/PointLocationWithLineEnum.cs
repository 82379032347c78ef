using Autodesk.Revit.DB;
using HYRGeometryPro.CurveAndLine;
using HYRGeometryPro.Point;

namespace HYCoordinate
{
    /// <summary>
    /// Classifies a point against a line: at an endpoint, on the segment, on its extension, or not
    /// collinear.
    /// </summary>
    public enum PointLocationWithLineEnum
    {
        /// <summary>
        /// 在端点上
        /// </summary>
        OnEndPoint,
        /// <summary>
        /// 不在同一条直线上
        /// </summary>
        NoneSameLine,
        /// <summary>
        /// 在直线上
        /// </summary>
        OnLine,
        /// <summary>
        /// 在直线的延长线上
        /// </summary>
        OnLineExtnend,
    }
}
