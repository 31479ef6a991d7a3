using System;

namespace Arbor.BehaviourTree
{
	/// <summary>
	/// The flags of abort.
	/// </summary>
	[Flags]
	public enum AbortFlags
	{
		/// <summary>
		/// The flag to abort self.
		/// </summary>
		Self = 0x0001,
		/// <summary>
		/// The flag to abort of lower priority.
		/// </summary>
		LowerPriority = 0x0002
	}
}
