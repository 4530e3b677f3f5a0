/*
 * Fully audited entity that records one WeChat app's OpenId, required together with AppId, with an
 * optional UnionId and an optional local UserId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Data;
using Volo.Abp.Domain.Entities.Auditing;

namespace IxvoLio.Abp.Wechat
{
    public class WeChatAppUser : FullAuditedEntity<Guid>, IHasExtraProperties
    {
        /// <summary>
        /// Nullable, so a record can exist before it is linked to a user.
        /// </summary>
        public Guid? UserId { get; set; }

        [MaxLength(60)]
        public string UnionId { get; set; }

        [Required]
        [MaxLength(60)]
        public string AppId { get; set; }

        [Required]
        [MaxLength(60)]
        public string OpenId { get; set; }

        public int Flag { get; set; }

        /// <summary>
        /// Starts as an empty dictionary, so extra properties can be set without a null check.
        /// </summary>
        public ExtraPropertyDictionary ExtraProperties { get; set; } = new();
    }
}
