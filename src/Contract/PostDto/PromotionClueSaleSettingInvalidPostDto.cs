using System.Collections.Generic;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto
{
    /// <summary>
    /// Invalidates the sale settings listed in IdList for one using company, recording who made the
    /// change.
    /// </summary>
    public class PromotionClueSaleSettingInvalidPostDto
    {
        /// <summary>
        /// 使用单位
        /// </summary>
        public int UseCompanyId { get; set; }
        

        /// <summary>
        /// 修改人Id
        /// </summary>
        public int ModifyUserId { get; set; }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        public string ModifyUserName { get; set; }

        /// <summary>
        /// Id列表
        /// </summary>
        public List<int> IdList { get; set; }
    }
}
