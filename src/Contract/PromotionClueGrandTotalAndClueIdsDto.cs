/*
 * Pairs a decimal total with the ids of the clues it covers. ClueIds has no initializer and stays
 * null until set.
 */
using System.Collections.Generic;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    public class PromotionClueGrandTotalAndClueIdsDto
    {
        public decimal Total { get; set; }

        public List<int> ClueIds { get; set; }
    }
}
