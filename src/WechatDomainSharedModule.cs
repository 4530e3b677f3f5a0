/*
 * Declares an empty ABP module with no configuration of its own.
 */
using Volo.Abp.Modularity;

namespace IxvoLio.Abp.Wechat
{
    public class WechatDomainSharedModule : AbpModule
    {

    }
}
