/*
 * Department entry for the sale overview: id, name, sort order, status, and the ids of all its
 * child departments.
 */
using System.Collections.Generic;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    public class SaleOverviewDepartmentDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int OrderBy { get; set; }
        public GeneralStatusDto Status { get; set; }
        public List<int> AllChildIdList { get; set; }

    }
}
