/*
 * Lists four corner shapes, from a plain right angle to an arc.
 */
using Autodesk.Revit.DB;
using HYRGeometryPro.CurveAndLine;
using HYRGeometryPro.Point;

namespace HYCoordinate
{
    public enum CornerKindEnum
    {
        RightAngle,
        SingleChamfer,
        Chamfer,
        ArcAngle
    }
}
