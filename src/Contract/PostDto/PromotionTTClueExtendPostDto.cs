/*
 * Extra details for one clue: an address, a total amount, product text and a note, with a
 * reference back to the clue and a nullable Id for unsaved records.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTClueExtendPostDto
{

    public Nullable<int> Id { get; set; }

        public virtual string Address { get; set; }

        public virtual decimal Total { get; set; }

        public virtual string ProductInfo { get; set; }

        public virtual string Note { get; set; }

        public virtual PromotionTTClueDto PromotionTTClue { get; set; }
}
