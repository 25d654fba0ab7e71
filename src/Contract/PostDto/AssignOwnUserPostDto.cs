/*
 * Holds a record Id with an optional owner user and an optional department, each given as a
 * nullable id plus a display name.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class AssignOwnUserPostDto
    {
        public int Id { get; set; }
        public int? OwnUserId { get; set; }

        public string? OwnUser { get; set; }

        public int? DepartmentId { get; set; }

        public string? DepartmentName { get; set; }

    }
}
