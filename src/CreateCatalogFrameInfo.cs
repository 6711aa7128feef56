namespace CylaRen
{
    /// <summary>
    /// 插入图纸目录的图框信息
    /// </summary>
    public class CreateCatalogFrameInfo
    {
    }
}
