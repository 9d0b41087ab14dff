namespace Paperwork.Library
{
	/// <summary>
	/// Defines only user read access, organization wide read and all workflow permissions, business unit parental workflow permissions, organization wide full access, no access.
	/// </summary>
	public enum PrivilegeLevel
	{
		/// <summary>
		/// Only user read access
		/// </summary>
		User = 0,
		/// <summary>
		/// Organization wide read and all workflow permissions
		/// </summary>
		BusinessUnit = 1,
		/// <summary>
		/// Business unit parental workflow permissions
		/// </summary>
		Parental = 2,
		/// <summary>
		/// Organization wide full access
		/// </summary>
		Organization = 3,
		/// <summary>
		/// No access
		/// </summary>
		None = 4
	}
}
