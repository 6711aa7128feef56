namespace CylaRen
{
    /// <summary>
    /// 管理文件打开的类
    /// </summary>
    public class OpenedFileListManage
    {
    }
}
