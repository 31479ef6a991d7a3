namespace Arbor
{
	/// <summary>
	/// The options of FlexibleField.
	/// </summary>
	public enum FlexibleType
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
		/// Same as DataSlot.
		/// </summary>
		Calculator = DataSlot
	}
}
