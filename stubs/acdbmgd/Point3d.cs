// Stand-in for the CAD program's managed API: a point; the library only stores one.
namespace Autodesk.AutoCAD.Geometry
{
    public struct Point3d
    {
    }
}
