namespace Arbor
{
	/// <summary>
	/// The condition execute result.
	/// </summary>
	public enum ConditionResult
	{
		/// <summary>
		/// None.
		/// </summary>
		None = 0,
		/// <summary>
		/// Success.
		/// </summary>
		Success = 1,
		/// <summary>
		/// Failure.
		/// </summary>
		Failure = 2,
	}
}
