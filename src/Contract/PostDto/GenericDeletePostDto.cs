/*
 * Wraps a single integer Id for a delete request.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Nodes;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class GenericDeletePostDto
    {
        public int Id { get; set;}
    }
}
