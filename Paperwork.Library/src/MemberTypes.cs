namespace Paperwork.Library
{
	/// <summary>
	/// Defines different member types used in the system
	/// </summary>
	public enum MemberTYPES
	{
		/// <summary>
		/// Initial state of the member where we didn't acquire the member type
		/// </summary>
		UNKNOWN,
		/// <summary>
		/// Defines the user memeber type
		/// </summary>
		USER,
		/// <summary>
		/// Defines the group memeber type
		/// </summary>
		GROUP,
		/// <summary>
		/// Defines the role memeber type
		/// </summary>
		ROLE
	}

}
