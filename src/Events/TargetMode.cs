namespace Arbor.Events
{
	/// <summary>
	/// The kinds of target.
	/// </summary>
	public enum TargetMode
	{
		/// <summary>
		/// Target is a component.
		/// </summary>
		Component,
		/// <summary>
		/// Target is a game object.
		/// </summary>
		GameObject,
		/// <summary>
		/// Target is a asset.
		/// </summary>
		AssetObject,
		/// <summary>
		/// Target is sent by slot.
		/// </summary>
		Slot,
		/// <summary>
		/// Target is static.
		/// </summary>
		Static
	}
}
