using System;

namespace Arbor.ObjectPooling
{
	/// <summary>
	/// The flags of life time.
	/// </summary>
	[Flags]
	public enum LifeTimeFlags
	{
		/// <summary>
		/// Finish life time when loading the scene before the scene is destroyed.
		/// </summary>
		SceneUnloaded = 0x0001,
		/// <summary>
		/// Finish life time after time has elapsed.
		/// </summary>
		TimeElapsed   = 0x0002
	}
}
