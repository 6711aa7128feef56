namespace CDCD_JasonSerielData
{
    /// <summary>
    /// 用户的静态角色
    /// </summary>
    public class StaticRole
    {
    }
}
