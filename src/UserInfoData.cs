namespace CDCD_JasonSerielData
{
    /// <summary>
    /// 登录用户的详细信息
    /// </summary>
    public class UserInfoData
    {
    }
}
