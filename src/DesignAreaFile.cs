namespace CDCD_JasonSerielData
{
    /// <summary>
    /// 设计区文件信息
    /// </summary>
    public class DesignAreaFile
    {
    }
}
