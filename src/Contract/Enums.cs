using System.ComponentModel;

namespace JALNOREL.Promotion.Contract
{
    /// <summary>
    /// 公司交付管理
    /// </summary>
    public enum GeneralCompanyDto
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        Null = 0,

        /// <summary>
        /// Numeric values are stored and sent across services, so they must never be renumbered.
        /// Only the Description text is shown to users.
        /// </summary>
        [Description("示例公司一")]
        MC = 1,

        /// <summary>
        /// Add new entries with new numbers. Reusing a number would remap existing records to a
        /// different entry.
        /// </summary>
        [Description("示例公司二")]
        SSY = 2,

        /// <summary>
        /// Description is the display label. Changing it does not affect stored data.
        /// </summary>
        [Description("示例公司三")]
        JDWH = 3,

        /// <summary>
        /// The value must stay 4, because saved records refer to this number.
        /// </summary>
        [Description("示例公司四")]
        JLY = 4,

        /// <summary>
        /// This is the highest value in use. The next entry should take 6.
        /// </summary>
        [Description("示例公司五")]
        MF = 5
    }

    /// <summary>
    /// 发票类型
    /// </summary>
    public enum GeneralInvoiceTypeDto
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        Null = 0,

        /// <summary>
        /// 纸质增值税专票
        /// </summary>
        [Description("纸质增值税专票")]
        PaperVATInvoice = 1,

        /// <summary>
        /// 电子普票
        /// </summary>
        [Description("电子普票")]
        ElectronicGeneralInvoice = 2,

        /// <summary>
        /// 纸质普票
        /// </summary>
        [Description("纸质普票")]
        PaperGeneralInvoice = 3
    }

    /// <summary>
    /// 渠道模式
    /// </summary>
    public enum PromotionChannelModeDto
    {
        /// <summary>
        /// 未知
        /// </summary>
        [Description("未知")]
        UnKnow = 0,

        /// <summary>
        /// 表单
        /// </summary>
        [Description("表单")]
        Form = 1,

        /// <summary>
        /// 进粉
        /// </summary>
        [Description("进粉")]
        PassiveAdd = 2
    }

    /// <summary>
    /// 线索评级
    /// </summary>
    public enum PromotionClueRatingDto
    {
        /// <summary>
        /// 未评级
        /// </summary>
        [Description("未评级")]
        NotYet = 0,

        /// <summary>
        /// A
        /// </summary>
        [Description("A")]
        A = 1,

        /// <summary>
        /// B
        /// </summary>
        [Description("B")]
        B = 2,

        /// <summary>
        /// C
        /// </summary>
        [Description("C")]
        C = 3,

        /// <summary>
        /// D
        /// </summary>
        [Description("D")]
        D = 4
    }

    /// <summary>
    /// 销售线索状态
    /// </summary>
    public enum PromotionClueSaleDetailStatusDto
    {
        /// <summary>
        /// 上线
        /// </summary>
        [Description("上线")]
        Online = 0,

        /// <summary>
        /// 下线
        /// </summary>
        [Description("下线")]
        Offline = 1
    }

    /// <summary>
    /// 线索设置状态
    /// </summary>
    public enum PromotionClueSaleSettingStatusDto
    {
        /// <summary>
        /// 正常
        /// </summary>
        [Description("正常")]
        OK = 0,

        /// <summary>
        /// 作废
        /// </summary>
        [Description("作废")]
        Invalid = 1
    }

    /// <summary>
    /// 线索来源类型
    /// </summary>
    public enum PromotionClueSourceTypeDto
    {
        /// <summary>
        /// 手动建档
        /// </summary>
        [Description("手动建档")]
        UnKnow = 0,

        /// <summary>
        /// 转介绍
        /// </summary>
        [Description("转介绍")]
        Recommend = 1,

        /// <summary>
        /// 被动进粉
        /// </summary>
        [Description("被动进粉")]
        PassiveFan = 22
    }

    /// <summary>
    /// 供应商状态
    /// </summary>
    public enum PromotionSupplierStatusDto
    {
        /// <summary>
        /// 正常
        /// </summary>
        [Description("正常")]
        Normal = 0,

        /// <summary>
        /// 结束
        /// </summary>
        [Description("结束")]
        End = 1
    }

    /// <summary>
    /// 投放账户角色
    /// </summary>
    public enum PromotionTTAccountAssignRoleDto
    {
        /// <summary>
        /// 随机分配
        /// </summary>
        [Description("随机分配")]
        None = 0,

        /// <summary>
        /// 特定部门
        /// </summary>
        [Description("特定部门")]
        AssignDepartment = 1,

        /// <summary>
        /// 特定人员
        /// </summary>
        [Description("特定人员")]
        AssignStaff = 2,

        /// <summary>
        /// 销售标签
        /// </summary>
        [Description("销售标签")]
        AssignSaleTag = 3,

        /// <summary>
        /// 特定部门一线销售
        /// </summary>
        [Description("特定部门一线销售")]
        AssignDepartmentSellerFirstLine = 4,

        /// <summary>
        /// 特定部门二线销售
        /// </summary>
        [Description("特定部门二线销售")]
        AssignDepartmentSellerSecondLine = 5
    }

    /// <summary>
    /// 投放账户费用核算规则
    /// </summary>
    public enum PromotionTTAccountCostCalculationRuleDto
    {
        /// <summary>
        /// 按天均价
        /// </summary>
        [Description("按天均价")]
        ByDay = 0,

        /// <summary>
        /// 按月均价
        /// </summary>
        [Description("按月均价")]
        ByMonth = 1
    }

    /// <summary>
    /// 投放账户添加流水状态
    /// </summary>
    public enum PromotionTTAccountPutLogStatusDto
    {
        /// <summary>
        /// 等待录入
        /// </summary>
        [Description("等待录入")]
        WaitEntry = 0,

        /// <summary>
        /// 等待审核
        /// </summary>
        [Description("等待审核")]
        WaitApproval = 1,

        /// <summary>
        /// 审核通过
        /// </summary>
        [Description("审核通过")]
        OK = 2,

        /// <summary>
        /// 已取消
        /// </summary>
        [Description("已取消")]
        Canceller = 3
    }

    /// <summary>
    /// 投放账户素材库成员状态
    /// </summary>
    public enum PromotionTTAccountSourcePageMemberStatusDto
    {
        /// <summary>
        /// 未确认
        /// </summary>
        [Description("待确认")]
        Unconfirmed = 0,

        /// <summary>
        /// 已确认
        /// </summary>
        [Description("已确认")]
        Confirmed = 1
    }

    /// <summary>
    /// 投放账户素材库角色
    /// </summary>
    public enum PromotionTTAccountSourcePageRoleDto
    {
        /// <summary>
        /// 文案编辑
        /// </summary>
        [Description("文案编辑")]
        Copywriter = 0,

        /// <summary>
        /// 拍摄人员
        /// </summary>
        [Description("拍摄人员")]
        Photographer = 1,

        /// <summary>
        /// 设计人员
        /// </summary>
        [Description("设计人员")]
        Designer = 2,

        /// <summary>
        /// 投放人员
        /// </summary>
        [Description("投放人员")]
        Promoter = 3
    }

    /// <summary>
    /// 投放账户素材库状态
    /// </summary>
    public enum PromotionTTAccountSourcePageStatusDto
    {
        /// <summary>
        /// 编辑中
        /// </summary>
        [Description("编辑中")]
        Editing = 0,

        /// <summary>
        /// 已生效
        /// </summary>
        [Description("已生效")]
        Valid = 1,

        /// <summary>
        /// 已失效
        /// </summary>
        [Description("已失效")]
        Invalid = 2
    }

    /// <summary>
    /// 投放账户类型
    /// </summary>
    public enum PromotionTTAccountTypeDto
    {
        /// <summary>
        /// 主帐号
        /// </summary>
        [Description("主帐号")]
        Primary = 0,

        /// <summary>
        /// 子帐号
        /// </summary>
        [Description("子帐号")]
        SubAccount = 1
    }

    /// <summary>
    /// 线索状态
    /// </summary>
    public enum PromotionTTClueStatusDto
    {
        /// <summary>
        /// 未分配
        /// </summary>
        [Description("未分配")]
        Unallocated = 0,

        /// <summary>
        /// 待处理
        /// </summary>
        [Description("待处理")]
        Converting = 1,

        /// <summary>
        /// 不同意添加
        /// </summary>
        [Description("不同意添加")]
        DisagreeAddWechat = 2,

        /// <summary>
        /// 同意添加微信
        /// </summary>
        [Description("同意添加微信")]
        AgreeAddWechat = 3,

        /// <summary>
        /// 微信添加成功
        /// </summary>
        [Description("微信添加成功")]
        WeChatAdded = 4,

        /// <summary>
        /// 未接来电
        /// </summary>
        [Description("未接来电")]
        MissCall = 5,

        /// <summary>
        /// 拒接电话
        /// </summary>
        [Description("拒接电话")]
        RejectCall = 6,

        /// <summary>
        /// 接听挂断
        /// </summary>
        [Description("接听挂断")]
        HandUpCall = 7,

        /// <summary>
        /// 无效电话
        /// </summary>
        [Description("无效电话")]
        InvalidPhone = 8,

        /// <summary>
        /// 重粉
        /// </summary>
        [Description("重粉")]
        Repeat = 9,

        /// <summary>
        /// 黑名单
        /// </summary>
        [Description("黑名单")]
        BlackList = 10,

        /// <summary>
        /// 系统保留
        /// </summary>
        [Description("系统保留")]
        Hold = 11,

        /// <summary>
        /// 放弃
        /// </summary>
        [Description("放弃")]
        GiveUp = 12
    }

    /// <summary>
    /// 流水类型
    /// </summary>
    public enum FinanceDetailTypeDto
    {
        /// <summary>
        /// 收入
        /// </summary>
        [Description("收入")]
        Income = 0,

        /// <summary>
        /// 支出
        /// </summary>
        [Description("支出")]
        Payout = 1,
    }

    /// <summary>
    /// 百度营销通3.0 添加粉丝记录方式类型
    /// </summary>
    public enum BaiduYXTAddFanRecordTypeDto
    {
        /// <summary>
        /// 通用
        /// </summary>
        [Description("通用")]
        Universal = 1,

        /// <summary>
        /// 小程序
        /// </summary>
        [Description("小程序")]
        Applets = 2,

        /// <summary>
        /// 公众号
        /// </summary>
        [Description("公众号")]
        OfficialAccount = 3,
    }

    /// <summary>
    /// 百度营销通3.0 微信号类型类型
    /// </summary>
    public enum BaiduYXTAddWechatTypeDto
    {
        /// <summary>
        /// 个人微信号
        /// </summary>
        [Description("个人微信号")]
        Personal = 0,

        /// <summary>
        /// 公众号
        /// </summary>
        [Description("公众号")]
        OfficialAccount = 1,

        /// <summary>
        /// 企业号
        /// </summary>
        [Description("企业号")]
        Company = 4,
    }
}
