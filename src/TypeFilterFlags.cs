using System;

namespace Arbor
{
	/// <summary>
	/// The type filter flags.
	/// </summary>
	[Flags]
	public enum TypeFilterFlags
	{
		/// <summary>
		/// SceneObejct is filtered.
		/// </summary>
		SceneObject = 0x00000001,
		/// <summary>
		/// AssetObejct is filtered.
		/// </summary>
		AssetObject = 0x00000002,
		/// <summary>
		/// Class is filtered.
		/// </summary>
		Class       = 0x00000004,
		/// <summary>
		/// Stuct is filtered.
		/// </summary>
		Struct      = 0x00000008,
		/// <summary>
		/// Interface is filtered.
		/// </summary>
		Interface   = 0x00000010,
		/// <summary>
		/// Enum is filtered.
		/// </summary>
		Enum        = 0x00000020,
		/// <summary>
		/// Primitive is filtered.
		/// </summary>
		Primitive   = 0x00000040,
		/// <summary>
		/// Delegate is filtered.
		/// </summary>
		Delegate    = 0x00000080,
		/// <summary>
		/// Static member is filtered.
		/// </summary>
		Static      = 0x00000100,
	}
}
