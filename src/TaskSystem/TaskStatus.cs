namespace Arbor.TaskSystem
{
	/// <summary>
	/// The status of <see cref="Arbor.TaskSystem.Task"/>.
	/// </summary>
	public enum TaskStatus
	{
		/// <summary>
		/// Stop executing.
		/// </summary>
		Idle,
		/// <summary>
		/// Execute Update.
		/// </summary>
		Running,
		/// <summary>
		/// Pausing values sit between Running and Complete, so Complete's number depends on this
		/// order.
		/// </summary>
		Pausing,
		InterruptPausing,
		/// <summary>
		/// The execution has been completed.
		/// </summary>
		Complete
	}
}
