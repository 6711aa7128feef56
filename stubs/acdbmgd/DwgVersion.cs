// Stand-in for the CAD program's managed API: the DWG save formats the library names.
namespace Autodesk.AutoCAD.DatabaseServices
{
    public enum DwgVersion
    {
        AC1015,
        AC1018,
        AC1021,
        AC1024
    }
}
