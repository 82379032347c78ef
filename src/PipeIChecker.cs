/*
 * Mirrors IChecker for pipes: it takes the same points and corner kind, but its values are keyed
 * by PipeUseParameterEnum.
 */
using Autodesk.Revit.DB;
using HYRGeometryPro.CurveAndLine;
using HYRGeometryPro.Point;
using System.Collections.Generic;

namespace HYCoordinate
{
    public interface PipeIChecker
    {
        bool PipeIfCanUse(List<XYZ> inputPoints, CornerKindEnum cornerKindEnum, Dictionary<PipeUseParameterEnum, double> inputValues);
    }
}
