namespace Arbor
{
	/// <summary>
	/// The types of slot.
	/// </summary>
	public enum SlotType
	{
		/// <summary>
		/// A input slot.
		/// </summary>
		Input,
		/// <summary>
		/// A output slot.
		/// </summary>
		Output,
		/// <summary>
		/// A reroute slot.
		/// </summary>
		Reroute
	}
}
