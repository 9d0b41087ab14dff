/*
 * Members share values: INT16 and DATETIME are both 5, so as numbers they are indistinguishable.
 */
namespace Paperwork.Library
{
    public enum INDEXDatatypesEx
    {
		STRING = 0 ,
        INTEGER = 1 ,
		DATE = 2 ,
		DOUBLE = 3 ,
		INT32 = 4 ,
		INT16 = 5 ,
		INT64 = 6 ,
		DATETIME = 5 ,
		BYTEARR = 6 ,
		FLOAT = 7,
		TIME = 4 ,
    }
}
