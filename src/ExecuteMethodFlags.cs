using System;

namespace Arbor
{
	/// <summary>
	/// The transition execute methods.
	/// </summary>
	[Flags]
	public enum ExecuteMethodFlags
	{
		/// <summary>
		/// When transition enter.
		/// </summary>
		Enter = 1,
		/// <summary>
		/// When transition update.
		/// </summary>
		Update = 2,
		/// <summary>
		/// When transition late update.
		/// </summary>
		LateUpdate = 4,
		/// <summary>
		/// When transition leave.
		/// </summary>
		Leave = 8,
		/// <summary>
		/// When transition fixed update.
		/// </summary>
		FixedUpdate = 0x10,
	}
}
