namespace Arbor
{
	/// <summary>
	/// The options of transition timing.
	/// </summary>
	public enum TransitionTiming
	{
		/// <summary>
		/// Overwrite state at next LateUpdate.
		/// </summary>
		LateUpdateOverwrite,
		/// <summary>
		/// Transition state current LateUpdate.
		/// </summary>
		Immediate,
		/// <summary>
		/// Transition state at next LateUpdate, but not overwrite.
		/// </summary>
		LateUpdateDontOverwrite,
		/// <summary>
		/// Transition state in the next Update and then overwrite with LateUpdate.
		/// </summary>
		NextUpdateOverwrite,
		/// <summary>
		/// Transition state in the next Update but not overwrite.
		/// </summary>
		NextUpdateDontOverwrite
	}
}
