/*
 * Declares settable properties for an element object; numeric-looking settings like MaxDecimal,
 * MaxLength and Length are strings, while IsComplex and IsTable are flags.
 */
namespace Paperwork.Library
{
	public interface IExElements
	{
		string Name { get; set; }
		string MaxDecimal { get; set; }
		bool IsComplex { get; set; }
		bool IsTable { get; set; }
		string Default { get; set; }
		string ParamType { get; set; }
		string DataType { get; set; }
		string Structure { get; set; }
		string MaxLength { get; set; }
		string Length { get; set; }
		string Label { get; set; }
		string Value { get; set; }
		string PassbyValue { get; set; }
	}
}
