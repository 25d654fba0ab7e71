namespace JALNOREL.Promotion.Contract.PostDto
{
	/// <summary>
	/// Import request for a clue package; the clue list and owner list are nullable, so an absent
	/// list arrives as null rather than empty.
	/// </summary>
	public class CleanCluePkgImportPostDto
	{
		public virtual int PkgId { get; set; }

		/// <summary>
		/// 去重类型
		/// </summary>
		public int RepeatType { get; set; }

		/// <summary>
		/// 分配数量
		/// </summary>
		public int AssginCnt { get; set; }

		/// <summary>
		/// 线索列表
		/// </summary>
		public List<CleanCluePostDto>? CleanClueList { get; set; }

		/// <summary>
		/// 所有者名称列表
		/// </summary>
		public List<string>? OwnUserNumberList { get; set; }
	}
}
