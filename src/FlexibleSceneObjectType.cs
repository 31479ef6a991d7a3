namespace Arbor
{
	/// <summary>
	/// The options of scene object type.
	/// </summary>
	public enum FlexibleSceneObjectType
	{
		/// <summary>
		/// Constant value.
		/// </summary>
		Constant,
		/// <summary>
		/// Parameter of <see cref="Arbor.ArborFSM"/> or <see cref="Arbor.Tree"/>.
		/// </summary>
		Parameter,
		/// <summary>
		/// Result of graph.
		/// </summary>
		DataSlot,
		/// <summary>
		/// Hierarchy and type mapping.
		/// </summary>
		Hierarchy
	}
}
