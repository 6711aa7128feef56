// Stand-in for the CAD program's managed API: a scale that keeps its factor.
namespace Autodesk.AutoCAD.Geometry
{
    public struct Scale3d
    {
        private readonly double factor;

        public Scale3d(double factor)
        {
            this.factor = factor;
        }
    }
}
