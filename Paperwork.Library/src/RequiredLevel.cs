namespace Paperwork.Library
{
	/// <summary>
	/// Defines a enum for field required level
	/// </summary>
	public enum RequiredLevel
	{
		/// <summary>
		/// This field required for application by developer
		/// </summary>
		ApplicationRequired = 0,
		/// <summary>
		/// This field does not have any required level
		/// </summary>
		None = 1,
		/// <summary>
		/// This field is recommended
		/// </summary>
		Recommended = 2,
		/// <summary>
		/// This field required for system by developer
		/// </summary>
		SystemRequired = 3,
		/// <summary>
		/// This field required level is not acquired
		/// </summary>
		Unknown = 4
	}
}
