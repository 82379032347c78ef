// Stand-in for the HYRGeometryPro geometry library, which can't be had: its two namespaces, empty,
// which is all that the using lines of src/ need.
namespace HYRGeometryPro.CurveAndLine
{
}

namespace HYRGeometryPro.Point
{
}
