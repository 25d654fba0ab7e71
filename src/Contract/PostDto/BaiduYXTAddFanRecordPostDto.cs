/*
 * Request shape for adding fan records: a list of entries, each with a type, an apply time and
 * string fields such as WeChat ids, phone, area, IP and user agent.
 */
using System;
using System.Collections.Generic;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class BaiduYXTAddFanRecordPostDto
    {
        public List<BaiduYXTAddFanRecordDataDto> Data { get; set; }
    }

    public class BaiduYXTAddFanRecordDataDto
    {
        public BaiduYXTAddFanRecordTypeDto Type { get; set; }
        /// <summary>
        /// ApplyTime is a non-nullable DateTime, so an entry that never sets it serializes as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime ApplyTime { get; set; }
        public string CustomerWechat { get; set; }
        public string UserWechat { get; set; }
        public string UserNickname { get; set; }
        public string UserPhone { get; set; }
        public string UserArea { get; set; }
        public string Fid { get; set; }
        public string Ip { get; set; }
        public string UserAgent { get; set; }
        public string OpenId { get; set; }
        public string PublicId { get; set; }
    }
}
