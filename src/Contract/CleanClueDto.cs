/*
 * Carries one clue inside a clean-clue package. It holds contact fields, the current assignee, and
 * status codes that each come with a display text. The int fields link the row by id to its
 * package and to an original clue, and nothing here checks those links.
 */
using JALNOREL.Utility.Domain;
using System.Reflection.Emit;
using System;

namespace JALNOREL.Promotion.Contract
{
    public class CleanClueDto
    {
        public int Id { get; set; }

        public int CleanCluePkgId { get; set; }

        public int OriClueId { get; set; }

        public string RealName { get; set; } = string.Empty;

        public string Phone { get; set; } = string.Empty;

        public string Wechat { get; set; } = string.Empty;

        /// <summary>
        /// Starts as a fixed early date, not null, so a new instance reads as set until null is
        /// assigned. AssignTime and LastFlowTime start the same way.
        /// </summary>
        public DateTime? CreateTime { get; set; } = new DateTime(1900, 1, 1);

        public int? AssignDepartmentId { get; set; }

        public string AssignDepartmentName { get; set; } = string.Empty;

        public int? AssignUserId { get; set; }

        public string AssignUserName { get; set; } = string.Empty;

        public DateTime? AssignTime { get; set; } = new DateTime(1900, 1, 1);

        public string Note { get; set; } = string.Empty;

        public PromotionTTClueStatusDto Status { get; set; }

        public string StatusText { get; set; }

        public GeneralBooleanDto AssignStatus { get; set; }

        public string AssignStatusText { get; set; }
        public DateTime? LastFlowTime { get; set; } = new DateTime(1900, 1, 1);
    }
}
