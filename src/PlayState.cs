namespace Arbor
{
	/// <summary>
	/// The playing state of node.
	/// </summary>
	public enum PlayState
	{
		/// <summary>
		/// Stop.
		/// </summary>
		Stopping,
		/// <summary>
		/// Update executing.
		/// </summary>
		Playing,
		/// <summary>
		/// Pause.
		/// </summary>
		Pausing,
		/// <summary>
		/// Pause that not call Update.
		/// </summary>
		InactivePausing
	}
}
