namespace Arbor.BehaviourTree
{
	/// <summary>
	/// The options of execution type.
	/// </summary>
	public enum ExecutionType
	{
		/// <summary>
		/// Executes until running state.
		/// </summary>
		UntilRunning,
		/// <summary>
		/// Executes child nodes by execution count.
		/// </summary>
		Count
	}
}
