/*
 * Carries an assignment of clue Id to a user and a department, with both ids and names, a point
 * value, an image string and a note. IsExistClue is a plain flag passed along with the request.
 */
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTClueClueAssignPostDto
{
    public int Id { get; set; }

        public bool IsExistClue { get; set; }

        public int UserId { get; set; }

        public string UserName { get; set; }

        public int DepartmentId { get; set; }

        public string DepartmentName { get; set; }

        public double Point { get; set; }

        public string Img { get; set; }

        public string Note { get; set; }
}
