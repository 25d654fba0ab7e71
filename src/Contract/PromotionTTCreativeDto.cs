/*
 * Holds a creative record tied to a promotion account, plus the shapes of an advertiser-list
 * response. That response has a message, a numeric code, a request id and a data object whose List
 * holds advertiser id and name pairs. The response classes use plain, non-virtual properties.
 * Nothing here initializes Data or List, so either can be null after binding.
 */
using System;
using System.Collections.Generic;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    public class PromotionTTCreativeDto : EntityDto
    {
        public virtual string CreativeId { get; set; } = string.Empty;

        public virtual int UpdateUserId { get; set; }

        public virtual string UpdateUserName { get; set; } = string.Empty;

        public virtual DateTime UpdateTime { get; set; } = new DateTime(1900, 1, 1);

        public virtual PromotionTTAccountDto PromotionTTAccount { get; set; }
    }

    public class TTClueAdvertiserResDto
    {
        public string Message { get; set; }

        public int Code { get; set; }

        public string Request_id { get; set; }

        public TTClueAdvertiserDataDto Data { get; set; }
    }

    public class TTClueAdvertiserDataDto
    {
        public List<TTClueAdvertiserDto> List { get; set; }
    }

    public class TTClueAdvertiserDto
    {
        public string Advertiser_id { get; set; }

        public string Advertiser_name { get; set; }
    }
}
