namespace JALNOREL.Promotion.Contract.PostDto
{
    /// <summary>
    /// 转化行为类型枚举
    /// </summary>
    public enum ActionTypeDto
    {
        /// <summary>
        /// 自定义类型
        /// </summary>
        CUSTOM = 0,

        /// <summary>
        /// 加入愿望清单
        /// </summary>
        ADD_TO_WISHLIST = 8,

        /// <summary>
        /// 支付完成
        /// </summary>
        COMPLETE_ORDER = 10,

        /// <summary>
        /// 打电话
        /// </summary>
        DELIVER = 23,

        /// <summary>
        /// 登录
        /// </summary>
        LOGIN = 33,

        /// <summary>
        /// 退货
        /// </summary>
        RE_FUND = 47,

        /// <summary>
        /// 7天未支付成功
        /// </summary>
        STAY_PAY_7 = 62,

        /// <summary>
        /// 15天未支付成功
        /// </summary>
        STAY_PAY_15 = 63,

        /// <summary>
        /// 30天未支付成功
        /// </summary>
        STAY_PAY_30 = 64
    }
}
