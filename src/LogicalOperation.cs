namespace Arbor
{
	/// <summary>
	/// Logical operation.
	/// </summary>
	public enum LogicalOperation
	{
		/// <summary>
		/// And operation
		/// </summary>
		And,
		/// <summary>
		/// Or operation
		/// </summary>
		Or
	}
}
