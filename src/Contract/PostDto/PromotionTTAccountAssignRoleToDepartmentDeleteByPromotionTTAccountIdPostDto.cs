/*
 * Holds only the promotion account id to which a delete of its department assignments is scoped.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;


namespace JALNOREL.Promotion.Contract.PostDto
{
	public class PromotionTTAccountAssignRoleToDepartmentDeleteByPromotionTTAccountIdPostDto
	{
		/// <summary>
		/// 推广账号Id
		/// </summary>
		[Required(ErrorMessage="推广账号Id不能为空")]		
		public virtual int PromotionTTAccountId { get; set; }
	}
	

}
