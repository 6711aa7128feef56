/*
 * Names three CAD releases, 2012, 2016 and 2018, numbered 0 to 2.
 */
namespace CylaRen
{
    public enum TargetCADVersion
    {
        k2012, //2012
        k2016, //2016
        k2018 //2018
    }
}
