/*
 * Query input carrying a mobile number to look up and a boolean named ExistAddCount.
 */
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTClueBlacklistCheckPostDto
{
    public string MobilePhone { get; set; }

        public bool ExistAddCount { get; set; }
}
