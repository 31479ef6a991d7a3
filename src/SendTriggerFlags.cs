using System;

namespace Arbor
{
	/// <summary>
	/// The send trigger flags.
	/// </summary>
	[Flags]
	public enum SendTriggerFlags
	{
		/// <summary>
		/// If current executing state has OnTrigger then execute it.
		/// </summary>
		CurrentState = 1,
		/// <summary>
		/// If resident state has OnTrigger then execute that.
		/// </summary>
		ResidentStates = 2
	}
}
