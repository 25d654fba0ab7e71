/*
 * Holds a follow-up for the record given by Id: a status value and a note, which starts empty and
 * which validation limits to 1020 characters.
 */
using JALNOREL.Promotion.Contract;
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class CleanClueFollowPostDto
    {
        public int Id { get; set; }

		/// <summary>
		/// 状态
		/// </summary>
        [Required(ErrorMessage = "状态不能为空")]
		public virtual PromotionTTClueStatusDto Status { get; set; }
		/// <summary>
		/// 备注
		/// </summary> 
		[MaxLength(1020, ErrorMessage = "备注长度不能超过1020")]
		public virtual string Note { get; set; } = string.Empty;
	}
}
