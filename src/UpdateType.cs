namespace Arbor
{
	/// <summary>
	/// The type of update, If graph is active.
	/// </summary>
	public enum UpdateType
	{
		/// <summary>
		/// Update every frame.
		/// </summary>
		EveryFrame,
		/// <summary>
		/// Update every specified seconds.
		/// </summary>
		SpecifySeconds,
		/// <summary>
		/// Update when call Tick method.
		/// </summary>
		Manual
	}
}
