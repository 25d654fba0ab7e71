/*
 * Holds three kinds of assignment record for a promotion account: to a department, to a sales user
 * and to a sale tag. Each row names the account by id and repeats its name for display, together
 * with who added it and when. Only the department form declares its own Id and carries a
 * PromotionTTAccountAssignRoleDto value. The other two derive from EntityDto and make every
 * property virtual.
 */
using System;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract
{
    public class PromotionTTAccountAssignRoleToDepartmentDto
    {
        public int Id { get; set; }

        public int PromotionTTAccountId { get; set; }

        public PromotionTTAccountAssignRoleDto PromotionTTAccountAssignRole { get; set; }

        public int DepartmentId { get; set; }

        public string DepartmentName { get; set; }

        public string AddUserName { get; set; }

        public DateTime AddTime { get; set; }

        public string PromotionTTAccountName { get; set; }
    }

    public class PromotionTTAccountAssignRoleToSaleDto : EntityDto
    {
        public virtual int PromotionTTAccountId { get; set; }

        /// <summary>
        /// Nullable, so a sale assignment can exist without a user id. DepartmentName and UserName
        /// still start as empty strings.
        /// </summary>
        public virtual int? UserId { get; set; }

        public virtual string DepartmentName { get; set; } = string.Empty;

        public virtual string UserName { get; set; } = string.Empty;

        public virtual string AddUserName { get; set; } = string.Empty;

        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);

        public virtual string PromotionTTAccountName { get; set; } = string.Empty;
    }

    public class PromotionTTAccountAssignRoleToTagDto : EntityDto
    {
        public virtual int PromotionTTAccountId { get; set; }

        public virtual int SaleTagId { get; set; }

        public virtual string PromotionTTAccountName { get; set; } = string.Empty;

        public virtual string SaleTagName { get; set; } = string.Empty;

        public virtual string AddUserName { get; set; } = string.Empty;

        public virtual DateTime AddTime { get; set; } = new DateTime(1900, 1, 1);
    }
}
