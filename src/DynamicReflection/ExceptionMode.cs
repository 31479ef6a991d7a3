namespace Arbor.DynamicReflection
{
	/// <summary>
	/// The mode of exception.
	/// </summary>
	public enum ExceptionMode
	{
		/// <summary>
		/// Throw exception.
		/// </summary>
		Throw,
		/// <summary>
		/// Output log.
		/// </summary>
		Log,
		/// <summary>
		/// Ignore exception.
		/// </summary>
		Ignore
	}
}
