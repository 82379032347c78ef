/*
 * Declares how a corner's boundary curves are built from packed input; two further points are
 * handed back through out parameters.
 */
using Autodesk.Revit.DB;
using HYRGeometryPro.CurveAndLine;
using HYRGeometryPro.Point;
using System.Collections.Generic;

namespace HYCoordinate
{
    public interface IMakeCornerCurves
    {
        List<Curve> GetCornerBoundryCurves(ThreeInputDataPacker input, out XYZ startPoint_Mid, out XYZ endPoint_Mid);
    }
}
