/*
 * Pairs package Id with a count AssginCnt, an optional department id and an optional list of user
 * number strings.
 */
using System.Collections.Generic;

namespace JALNOREL.Promotion.Contract.PostDto
{
    public class CleanCluePkgAssginPostDto
    {
        public int Id { get; set; }
        
        public int AssginCnt { get; set; }

        public virtual int? OwnDepartmentId { get; set; }


        public List<string>? OwnUserNumberList { get; set; }
    }
}
