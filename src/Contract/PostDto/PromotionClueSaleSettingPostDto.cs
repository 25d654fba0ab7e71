using System;
using System.Collections.Generic;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto
{
    /// <summary>
    /// 单个配置
    /// </summary>
    public class PromotionClueSaleSettingPostDto
    {
        /// <summary>
        /// 使用单位
        /// </summary>
        public int UseConpamyId { get; set; }

        /// <summary>
        /// 使用单位
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("使用单位不能为空" ))]
        [System.ComponentModel.DataAnnotations.MaxLength(100, ErrorMessage = "使用单位长度不能超过100")]
        public string UseDepartmentName { get; set; }

        /// <summary>
        /// 修改人Id
        /// </summary>
        public int ModifyUserId { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("修改人员不能为空" ))]
        [System.ComponentModel.DataAnnotations.MaxLength(100, ErrorMessage = "修改人员长度不能超过100")]
        public string ModifyUserName { get; set; }

        /// <summary>
        /// 月份
        /// </summary>
        public DateTime Month { get; set; }

        /// <summary>
        /// 只是新增
        /// </summary>
        public bool OnlyAdd { get; set; }

        /// <summary>
        /// 配置明细
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage =("配置明细列表不能为空" ))]
        public List<PromotionClueSaleSettingPostDetailDto> DetailList { get; set; }
    }

    /// <summary>
    /// One seller row of a monthly setting. For both limit counts, -1 means off, and each defaults
    /// to -1, so an unspecified row has no limit.
    /// </summary>
    public class PromotionClueSaleSettingPostDetailDto
    {
        public int Id { get; set; }
        /// <summary>
        /// 推广渠道
        /// </summary>
        public PromotionChannelTypeDto? ChannelType { get; set; }

        /// <summary>
        /// 部门Id
        /// </summary>
        public int DepartmentId { get; set; }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public SellerTypeDto? SellerType { get; set; }

        /// <summary>
        /// 用户Id
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 用户名称
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 日限单量 -1 时表示不启用
        /// </summary>
        public int? DailyLimitCount { get; set; } = -1;

        /// <summary>
        /// 月限单量 -1时表示不启用
        /// </summary>
        public int? MonthLimitCount { get; set; } = -1;
    }
}
