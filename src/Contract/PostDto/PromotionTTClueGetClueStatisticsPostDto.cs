/*
 * Filter for clue statistics by optional department and user, with an assign-date range given as
 * strings that are not parsed here; RealPrice is a boolean-style option.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTClueGetClueStatisticsPostDto
{
    public Nullable<int> DepartmentId { get; set; }

        public Nullable<int> UserId { get; set; }

        public string StartAssignDate { get; set; }

        public string EndAssignDate { get; set; }

        public GeneralBooleanDto RealPrice { get; set; }
}
