/*
 * Selects package PkgId and, optionally, a list of user ids.
 */
namespace JALNOREL.Promotion.Contract.PostDto
{
	public class CleanCluePkgGetStatsPostDto
	{
		public virtual int PkgId { get; set; }

		public List<int>? UserIds { get; set; }
	}
}
