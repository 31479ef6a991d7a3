namespace Arbor.BehaviourTree
{
	/// <summary>
	/// The status of BehaviourTree.Node.
	/// </summary>
	public enum NodeStatus
	{
		/// <summary>
		/// The node is running.
		/// </summary>
		Running,
		/// <summary>
		/// The node execute is success.
		/// </summary>
		Success,
		/// <summary>
		/// The node execute is failure.
		/// </summary>
		Failure
	}
}
