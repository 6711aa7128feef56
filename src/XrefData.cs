namespace CDCD_JasonSerielData
{
    /// <summary>
    /// 外部参照文件信息
    /// </summary>
    public class XrefData
    {
    }
}
