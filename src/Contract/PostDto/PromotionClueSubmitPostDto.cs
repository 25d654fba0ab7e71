/*
 * Holds the fields of a submitted promotion clue; IsTrue and ChannelType keep the defaults
 * declared below unless a value is assigned.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionClueSubmitPostDto
{
    public string AdsId { get; set; }

    public string Phone { get; set; }

    public string RealName { get; set; }

    public string Note { get; set; }

    public bool IsTrue { get; set; } = true;

    /// <summary>
    /// Unless assigned, the channel is H5ClueCollection.
    /// </summary>
    public PromotionChannelTypeDto ChannelType { get; set; } = PromotionChannelTypeDto.H5ClueCollection;
}
