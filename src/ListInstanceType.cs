namespace Arbor
{
	/// <summary>
	/// The options of list instance type.
	/// </summary>
	public enum ListInstanceType
	{
		/// <summary>
		/// Keep instance.
		/// </summary>
		Keep,
		/// <summary>
		/// New array instance.
		/// </summary>
		NewArray,
		/// <summary>
		/// New list instance.
		/// </summary>
		NewList
	}
}
