/*
 * Names a department and a staff member, each by id and name, and carries sixteen integer counts,
 * one per clue source.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class ClueAssignPrioritySetPostDto
    {
        public int DepartmentId { get; set; }
        public string? DepartmentName { get; set; }
        public int StaffId { get; set; }
        public string? UserName { get; set; }
        /// <summary>
        /// Every count from here down starts at -1 rather than 0, so a count left unset stays
        /// distinct from an explicit zero.
        /// </summary>
        public int TTClueCount { get; set; } = -1;
        public int LuBanClueCount { get; set; } = -1;
        public int TMallClueCount { get; set; } = -1;
        public int WeAppClueCount { get; set; } = -1;
        public int PhoenixClueCount { get; set; } = -1;
        public int BaiDuClueCount { get; set; } = -1;
        public int JDClueCount { get; set; } = -1;
        public int FYClueCount { get; set; } = -1;
        public int ClueReuseCount { get; set; } = -1;
        public int NeteaseCount { get; set; } = -1;
        public int TTWeAppCount { get; set; } = -1;
        public int SuNingCount { get; set; } = -1;
        public int PDDCount { get; set; } = -1;
        public int GDTCount { get; set; } = -1;
        public int DouYinCount { get; set; } = -1;
        public int SupportClueCount { get; set; } = -1;
    }

}
