/*
 * Request for adding WeChat cards: a type plus three string lists, WechatName, Names and Paths.
 */
using System.Collections.Generic;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class BaiduYXTAddWechatPostDto
    {
        public BaiduYXTAddWechatTypeDto Type { get; set; }
        public List<string> WechatName { get; set; }
        public List<string> Names { get; set; }
        public List<string> Paths { get; set; }
    }
}
