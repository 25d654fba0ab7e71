using System.ComponentModel;

namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// 实体基类；作为操作结果时携带所保存、查到或修改的记录Id，没有时为0
    /// </summary>
    public class EntityDto
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// 带数据的操作结果
    /// </summary>
    public class ResultTDto<T>
    {
        public bool Success { get; set; }

        public string Message { get; set; }

        public T Data { get; set; }
    }

    /// <summary>
    /// 分页列表
    /// </summary>
    public class PagedList<T>
    {
        public int TotalCount { get; set; }

        public List<T> Items { get; set; } = new List<T>();
    }

    /// <summary>
    /// 分页信息，PageIndex从1开始
    /// </summary>
    public class PagingInfoDto
    {
        public int PageIndex { get; set; }

        public int PageSize { get; set; }
    }

    /// <summary>
    /// 排序字段
    /// </summary>
    public class OrderFieldDto
    {
        public string Field { get; set; }

        public bool Desc { get; set; }
    }

    /// <summary>
    /// 是否
    /// </summary>
    public enum GeneralBooleanDto
    {
        /// <summary>
        /// 否
        /// </summary>
        [Description("否")]
        No = 0,

        /// <summary>
        /// 是
        /// </summary>
        [Description("是")]
        Yes = 1
    }

    /// <summary>
    /// 通用状态
    /// </summary>
    public enum GeneralStatusDto
    {
    }

    /// <summary>
    /// 销售类型
    /// </summary>
    public enum SellerTypeDto
    {
    }

    /// <summary>
    /// 推广渠道类型
    /// </summary>
    public enum PromotionChannelTypeDto
    {
        /// <summary>
        /// 百度营销通
        /// </summary>
        [Description("百度营销通")]
        BaiduYXT = 1,

        /// <summary>
        /// H5线索收集
        /// </summary>
        [Description("H5线索收集")]
        H5ClueCollection = 2
    }
}
