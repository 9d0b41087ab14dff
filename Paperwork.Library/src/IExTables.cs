/*
 * Extends fields with an Index and lets tables read and write values by field name.
 */
namespace Paperwork.Library
{
	public interface IExTableFields : IExFields
	{
		int Index { get; set; }
	}

	public interface IExTables
	{
		void SetValue(string fieldName, object value);
		object GetValue(string fieldName);
	}

}
