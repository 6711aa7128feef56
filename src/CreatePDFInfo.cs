namespace CylaRen
{
    /// <summary>
    /// 生成PDF的信息
    /// </summary>
    public class CreatePDFInfo
    {
    }
}
