/*
 * Conversion payload with three required strings; data-annotation validation rejects null, empty
 * or whitespace-only values and returns the Chinese messages given in the attributes.
 */
namespace JALNOREL.Promotion.Contract.PostDto
{
    public class GDTConversionPostDto
    {
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("线索Id不能为空" ))]
        public string ClueId { get; set; }

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("订单编号不能为空" ))]
        public string OrderNumber { get; set; }

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("转化行为类型不能为空" ))]
        public string ActionType { get; set; }


    }
}
