/*
 * Reads the static settings and lookup tables of CommonConstant and checks one entry of each,
 * including the target CAD version.
 */
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Xunit;

namespace CylaRen.Tests
{
    public class CommonConstantTests
    {
        [Fact]
        public void SettingsAndTablesAreBuiltOnFirstUse()
        {
            Assert.Equal("协同V.0.3.4", CommonConstant.TXT_PALETTESET_NAME);
            Assert.Equal("UserDefinedMetric (851.00 x 604.00毫米)", CommonConstant.PrintPaperSizeDict["A1"]);
            Assert.Equal(DwgVersion.AC1024, CommonConstant.DwgVersionDict["AutoCAD 2010 图形文件 （*.dwg）"]);
            // Scale3d has no Equals override, so struct equality compares its stored factor: 100
            // matches, 50 does not.
            Assert.Equal(new Scale3d(100), CommonConstant.ScaleDict["1:100"]);
            Assert.NotEqual(new Scale3d(50), CommonConstant.ScaleDict["1:100"]);
            Assert.Equal(TargetCADVersion.k2012, CommonConstant.TargetCADVer);
        }
    }
}
