/*
 * ABP module for the Wechat domain layer, which DependsOn starts after the DDD domain and Wechat
 * shared modules.
 */
using Volo.Abp.Domain;
using Volo.Abp.Modularity;

namespace IxvoLio.Abp.Wechat
{
    [DependsOn(
        typeof(AbpDddDomainModule),
        typeof(WechatDomainSharedModule)
    )]
    public class WechatDomainModule : AbpModule
    {

    }
}
