/*
 * Carries a new clue status together with the clue id and the id and name of the operator who
 * makes the change.
 */
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class ClueStatuModifysPostDto
    {
        public PromotionTTClueStatusDto Status { get; set; }
        
        public int ClueId { get; set; }

        public int OpUserId { get; set; }
        public string OpUserName { get; set; }
    }
}
