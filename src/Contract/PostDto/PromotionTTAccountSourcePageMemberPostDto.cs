/*
 * Describes one user's share in a source page: role, responsibility rate, status and confirm time,
 * with the page itself attached. The page's URL, plan name and module name are exposed as
 * read-through properties on that attached page.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Promotion.Contract.PostDto;

public class PromotionTTAccountSourcePageMemberPostDto
{

    public Nullable<int> Id { get; set; }

        public virtual int UserId { get; set; }

        public virtual string UserName { get; set; } = string.Empty;

        [Required(ErrorMessage = "角色不能为空")]
        public virtual PromotionTTAccountSourcePageRoleDto Role { get; set; }

        [Required(ErrorMessage = "负责比例不能为空")]
        public virtual double Rate { get; set; }

        [Required(ErrorMessage = "状态不能为空")]
        public virtual PromotionTTAccountSourcePageMemberStatusDto Status { get; set; }

        public virtual DateTime ConfirmTime { get; set; }

        public virtual PromotionTTAccountSourcePageDto PromotionTTAccountSourcePage { get; set; }

        /// <summary>
        /// Reads through PromotionTTAccountSourcePage, as do PlanName and ModuleName below. The
        /// page must therefore be set before any of them is read, including during JSON
        /// serialization, or a NullReferenceException is thrown.
        /// </summary>
        public virtual string SourcePageURL { get { return PromotionTTAccountSourcePage.SourcePage; } }

        public virtual string PlanName { get { return PromotionTTAccountSourcePage.PlanName; } }

        public virtual string ModuleName { get { return PromotionTTAccountSourcePage.ModuleName; } }
}
