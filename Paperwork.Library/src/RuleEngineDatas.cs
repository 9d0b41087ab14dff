/*
 * Bindable model classes for a rule engine definition: variables, parameters, tables, functions
 * and lists, all gathered by RuleEngineClass. Every class derives from BaseRuleClass. Each scalar
 * setter stores its value and then calls OnPropertyChanged, so bound views refresh. Two derived
 * texts are kept in step: setting VarValue rebuilds VarDisplayValue according to VarType, and
 * assigning a new ParamList rebuilds FunctionClass.DisplayParams. Most collection properties are
 * replaced without any change notification. TableList is the only one that raises it.
 */
using System.ComponentModel;

namespace Paperwork.Library
{
    public class BaseRuleClass : INotifyPropertyChanged
    {
        #region INotifyPropertyChanged Members  
        /// <summary>
        /// Throws ArgumentNullException for a null or empty name. The null-conditional invoke skips
        /// raising the event when there are no subscribers.
        /// </summary>
        public void OnPropertyChanged(string propertyName)
        {
            if (string.IsNullOrEmpty(propertyName))
                throw new System.ArgumentNullException("propertyName");

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
    }

    /// <summary>
    /// A named variable with a type name, a raw value, and a display form that is derived from
    /// both.
    /// </summary>
    public class VarClass : BaseRuleClass
    {
        private string _VarName = string.Empty;
        public string VarName
        {
            get
            {
                return _VarName;
            }

            set
            {
                _VarName = value;
                OnPropertyChanged("VarName");
            }
        }

        /// <summary>
        /// The type defaults to "string", so a value set before the type is changed is shown
        /// quoted.
        /// </summary>
        private string _VarType = "string";
        public string VarType
        {
            get
            {
                return _VarType;
            }

            set
            {
                _VarType = value;
                // Changing the type does not rebuild VarDisplayValue; the display is refreshed
                // only when VarValue is set again.
                OnPropertyChanged("VarType");
            }
        }

        private string _VarValue = string.Empty;
        public string VarValue
        {
            get
            {
                return _VarValue;
            }

            set
            {
                _VarValue = value;
                // The display is rebuilt before VarValue's own event fires, so handlers of that
                // event already see a matching VarDisplayValue.
                updateDisplayValue();
                OnPropertyChanged("VarValue");
            }
        }

        private string _VarDisplayValue = string.Empty;
        public string VarDisplayValue
        {
            get
            {
                return _VarDisplayValue;
            }

            set
            {
                _VarDisplayValue = value;
                OnPropertyChanged("VarDisplayValue");
            }
        }

        

        public void updateDisplayValue()
        {
            // The raw value is copied first, so a type not listed in the switch, such as "long",
            // shows the value unchanged.
            VarDisplayValue = VarValue;
            switch (VarType)
            {
                case "string":
                    // The string case sets VarDisplayValue to the quoted form, which raises its
                    // own change event after the raw assignment above.
                    VarDisplayValue = string.Format("\"{0}\"",VarValue);
                    break;
                case "int":
                case "double":
                    // Numbers pass through as written, e.g. "5" stays "5", which is the same
                    // result as the raw copy above.
                    VarDisplayValue = string.Format("{0}", VarValue);
                    break;
                case "bool":
                    VarDisplayValue = string.Format("{0}", VarValue);
                    break;
                case "DateTime":
                    // Wraps the value as C# source text, e.g. value v becomes DateTime.Parse("v").
                    VarDisplayValue = string.Format("DateTime.Parse(\"{0}\")", VarValue);
                    break;
            }
        }
    }

    /// <summary>
    /// A function parameter with a name, a type (default "string") and a direction text.
    /// FunctionClass.UpdateDisplayParams reads all three.
    /// </summary>
    public class ParamClass : BaseRuleClass
    {
        private string _ParamName = string.Empty;
        public string ParamName
        {
            get
            {
                return _ParamName;
            }

            set
            {
                _ParamName = value;
                OnPropertyChanged("ParamName");
            }
        }

        private string _ParamType = "string";
        public string ParamType
        {
            get
            {
                return _ParamType;
            }

            set
            {
                _ParamType = value;
                OnPropertyChanged("ParamType");
            }
        }

        /// <summary>
        /// Direction starts empty, so a parameter without one is displayed with a leading space
        /// before its type.
        /// </summary>
        private string _Direction = string.Empty;
        public string Direction
        {
            get
            {
                return _Direction;
            }

            set
            {
                _Direction = value;
                OnPropertyChanged("Direction");
            }
        }
    }

    /// <summary>
    /// A named table with type and data text, plus observable Columns and Rows collections of
    /// StringClass.
    /// </summary>
    public class TableClass : BaseRuleClass
    {
        private string _Name = string.Empty;
        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        private string _type = string.Empty;
        public string DataType
        {
            get
            {
                return _type;
            }

            set
            {
                _type = value;
                OnPropertyChanged("DataType");
            }
        }

        private string _Data = string.Empty;
        public string Data
        {
            get
            {
                return _Data;
            }

            set
            {
                _Data = value;
                OnPropertyChanged("Data");
            }
        }

        private System.Collections.ObjectModel.ObservableCollection<StringClass> columns = new System.Collections.ObjectModel.ObservableCollection<StringClass>();
        public System.Collections.ObjectModel.ObservableCollection<StringClass> Columns
        {
            get
            {
                return columns;
            }
            // Replacing the Columns collection raises no PropertyChanged, unlike the scalar
            // properties.
            set
            {
                columns = value;
            }
        }

        private System.Collections.ObjectModel.ObservableCollection<StringClass> rows = new System.Collections.ObjectModel.ObservableCollection<StringClass>();
        public System.Collections.ObjectModel.ObservableCollection<StringClass> Rows
        {
            get
            {
                return rows;
            }
            // Replacing Rows raises no PropertyChanged either.
            set
            {
                rows = value;
            }
        }

        public TableClass()
        {
            // The constructor creates the collections again after the field initializers, so each
            // instance starts with empty Rows and Columns.
            rows = new System.Collections.ObjectModel.ObservableCollection<StringClass>();
            columns = new System.Collections.ObjectModel.ObservableCollection<StringClass>();
        }
    }

    /// <summary>
    /// A function definition with a name, a return type (default "void"), body code and a parameter
    /// list, plus a one-line parameter summary.
    /// </summary>
    public class FunctionClass : BaseRuleClass
    {

        private string _Name = string.Empty;
        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        private string _ReturnType = "void";
        public string ReturnType
        {
            get
            {
                return _ReturnType;
            }

            set
            {
                _ReturnType = value;
                OnPropertyChanged("ReturnType");
            }
        }

        private string _Code = string.Empty;
        public string Code
        {
            get
            {
                return _Code;
            }

            set
            {
                _Code = value;
                OnPropertyChanged("Code");
            }
        }

        private string _DisplayParams = string.Empty;
        public string DisplayParams
        {
            get
            {
                return _DisplayParams;
            }

            set
            {
                _DisplayParams = value;
                OnPropertyChanged("DisplayParams");
            }
        }

        /// <summary>
        /// Builds "Direction Type Name" for each parameter, joined by commas. For example, (ref,
        /// int, a) and ("", string, b) give "ref int a, string b". The raw text is "ref int a,
        /// string b," and the trailing comma is then cut.
        /// </summary>
        public void UpdateDisplayParams()
        {
            string tmp = string.Empty;
            foreach (ParamClass item in ParamList)
                tmp += string.Format("{0} {1} {2},", item.Direction, item.ParamType, item.ParamName);
            // With no parameters tmp stays empty, and the Substring is skipped because its length
            // would be -1.
            if (tmp.Length>0)
                tmp = tmp.Substring(0, tmp.Length-1);
            DisplayParams = tmp;
        }

        private System.Collections.Generic.List<ParamClass> _ParamList = new System.Collections.Generic.List<ParamClass>();
        public System.Collections.Generic.List<ParamClass> ParamList
        {
            get
            {
                return _ParamList;
            }

            set
            {
                _ParamList = value;
                OnPropertyChanged("ParamList");
                // Only assigning a new list rebuilds DisplayParams. Adding to the existing
                // ParamList changes nothing, so UpdateDisplayParams must be called after in-place
                // edits.
                UpdateDisplayParams();
            }
        }
    }

    /// <summary>
    /// A named list with an element type name (default "string") and its values as StringClass
    /// items.
    /// </summary>
    public class ListClass : BaseRuleClass
    {

        private string _ListName = string.Empty;
        public string ListName
        {
            get
            {
                return _ListName;
            }

            set
            {
                _ListName = value;
                OnPropertyChanged("ListName");
            }
        }

        private string _ListType = "string";
        public string ListType
        {
            get
            {
                return _ListType;
            }

            set
            {
                _ListType = value;
                OnPropertyChanged("ListType");
            }
        }

        private System.Collections.Generic.List<StringClass> _ListValues = new System.Collections.Generic.List<StringClass>();
        public System.Collections.Generic.List<StringClass> ListValues
        {
            get
            {
                return _ListValues;
            }

            set
            {
                _ListValues = value;
                OnPropertyChanged("ListValues");
            }
        }

    }

    /// <summary>
    /// The root of a rule engine definition. It holds variables, functions, lists, tables and a
    /// free ClassData text. Name is a plain auto-property and raises no event.
    /// </summary>
    public class RuleEngineClass : BaseRuleClass
    {
        public string Name { get; set; }

        private System.Collections.Generic.List<VarClass> variables = new System.Collections.Generic.List<VarClass>();
        public System.Collections.Generic.List<VarClass> Variables
        {
            get
            {
                return variables;
            }
            set
            {
                variables = value;
            }
        }

        private System.Collections.Generic.List<FunctionClass> functions = new System.Collections.Generic.List<FunctionClass>();
        public System.Collections.Generic.List<FunctionClass> Functions
        {
            get
            {
                return functions;
            }
            set
            {
                functions = value;
            }
        }

        private System.Collections.Generic.List<ListClass> lists = new System.Collections.Generic.List<ListClass>();
        public System.Collections.Generic.List<ListClass> Lists
        {
            get
            {
                return lists;
            }
            set
            {
                lists = value;
            }
        }

        private System.Collections.Generic.List<TableClass> tablelist = new System.Collections.Generic.List<TableClass>();
        public System.Collections.Generic.List<TableClass> TableList
        {
            get
            {
                return tablelist;
            }
            set
            {
                tablelist = value;
                // TableList is the only collection here whose setter raises PropertyChanged.
                OnPropertyChanged("TableList");
            }
        }

        private string classData = string.Empty;
        public string ClassData
        {
            get
            {
                return classData;
            }
            set
            {
                // ClassData is stored without any change notification.
                classData = value;
            }
        }


        
    }
}
