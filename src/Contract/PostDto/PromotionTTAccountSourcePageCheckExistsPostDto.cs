/*
 * Query input naming an ad plan id and a month, used to check for an existing source-page record.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTAccountSourcePageCheckExistsPostDto
{
    public string PlanId { get; set; }

        public DateTime Month { get; set; }
}
