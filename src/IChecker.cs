/*
 * Declares a usability check that takes a point list, a corner kind, and numeric values keyed by
 * UseParameterEnum.
 */
using Autodesk.Revit.DB;
using HYRGeometryPro.CurveAndLine;
using HYRGeometryPro.Point;
using System.Collections.Generic;

namespace HYCoordinate
{
    public interface IChecker
    {
        bool IfCanUse(List<XYZ> inputPoints, CornerKindEnum cornerKindEnum, Dictionary<UseParameterEnum, double> inputValues);
    }
}
