namespace Arbor.Events
{
	/// <summary>
	/// The kinds of member type.
	/// </summary>
	public enum MemberType
	{
		/// <summary>
		/// Method
		/// </summary>
		Method,
		/// <summary>
		/// Field
		/// </summary>
		Field,
		/// <summary>
		/// Property
		/// </summary>
		Property
	}
}
