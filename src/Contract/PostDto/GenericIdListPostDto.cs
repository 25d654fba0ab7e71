/*
 * Wraps a list of integer ids; Ids has no initializer, so it starts null.
 */
using System.Collections.Generic;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class GenericIdListPostDto
    {
        public List<int> Ids { get; set; }
    }
}
