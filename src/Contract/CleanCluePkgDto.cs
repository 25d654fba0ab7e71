/*
 * Summarises one package of clean clues for listing: name, owner, creation time and two counters.
 * AllCount and AssignedCount are plain stored numbers, and neither is derived from the other here.
 */
using System;

namespace JALNOREL.Promotion.Contract
{
    public class CleanCluePkgDto
    {
        public int Id { get; set; }

        public string Name { get; set; } = string.Empty;

        public string Note { get; set; } = string.Empty;

        public int OwnUserId { get; set; }

        public string OwnUserName { get; set; } = string.Empty;

        public DateTime CreateTime { get; set; } = new DateTime(1900, 1, 1);

        public int AllCount { get; set; }

        public int AssignedCount { get; set; }
    }
}
