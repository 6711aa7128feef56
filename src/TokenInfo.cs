namespace CDCD_JasonSerielData
{
    /// <summary>
    /// 登录取得的Token信息
    /// </summary>
    public class TokenInfo
    {
    }
}
