/*
 * Requests month source pages for a list of promotion account ids, stamped with the operator's id
 * and name. The list may be null or empty, since nothing here validates it.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTAccountSourcePageCreateMonthSourcePagePostDto
{
    public List<int> PromotionTTAccountIds { get; set; }

        public DateTime Month { get; set; }

        public int OpUserId { get; set; }

        public string OpUser { get; set; }
}
