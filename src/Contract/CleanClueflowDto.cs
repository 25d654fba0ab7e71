/*
 * Records one assignment step for a clean clue, keyed by CleanClueId. The department and user ids
 * may be null, while their name strings start empty rather than null.
 */
using System;

namespace JALNOREL.Promotion.Contract
{
    public class CleanClueflowDto
    {
        public int Id { get; set; }

        public int CleanClueId { get; set; }

        public int? AssignDepartmentId { get; set; }

        public string AssignDepartmentName { get; set; } = string.Empty;

        public int? AssignUserId { get; set; }

        public string AssignUserName { get; set; } = string.Empty;

        public DateTime? AssignTime { get; set; } = new DateTime(1900, 1, 1);
    }
}
