/*
 * Wraps a list of phone number strings so they can be sent in one request body.
 */
using System.Collections.Generic;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class GetPhoneBySetStatusPostDto
    {
        public List<string> Phones { get; set; }
    }
}
