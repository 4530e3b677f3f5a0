/*
 * Holds the constant group name for Wechat settings.
 */
namespace IxvoLio.Abp.Wechat.Settings
{
    public static class WechatSettings
    {
        public const string GroupName = "Wechat";
    }
}
