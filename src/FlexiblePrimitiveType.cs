namespace Arbor
{
	/// <summary>
	/// The options of primitive type.
	/// </summary>
	public enum FlexiblePrimitiveType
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
		/// Random value.
		/// </summary>
		Random,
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
