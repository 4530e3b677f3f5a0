/*
 * Reads WeChatAppUser rows through WechatDbContext, with each method building one EF Core query on
 * the WeChatAppUsers set and running it asynchronously under the caller's cancellation token.
 * Nothing is written here; lookups that match no row yield null, and the list method yields an
 * empty list.
 */
using Microsoft.EntityFrameworkCore;

namespace IxvoLio.Abp.Wechat.EntityFrameworkCore
{
    public class EfCoreWeChatAppUserRepository(WechatDbContext dbContext) : IWeChatAppUserRepository
    {
        public Task<WeChatAppUser> FindAsync(string appId, string openId, CancellationToken cancellationToken = default) =>
            dbContext.WeChatAppUsers.FirstOrDefaultAsync(x => x.AppId == appId && x.OpenId == openId, cancellationToken);

        public Task<List<WeChatAppUser>> GetListByUserIdAsync(Guid userId, CancellationToken cancellationToken = default) =>
            dbContext.WeChatAppUsers.Where(x => x.UserId == userId).ToListAsync(cancellationToken);

        /// <summary>
        /// Rows with this union id but no bound user are filtered out, so the result is an actual
        /// user id or null.
        /// </summary>
        public Task<Guid?> FindUserIdByUnionIdAsync(string unionId, CancellationToken cancellationToken = default) =>
            dbContext.WeChatAppUsers.Where(x => x.UnionId == unionId && x.UserId != null).Select(x => x.UserId).FirstOrDefaultAsync(cancellationToken);
    }
}
