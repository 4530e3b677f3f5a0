/*
 * Hooks into ABP setting definitions; Define adds no settings to the context.
 */
using Volo.Abp.Settings;

namespace IxvoLio.Abp.Wechat.Settings
{
    public class WechatSettingDefinitionProvider : SettingDefinitionProvider
    {
        public override void Define(ISettingDefinitionContext context)
        {
        }
    }
}
