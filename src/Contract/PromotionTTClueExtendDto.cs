/*
 * Holds extra order data for one clue: address, total, product info and a note. It refers back to
 * its clue through PromotionTTClue, which makes a two-way link with PromotionTTClueDto.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    /// <summary>
    /// 抖音扩展信息
    /// </summary>
    public class PromotionTTClueExtendDto
    {
        public int Id { get; set; }

        public virtual string Address { get; set; }

        public virtual decimal Total { get; set; }

        public virtual string ProductInfo { get; set; }

        public virtual string Note { get; set; }

        public virtual PromotionTTClueDto PromotionTTClue { get; set; }

    }
}
