namespace CylaRen
{
    /// <summary>
    /// 标准检查的共通值
    /// </summary>
    public class StandardCheckCommonValue
    {
    }
}
