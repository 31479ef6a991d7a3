namespace Arbor
{
	/// <summary>
	/// The options of hierarchy type.
	/// </summary>
	public enum FlexibleHierarchyType
	{
		/// <summary>
		/// Self graph.
		/// </summary>
		Self,
		/// <summary>
		/// Graph that root graph.
		/// </summary>
		RootGraph,
		/// <summary>
		/// Parent graph.
		/// </summary>
		ParentGraph
	}
}
