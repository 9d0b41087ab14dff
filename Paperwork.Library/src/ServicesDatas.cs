/*
 * Describes service parameter mappings and renders each one as a snippet of C# source text.
 * ServiceList keeps ListInfo entries in an observable collection, and list() copies them into a
 * plain List. Each ListInfo pairs a Key with a Value, their type names, a direction flag (isInput)
 * and a Source. Result and Mapping emit statements built from getAttribute, ConvertData, FormData
 * and SubData calls. ServiceShow and MapShow emit readable "Kaynak"/"Hedef" assignment text.
 * CSharpTypes and getType translate loose type names into the spellings those snippets need.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Paperwork.Library
{
    public class ServiceList
    {
        public ObservableCollection<ListInfo> Items { get; set; }
        public ServiceList()
        {
            Items = new ObservableCollection<ListInfo>();
        }

        public List<ListInfo> list()
        {
            List<ListInfo> lst = new List<ListInfo>();
            // The new list is separate from Items, so adding to or removing from it leaves Items
            // unchanged. The ListInfo objects themselves are shared.
            foreach (ListInfo item in Items)
                lst.Add(item);
            return lst;
        }
    }

    public class ListInfo
    {
        public string ID { get; set; }
        public bool isInput { get; set; }

        public string Key { get; set; }
        public string KeyType { get; set; }

        public string Value { get; set; }
        public string ValueType { get; set; }

        public string Source { get; set; }

        public string Result
        {
            get
            {
                // When Source equals Definitions.PW_WSPARAMS, Value is returned as it is in either
                // direction. Otherwise an input becomes getAttribute("Value"). An output becomes a
                // FormData.Set statement: Value "Total", Key "res" and ValueType "int" give
                // FormData.Set("Total",(int)ConvertData(res,"Int32"));.
                if (isInput)
                    if (Source != null && Source.Equals(Definitions.PW_WSPARAMS))
                        return Value;
                    else
                        return "getAttribute(\"" + Value + "\")";
                else
                    if (Source != null && Source.Equals(Definitions.PW_WSPARAMS))
                        return Value;
                    else
                        return "FormData.Set(\"" + Value + "\",(" + getType(ValueType) + ")ConvertData(" + Key + ",\"" + CSharpTypes(ValueType) + "\"));";
            }
        }

        public string ServiceShow
        {
            get
            {
                // For inputs every "Result." is removed from the text, so Key "A" and Value
                // "Result.B" give "Kaynak.A=Hedef.B". Outputs are not stripped.
                if (isInput)
                    return ("Kaynak." + Key + "=Hedef." + Value).Replace("Result.","");
                else
                    return "Hedef." + Value + "=Kaynak." + Key;
            }
        }
        public string MapShow
        {
            get
            {
                // Puts the two sides the opposite way round from ServiceShow in each direction,
                // and strips nothing.
                if (isInput)
                    return "Hedef." + Value + "=Kaynak." + Key;
                else
                    return "Kaynak." + Key + "=Hedef." + Value;
            }
        }

        public string Mapping
        {
            get
            {
                // An input reads attribute Key into SubData under Value, typed by ValueType. For
                // example, Key "Age", Value "p" and ValueType "int" give
                // SubData.Set("p",(int)ConvertData(getAttribute("Age"),"Int32"));. An output
                // copies SubData's Value into FormData under Key, typed by KeyType.
                if (isInput)
                    return "SubData.Set(\"" + Value + "\",(" + getType(ValueType) + ")ConvertData(getAttribute(\"" + Key + "\"),\"" + CSharpTypes(ValueType) + "\"));";
                else
                    return "FormData.Set(\"" + Key + "\",(" + getType(KeyType) + ")ConvertData(SubData.Get(\"" + Value + "\"),\"" + CSharpTypes(KeyType) + "\"));";
            }
        }

        public static String CSharpTypes(String tp)
        {
            // ToLower follows the current culture, and under Turkish rules "INT" becomes "ınt".
            // Replacing the dotless ı maps it back to "int". A null tp throws
            // NullReferenceException.
            switch (tp.ToLower().Replace("ı", "i"))
            {
                case "bool":
                case "boolean":
                    return "Boolean";
                case "double":
                    return "Double";
                case "decimal":
                // decimal and float both map to Double, and short (below) maps to Int32, so the
                // conversion name can be wider than the type requested.
                case "float":
                    return "Double";
                case "int":
                case "int32":
                case "integer":
                    return "Int32";
                case "int64":
                    return "Int64";
                case "long":
                    return "Int64";
                case "short":
                    return "Int32";
                case "date":
                case "datetime":
                    return "DateTime";
                case "string":
                    return "String";
                default:
                    // Unknown names yield the text "null", which the snippets above then place
                    // into ConvertData's type argument.
                    return "null";
            }
        }

        /// <summary>
        /// Maps a type name to the C# cast keyword used in generated code, for the names CSharpTypes
        /// knows; unknown names return "null".
        /// </summary>
        public static string getType(string tp)
        {
            // Uses the same normalization as CSharpTypes, and each known name maps to the matching
            // pair, e.g. "long" gives long here and Int64 there. The cast and the conversion name
            // in a snippet therefore agree.
            switch (tp.ToLower().Replace("ı", "i"))
            {
                case "bool":
                case "boolean":
                    return "bool";
                case "double":
                case "decimal":
                case "float":
                    return "double";
                case "int":
                case "int32":
                case "integer":
                case "short":
                    return "int";
                case "int64":
                case "long":
                    return "long";
                case "date":
                case "datetime":
                    return "DateTime";
                case "string":
                    return "string";
                default:
                    return "null";
            }
        }
    }
}
