/*
 * Fully audited aggregate root that attaches a PkId and PkCategoryName pair, capped at 300 and 50
 * characters, to a user's Guid.
 */
using Volo.Abp.Domain.Entities;
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities.Auditing;

namespace IxvoLio.Abp.Wechat
{
    public class UserExtension : FullAuditedAggregateRoot<Guid>
    {
        [MaxLength(300)]
        public string PkId { get; set; }

        [MaxLength(50)]
        public string PkCategoryName { get; set; }

        public Guid UserId { get; set; }
    }
}
