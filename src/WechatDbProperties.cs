/*
 * Static database naming: a settable table prefix and schema, plus a fixed connection string name.
 */
namespace IxvoLio.Abp.Wechat
{
    public static class WechatDbProperties
    {
        public static string DbTablePrefix { get; set; } = "Wechat";

        public static string DbSchema { get; set; } = null;

        public const string ConnectionStringName = "WechatService";
    }
}
