using Autodesk.Revit.DB;
using HYRGeometryPro.CurveAndLine;
using HYRGeometryPro.Point;

namespace HYCoordinate
{
    /// <summary>
    /// Keys of the value dictionary passed to IChecker.IfCanUse; each maps to a double, so which
    /// entries are needed depends on the corner kind.
    /// </summary>
    public enum UseParameterEnum
    {
        Radius,
        /// <summary>
        /// 避让距离
        /// </summary>
        Distance,
        /// <summary>
        /// 宽度
        /// </summary>
        Width,
        /// <summary>
        /// 斜度
        /// </summary>
        Slope,
        /// <summary>
        /// 厚度
        /// </summary>
        Depth,
        Thickness,
        FlateWidth,
        OffsetValue
    }
}
