/*
 * Bulk import input: one account id and a list of order-clue rows in a property named list, which
 * may be null.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTClueOrderClueImportPostDto
{
    public int AccountId { get; set; }

        public List<OrderClueImportPostDto> list { get; set; }
}
