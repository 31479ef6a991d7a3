/*
 * Bit-flag set of argument attributes, where values combine with bitwise OR.
 */
using System;

namespace Arbor.Events
{
	[Serializable]
	[Flags]
	public enum ArgumentAttributes
	{
		/// <summary>
		/// Zero means no bit is set.
		/// </summary>
		None = 0,
		Out  = 0x0001
	}
}
