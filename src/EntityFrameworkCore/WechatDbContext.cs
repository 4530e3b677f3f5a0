/*
 * Maps the WeChat app-user and user-extension entities to tables named with a shared prefix, in
 * the configured schema.
 */
using Microsoft.EntityFrameworkCore;

namespace IxvoLio.Abp.Wechat.EntityFrameworkCore
{
    public class WechatDbContext(DbContextOptions<WechatDbContext> options) : DbContext(options)
    {
        public DbSet<WeChatAppUser> WeChatAppUsers { get; set; }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // ExtraProperties is ignored so that EF Core does not try to map it as a column of the
            // app-user table.
            modelBuilder.Entity<WeChatAppUser>().Ignore(x => x.ExtraProperties).ToTable(WechatDbProperties.DbTablePrefix + "AppUsers", WechatDbProperties.DbSchema);
            modelBuilder.Entity<UserExtension>().ToTable(WechatDbProperties.DbTablePrefix + "UserExtensions", WechatDbProperties.DbSchema);
        }
    }
}
