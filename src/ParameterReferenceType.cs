namespace Arbor
{
	/// <summary>
	/// State/Transition reference parameter type.
	/// </summary>
	public enum ParameterReferenceType
	{
		/// <summary>
		/// Constant value.
		/// </summary>
		Constant,
		/// <summary>
		/// Result of graph.
		/// </summary>
		DataSlot
	}
}
