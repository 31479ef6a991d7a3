namespace Arbor
{
	/// <summary>
	/// The methods of recalculate.
	/// </summary>
	public enum RecalculateMode
	{
		/// <summary>
		/// Recalculate when dirty.
		/// </summary>
		Dirty,
		/// <summary>
		/// Recalculate before frame in scope.
		/// </summary>
		Frame,
		/// <summary>
		/// Recalculate in scope.
		/// </summary>
		Scope,
		/// <summary>
		/// Recalculate in always.
		/// </summary>
		Always
	}
}
