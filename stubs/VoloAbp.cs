// Stands in for the ABP Framework (Volo.Abp), which no registry here serves.
namespace Volo.Abp.Modularity
{
    public abstract class AbpModule { }

    public class DependsOnAttribute : Attribute
    {
        /// <summary>
        /// Discards the listed types, unlike ABP, which keeps them as DependedTypes to order module
        /// loading.
        /// </summary>
        public DependsOnAttribute(params Type[] dependedTypes) { }
    }
}

namespace Volo.Abp.Domain
{
    public class AbpDddDomainModule : Volo.Abp.Modularity.AbpModule { }
}

namespace Volo.Abp.Domain.Entities
{
    public abstract class Entity<TKey>
    {
        public TKey Id { get; set; }
    }
}

namespace Volo.Abp.Domain.Entities.Auditing
{
    public abstract class FullAuditedEntity<TKey> : Entity<TKey> { }

    public abstract class FullAuditedAggregateRoot<TKey> : Entity<TKey> { }
}

namespace Volo.Abp.Data
{
    public interface IHasExtraProperties { }

    public class ExtraPropertyDictionary { }
}

namespace Volo.Abp.Domain.Repositories
{
    public interface IRepository<TEntity, TKey> { }
}

namespace Volo.Abp.Settings
{
    public interface ISettingDefinitionContext { }

    public abstract class SettingDefinitionProvider
    {
        public abstract void Define(ISettingDefinitionContext context);
    }
}
