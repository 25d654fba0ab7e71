using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;


namespace JALNOREL.Promotion.Contract.PostDto
{
	/// <summary>
	/// Tag grant add request with no validation; string fields not sent arrive as null.
	/// </summary>
	public class PromotionTTAccountAssignRoleToTagAddPostDto
	{		
		/// <summary>
		/// 所属推广账号Id
		/// </summary>	
		public int PromotionTTAccountId { get; set; }

		/// <summary>
		/// 指定标签Id
		/// </summary>	
		public int SaleTagId { get; set; }

		/// <summary>
		/// 推广账号名称
		/// </summary>
        public string PromotionTTAccountName { get; set; }

		/// <summary>
		/// 指定标签名称
		/// </summary>
		public string SaleTagName { get; set; }

		/// <summary>
		/// 添加人员
		/// </summary>
		public string AddStaffName { get; set; }
	}
	

}
