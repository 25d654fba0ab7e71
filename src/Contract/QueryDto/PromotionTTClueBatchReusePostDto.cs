namespace JALNOREL.Promotion.Contract.QueryDto
{
    /// <summary>
    /// Batch reuse request. ClueIdList holds ids from the assignment table, not lead ids.
    /// OwnUserNumberList names the new owners by their WeCom account. AssginCnt is written to the
    /// stored reuse count.
    /// </summary>
    public class PromotionTTClueBatchReusePostDto
    {
        /// <summary>
        /// 线索ID（分配关系表的ID）
        /// </summary>
        public List<int> ClueIdList { get; set; }
        /// <summary>
        /// 线索拥有人企业微信
        /// </summary>
        public List<string> OwnUserNumberList { get; set; }

        /// <summary>
        /// 重新分配次数，表里面的复用次数
        /// </summary>
        public int AssginCnt{ get; set; }
        /// <summary>
        /// 操作人id
        /// </summary>
        public int OpUserId { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        public string OpUserName { get; set; }

    }

    /// <summary>
    /// 批量分配参数
    /// </summary>
    public class PromotionTTClueBatchAssginPostDto
    {
        /// <summary>
        /// 线索ID（分配关系表的ID）
        /// </summary>
        public List<int> ClueIdList { get; set; }
        /// <summary>
        /// 线索拥有人企业微信
        /// </summary>
        public List<string> OwnUserNumberList { get; set; }
        /// <summary>
        /// 操作人id
        /// </summary>
        public int OpUserId{ get; set; }
        /// <summary>
        /// 操作人姓名
        /// </summary>
        public string OpUserName { get; set; }

    }
}
