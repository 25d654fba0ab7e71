/*
 * Filter input for source-page statistics: a list of ids and an optional month, where null means
 * no month was given.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTAccountSourcePageStatisticsPostDto
{
    public List<int> IdList { get; set; }

        public DateTime? Month { get; set; }
}
