using Autodesk.Revit.DB;
using HYCoordinate;
using System;

/// <summary>
/// Does the calling program's part: implements ICheckAngle and asks it about two corners.
/// </summary>
class Program
{
    static void Main()
    {
        ICheckAngle checker = new TurnChecker();
        var corner = new ThreeInputDataPacker(new XYZ(0, 0, 0), new XYZ(10, 0, 0), new XYZ(10, 10, 0));
        var straight = new ThreeInputDataPacker(new XYZ(0, 0, 0), new XYZ(10, 0, 0), new XYZ(20, 0, 0));
        Console.WriteLine("L corner: " + checker.IfAngleCanUse(corner));
        Console.WriteLine("Straight run: " + checker.IfAngleCanUse(straight));
    }
}

/// <summary>
/// A corner can be built only where the route turns at MidPoint: where its three points, by X and
/// Y, are not on one line.
/// </summary>
class TurnChecker : ICheckAngle
{
    public bool IfAngleCanUse(ThreeInputDataPacker input)
    {
        XYZ s = input.StartPoint, m = input.MidPoint, e = input.EndPoint;
        double cross = (m.X - s.X) * (e.Y - m.Y) - (m.Y - s.Y) * (e.X - m.X);
        return Math.Abs(cross) > 1e-9;
    }
}
