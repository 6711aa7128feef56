namespace CylaRen
{
    /// <summary>
    /// 批量操作文件的变量
    /// </summary>
    public class BatchOperateFileVariable
    {
    }
}
