using System;

namespace Arbor
{
	/// <summary>
	/// The time of update DataLink.
	/// </summary>
	[Flags]
	public enum DataLinkUpdateTiming
	{
		/// <summary>
		/// When enter the Node.
		/// </summary>
		Enter = 1,
		/// <summary>
		/// When execute the Node.
		/// </summary>
		Execute = 2,
		/// <summary>
		/// If the value changes in the middle, then update immediately.
		/// </summary>
		Manual = 4,
	}
}
