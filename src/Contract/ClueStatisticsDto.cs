/*
 * Holds one row of clue statistics for a date range, keyed by number, department and real name.
 * ClueTotal and ROI are computed from Count, CluePrice and OrderTotal on every read, so only those
 * inputs need to be set.
 */
namespace JALNOREL.Promotion.Contract
{
    public class ClueStatisticsDto
    {
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string Number { get; set; }
        public string DepartmentName { get; set; }
        public string RealName { get; set; }
        public int Count { get; set; }//线索量
        public decimal CluePrice { get; set; }//线索单价
        //线索总额
        public decimal ClueTotal => Count * CluePrice;
        public int Converting { get; set; }//转粉
        public int DisagreeAddWechat { get; set; }//拒绝加微
        public int AgreeAddWechat { get; set; }//同意加微
        public int WeChatAdded { get; set; }//已经加微
        public int MissCall { get; set; }//错过来电
        public int RejectCall { get; set; }//拒绝来电
        public int HandUpCall { get; set; }//挂断来电
        public int InvalidPhone { get; set; }//无效号码
        public double ClueFanRate { get; set; }//线索粉率
        public decimal FanPrice { get; set; }//粉丝单价
        public int OrderCount { get; set; }//消耗单数
        public decimal OrderTotal { get; set; }//消耗总额
        public double ClueConvertRate { get; set; }//线索消耗转化率
        //ROI
        public double ROI
        {
            get
            {
                // When the cost is zero or less, ROI is 0 rather than a division by zero.
                // Otherwise it is OrderTotal over Count × CluePrice, rounded to two places, e.g.
                // 300 / (10 × 15) = 2.
                if (CluePrice * Count > 0)
                {
                    return Math.Round((double)OrderTotal / (double)(CluePrice * Count), 2);
                }
                return 0;
            }
        }
    }
}
