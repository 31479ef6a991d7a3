namespace Arbor
{
	/// <summary>
	/// The options of time type.
	/// </summary>
	public enum TimeType
	{
		/// <summary>
		/// Normal time.
		/// </summary>
		Normal,
		/// <summary>
		/// Unscaled time.
		/// </summary>
		Unscaled,
		/// <summary>
		/// Realtime since startup.
		/// </summary>
		Realtime,
		/// <summary>
		/// Fixed time.
		/// </summary>
		FixedTime,
		/// <summary>
		/// Unscaled fixed time.
		/// </summary>
		FixedUnscaledTime
	}
}
