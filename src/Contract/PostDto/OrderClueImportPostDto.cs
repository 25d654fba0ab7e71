using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;

namespace JALNOREL.Promotion.Contract.PostDto
{
    /// <summary>
    /// One imported order; the strings have no validation attributes and no defaults, so omitted
    /// fields arrive as null.
    /// </summary>
    public class OrderClueImportPostDto
    {
        public int AccountId { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNumber { get; set; }
        /// <summary>
        /// 实付金额
        /// </summary>
        public decimal Total { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string RealName { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 商品标题
        /// </summary>
        public string ProductTitle { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string Note { get; set; }
    }
}
