/*
 * Declares a field's string properties, plus SetValue and GetValue for object access and ToXml for
 * producing a string.
 */
namespace Paperwork.Library
{
	public interface IExFields
	{
		string Name { get; set; }
		string MaxDecimal { get; set; }
		string Structure { get; set; }
		string DataType { get; set; }
		string Value { get; set; }
		string MaxLength { get; set; }
		string Length { get; set; }
		void SetValue(object value);
		object GetValue();
		string ToXml();
	}
}
