/*
 * Keys for the numeric values that PipeIChecker receives in its dictionary.
 */
using Autodesk.Revit.DB;
using HYRGeometryPro.CurveAndLine;
using HYRGeometryPro.Point;

namespace HYCoordinate
{
    public enum PipeUseParameterEnum
    {
        Width ,
        Height,
        DistanceFloor ,
        PlacePos,
        OffsetValue
    }
}
