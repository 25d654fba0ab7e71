/*
 * Date range from SDate to EDate for fetching clues, with an optional account id where null leaves
 * the account unspecified.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTClueCrawlCluePostDto
{
    public Nullable<int> AccountId { get; set; }

        public DateTime SDate { get; set; }

        public DateTime EDate { get; set; }
}
