/*
 * Declares data access for WeChatAppUser records keyed by Guid, adding lookups by union id, by
 * linked user id, and by the app id plus open id pair.
 */
using System.Threading.Tasks;
using Volo.Abp.Domain.Entities;
using Volo.Abp.Domain.Repositories;
using System;
using System.Collections.Generic;
using System.Threading;

namespace IxvoLio.Abp.Wechat
{
    public interface IWeChatAppUserRepository : IRepository<WeChatAppUser, Guid>
    {
        /// <summary>
        /// Returns a nullable Guid, so a missing link can come back empty.
        /// </summary>
        Task<Guid?> FindUserIdByUnionIdAsync(string unionId, CancellationToken cancellationToken = default);

        Task<List<WeChatAppUser>> GetListByUserIdAsync(Guid userId, CancellationToken cancellationToken = default);

        Task<WeChatAppUser> FindAsync(string appId, string openId, CancellationToken cancellationToken = default);
    }
}
