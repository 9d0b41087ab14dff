/*
 * Models a saved search and turns it into a SQL condition. SearchClass owns a_SearchGroup objects,
 * and each group owns a_SearchDetail criteria. SetWhereSQL first gives each group and criterion
 * its owner, which copies SearchTarget down. It then asks every criterion for a comparison, joins
 * the criteria of a group with AND, and joins the parenthesised groups with GroupOperator behind a
 * WHERE or AND prefix. Criteria marked as parameters emit ":name" placeholders and register a
 * Params entry on SearchClass; reading SQL swaps these for their values. The static operator lists
 * offer the choices and also form the whitelist criteria are checked against.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace Paperwork.Library
{
    /// <summary>
    /// Text constants; TARGETARHIVE and TARGETFLOW are the two SearchTarget values that the query
    /// building below compares against.
    /// </summary>
    public static class SearchDefs
    {
        public static string NAME = "Name";
        public static string LABEL = "Label";
        public static string VALUE = "Value";
        public static string ISPARAM = "IsParam";
        public static string NORMAL = "Normal";
        public static string PARAM = "Parametre";
        public static string SYSTEM = "Sistem";
        public static string ALAN = "Alan";
        public static string TARGETARHIVE = "ARCHIVE";
        public static string TARGETFLOW = "FLOW";

    }

    /// <summary>
    /// One selectable operator: Name holds the label text and Value the SQL token a criterion
    /// places in the query.
    /// </summary>
    public class a_Operator
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }

    public class SearchClass
    {
        /// <summary>
        /// The Values are the SQL connectors AND and OR, the same text GroupOperator defaults to.
        /// </summary>
        public static List<a_Operator> AndOrList = new List<a_Operator> { new a_Operator { Name = " VE", Value = "AND" },
                                                                          new a_Operator { Name = " VEYA", Value = "OR" } };
        public static int PARAMCOUNT = 1;
        /// <summary>
        /// Long-label lists by data type. The Values of these five lists are what isKnownOperator
        /// accepts, and the flow variants differ only by lacking BETWEEN.
        /// </summary>
        public static List<a_Operator> stringOps = new List<a_Operator> { new a_Operator { Name = "Eşittir", Value = "=" },
                                                                          new a_Operator { Name = "Farklı", Value = "<>" },
                                                                          new a_Operator { Name = "Benzer", Value = "LIKE" },
                                                                          new a_Operator { Name = "Benzemez", Value = "NOT LIKE" }
                                                                        };
        public static List<a_Operator> intOps = new List<a_Operator> { new a_Operator { Name = "Eşittir", Value = "=" },
                                                                          new a_Operator { Name = "Büyük", Value = ">" },
                                                                          new a_Operator { Name = "Küçük", Value = "<" },
                                                                          new a_Operator { Name = "Eşit Değil", Value = "<>" },
                                                                          new a_Operator { Name = "Arasında", Value = "BETWEEN" }
                                                                        };
        public static List<a_Operator> dateOps = new List<a_Operator> { new a_Operator { Name = "Eşittir", Value = "=" },
                                                                          new a_Operator { Name = "Büyük", Value = ">" },
                                                                          new a_Operator { Name = "Küçük", Value = "<" },
                                                                          new a_Operator { Name = "Eşit Değil", Value = "<>" },
                                                                          new a_Operator { Name = "Arasında", Value = "BETWEEN" }
                                                                        };
        public static List<a_Operator> intFlowOps = new List<a_Operator> { new a_Operator { Name = "Eşittir", Value = "=" },
                                                                          new a_Operator { Name = "Büyük", Value = ">" },
                                                                          new a_Operator { Name = "Küçük", Value = "<" },
                                                                          new a_Operator { Name = "Eşit Değil", Value = "<>" }
                                                                        };
        public static List<a_Operator> dateFlowOps = new List<a_Operator> { new a_Operator { Name = "Eşittir", Value = "=" },
                                                                          new a_Operator { Name = "Büyük", Value = ">" },
                                                                          new a_Operator { Name = "Küçük", Value = "<" },
                                                                          new a_Operator { Name = "Eşit Değil", Value = "<>" }
                                                                        };
        /// <summary>
        /// Symbol-label variants; every Value here also appears in a long list, so a choice from
        /// these passes isKnownOperator.
        /// </summary>
        public static List<a_Operator> stringOpsShort = new List<a_Operator> { new a_Operator { Name = "=", Value = "=" },
                                                                          new a_Operator { Name = "<>", Value = "<>" },
                                                                          new a_Operator { Name = "~", Value = "LIKE" },
                                                                          new a_Operator { Name = "!~", Value = "NOT LIKE" }
                                                                        };
        public static List<a_Operator> intOpsShort = new List<a_Operator> { new a_Operator { Name = "=", Value = "=" },
                                                                          new a_Operator { Name = ">", Value = ">" },
                                                                          new a_Operator { Name = "<", Value = "<" },
                                                                          new a_Operator { Name = "<>", Value = "<>" },
                                                                          new a_Operator { Name = ">..<", Value = "BETWEEN" }
                                                                        };

        public static List<a_Operator> dateOpsShort = new List<a_Operator> { new a_Operator { Name = "=", Value = "=" },
                                                                          new a_Operator { Name = ">", Value = ">" },
                                                                          new a_Operator { Name = "<", Value = "<" },
                                                                          new a_Operator { Name = "<>", Value = "<>" },
                                                                          new a_Operator { Name = ">..<", Value = "BETWEEN" }
                                                                        };
        private SEARCHTypes searchType;

        /// <summary>
        /// Filled through AddParam while SetWhereSQL runs, and cleared at its start.
        /// </summary>
        public List<Params> ParamList = new List<Params>();

        public bool IsPublic { get; set; }

        public string SearchId { get; set; }

        public string FtxSearchText { get; set; }

        public string FtxSearchId { get; set; }

        public string SearchName { get; set; }

        public string Owner { get; set; }

        /// <summary>
        /// Setting the type also resets SearchTarget: FLOW gives "FLOW" and every other type gives
        /// "ARCHIVE". Assign SearchTarget afterwards to override it.
        /// </summary>
        public SEARCHTypes SearchType
        {
            get { return searchType; }
            set
            {
                searchType = value;
                SearchTarget = searchType == SEARCHTypes.FLOW ? SearchDefs.TARGETFLOW : SearchDefs.TARGETARHIVE;
            }
        }

        public string SearchTarget { get; set; }

        public bool hasParam { get; set; }

        public string CurrentFolder { get; set; }

        public int RowCount { get; set; }

        public string SelectedFields { get; set; }

        public string TableName { get; set; }

        public string OrderFields { get; set; }

        public string MasterId { get; set; }

        public bool Recursive { get; set; }

        public string UsageFolder { get; set; }

        /// <summary>
        /// Reading returns the stored text plus a trailing space, with each ":Name" replaced
        /// unquoted by its parameter's Value. Longer names go first so a short name cannot eat the
        /// start of a longer one: with ID=5 and ID2=7, "x = :ID2" gives "x = 7", whereas doing ID
        /// first would give "x = 52". The setter stores raw text, so SQL = SQL would fix the
        /// current values into the query.
        /// </summary>
        public string SQL
        {
            get
            {
                string str = this._sql + " ";
                List<Params> list = System.Linq.Enumerable.ToList(System.Linq.Enumerable.OrderByDescending(this.ParamList, z => z.Name.Length));
                foreach (Params prm in list)
                {
                    str = str.Replace((":" + prm.Name), prm.Value);
                }
                return str;
            }
            set
            {
                this._sql = value;
            }
        }

        private string _sql = string.Empty;

        private List<a_SearchGroup> _SearchGroup;
        public List<a_SearchGroup> SearchGroup
        {
            get { return _SearchGroup; }
            set { _SearchGroup = value; }
        }

        /// <summary>
        /// Assigning SearchType BASIC goes through its setter, which sets SearchTarget to ARCHIVE
        /// again.
        /// </summary>
        public SearchClass()
        {
            IsPublic = true;
            SearchTarget = SearchDefs.TARGETARHIVE;
            _SearchGroup = new List<a_SearchGroup>();
            OrderFields = string.Empty;
            SelectedFields = "*";
            hasParam = false;
            RowCount = 0;
            TableName = string.Empty;
            CurrentFolder = "*";
            SearchId = string.Empty;
            SearchName = string.Empty;
            Owner = string.Empty;
            Recursive = false;
            SearchType = SEARCHTypes.BASIC;
            UsageFolder = "";
        }
        #region Public Methods
      
        /// <summary>
        /// Names are compared case-sensitively. The first parameter with a name is kept and later
        /// ones with that name are ignored, so criteria sharing a name share one entry.
        /// </summary>
        public void AddParam(Params prm)
        {
            bool found = false;
            foreach (Params itm in ParamList)
            {
                if (itm.Name.Equals(prm.Name))
                    found = true;
            }
            if (!found)
                ParamList.Add(prm);
        }

        /// <summary>
        /// Rebuilds SQL and ParamList from scratch, so a repeated call does not pile up parameters.
        /// Owners are set before each group's WhereSQL runs, because the criteria read SearchTarget
        /// and Owner through them.
        /// </summary>
        public void SetWhereSQL()
        {
            SQL = "";
            hasParam = false;
            int i = 0;
            string ops = string.Empty;
            string ss = string.Empty;
            ParamList.Clear();
            foreach (a_SearchGroup it in _SearchGroup)
            {
                it.SetOwner(this);
             
                foreach (a_SearchDetail ct in it.Criterias)
                    ct.SetOwner(it);
                string strl = it.WhereSQL();
                if (!strl.Trim().Equals(string.Empty))
                {
                    // Each non-empty group is wrapped in parentheses and joined to the one before
                    // by that earlier group's GroupOperator: a first group with OR and a second
                    // give "( first ) OR ( second )". Groups that yield nothing are skipped, and
                    // their operator is not used.
                    ss = ss + (i != 0 ? " " + ops + " " : " ") + Environment.NewLine + "( " + Environment.NewLine + strl + ")" + Environment.NewLine;
                    ops = it.GroupOperator;
                    i++;
                }
            }
            if (!ss.Equals(string.Empty))
            {
                // An ARCHIVE search begins the condition with WHERE; any other target extends an
                // existing condition with AND.
                if (SearchTarget.Equals(SearchDefs.TARGETARHIVE))
                    SQL = " WHERE " + ss;
                else
                    SQL = " AND " + ss;
            }
            else
                SQL = "";
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Makes a SQL literal by type. Strings are quoted with inner quotes doubled and wrapped in
        /// %...% for LIKE, so O'Neil becomes '%O''Neil%'. Numbers are checked by numericLiteral and
        /// kept as typed. DATE and DATETIME are parsed with the Definitions formats and rewritten
        /// as quoted yyyyMMdd or yyyyMMdd HH:mm:ss, and TIME is reformatted with TIMEFORMAT. Text
        /// that does not match its format throws FormatException.
        /// </summary>
        public string setQuote(INDEXDatatypes DataType, string str, bool like)
        {
            switch (DataType)
            {
                case INDEXDatatypes.STRING:
                    string escaped = str?.Replace("'", "''");
                    return string.Format("'{0}'", like ? string.Format("%{0}%", escaped) : escaped);
                case INDEXDatatypes.INTEGER:
                case INDEXDatatypes.DOUBLE:
                    return numericLiteral(str);
                case INDEXDatatypes.DATE:
                    DateTime tmpd = DateTime.ParseExact(str, Paperwork.Library.Definitions.DATEFORMAT, null);
                    return string.Format("'{0}'", tmpd.ToString("yyyyMMdd"));
                case INDEXDatatypes.DATETIME:
                    DateTime tmpdt = DateTime.ParseExact(str, Paperwork.Library.Definitions.DATETIMEFORMAT, null);
                    return string.Format("'{0}'", tmpdt.ToString("yyyyMMdd HH:mm:ss"));
                case INDEXDatatypes.TIME:
                    TimeSpan tmptm = TimeSpan.ParseExact(str, Paperwork.Library.Definitions.TIMEFORMAT, null);
                    return string.Format("'{0}'", tmptm.ToString(Paperwork.Library.Definitions.TIMEFORMAT));
                default:
                    return str;
            }
        }

        /// <summary>
        /// Null passes through. Other text must parse as a finite number under invariant rules,
        /// where sign, decimal point and exponent are allowed, or FormatException is thrown. The
        /// original text is returned, so "1e3" stays "1e3", while "1,5" is rejected.
        /// </summary>
        private static string numericLiteral(string str)
        {
            if (str == null)
                return str;
            double d;
            if (!double.TryParse(str, NumberStyles.Float, CultureInfo.InvariantCulture, out d) || double.IsNaN(d) || double.IsInfinity(d))
                throw new FormatException("Invalid numeric value.");
            return str;
        }

        #endregion

        #region Static Members

        /// <summary>
        /// Null or empty text and any conversion failure, such as "abc" or a value beyond Int32,
        /// give def.
        /// </summary>
        public static int toInt(string s, int def)
        {
            try
            {
                if (String.IsNullOrEmpty(s))
                    return def;
                return Convert.ToInt32(s);
            }
            catch
            {
                return def;
            }
        }

        /// <summary>
        /// Parses with the current culture's date rules; any failure gives def.
        /// </summary>
        public static DateTime toDate(string s, DateTime def)
        {
            try
            {
                if (String.IsNullOrEmpty(s))
                    return def;
                return DateTime.Parse(s);
            }
            catch
            {
                return def;
            }
        }

        /// <summary>
        /// Accepts exactly two-digit hours and minutes, so "09:30" becomes that time on today's
        /// date, while "9:30" gives def.
        /// </summary>
        public static DateTime toTime(string s, DateTime def)
        {
            try
            {
                if (String.IsNullOrEmpty(s))
                    return def;
                return DateTime.ParseExact(s, "HH:mm", CultureInfo.CurrentCulture);
            }
            catch
            {
                return def;
            }
        }

        /// <summary>
        /// Uses the current culture, unlike numericLiteral, so "1,5" means 1.5 only where a comma
        /// is the decimal separator.
        /// </summary>
        public static double toDouble(string s, double def)
        {
            try
            {
                if (String.IsNullOrEmpty(s))
                    return def;
                return double.Parse(s);
            }
            catch
            {
                return def;
            }
        }

        /// <summary>
        /// True only for an exact, case-sensitive match with Definitions.TRUE; any other non-empty
        /// text gives false rather than def.
        /// </summary>
        public static bool toBoolean(string s, bool def)
        {
            try
            {
                if (String.IsNullOrEmpty(s))
                    return def;
                return s.Equals(Definitions.TRUE) ? true : false;
            }
            catch
            {
                return false;
            }
        }

        

        #endregion
    }

    /// <summary>
    /// One parenthesised block of criteria joined with AND. GroupOperator, AND by default, links it
    /// to the next block in SearchClass.SetWhereSQL.
    /// </summary>
    public class a_SearchGroup
    {
        /// <summary>
        /// Must be set, by the owner constructor or by SetOwner, before AddParam or a criterion's
        /// parameter handling calls into it.
        /// </summary>
        SearchClass Owner;

        public string SearchTarget { get; set; }
        public bool isElseGroup = false;
        public string GroupOperator { get; set; }

        private List<a_SearchDetail> _Criterias;

        public List<a_SearchDetail> Criterias
        {
            get { return _Criterias; }
            set { _Criterias = value; }
        }

        public string TableName { get; set; }

        public a_SearchGroup()
        {
            _Criterias = new List<a_SearchDetail>();
            GroupOperator = "AND";
        }

        /// <summary>
        /// SearchTarget is copied at call time, so a later change on the owner takes effect only
        /// after another call.
        /// </summary>
        public void SetOwner(SearchClass _owner)
        {
            Owner = _owner;
            SearchTarget = _owner.SearchTarget;
        }

        public a_SearchGroup(SearchClass _owner)
        {
            _Criterias = new List<a_SearchDetail>();
            GroupOperator = "AND";
            Owner = _owner;
            SearchTarget = _owner.SearchTarget;
        }

        /// <summary>
        /// Criteria returning empty text are skipped, so a failed one leaves no dangling AND. Each
        /// line is indented six spaces and later lines start with AND: "A = 1" and "B = 2" give "
        /// A = 1" and "      AND B = 2", each ending in a newline.
        /// </summary>
        public string WhereSQL()
        {
            string rstr = string.Empty;
            int i = 0;
            foreach (a_SearchDetail it in _Criterias)
            {

                string strl = it.WhereSQL();
                if (!strl.Trim().Equals(string.Empty))
                {
                    rstr = rstr + (i != 0 ? "      AND " : "      ") + strl + Environment.NewLine;
                    i++;
                }
            }
            return rstr;
        }

        public void AddParam(Params prm)
        {
            Owner.AddParam(prm);
        }
    }

    /// <summary>
    /// One comparison of a field with a value, plus an upper value for BETWEEN; each value is
    /// either a literal or a named parameter. The setters raise PropertyChanged on every
    /// assignment.
    /// </summary>
    public class a_SearchDetail : INotifyPropertyChanged
    {

        public string SearchTarget { get; set; }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        private string _FieldName;

        public string FieldName
        {
            get { return _FieldName; }
            set
            {
                _FieldName = value;
                NotifyPropertyChanged("FieldName");
            }
        }

        private string _Operator;

        public string Operator
        {
            get { return _Operator; }
            set
            {
                _Operator = value;
                NotifyPropertyChanged("Operator");
            }
        }

        private bool _isValueParam;
        public bool IsValueParam
        {
            get { return _isValueParam; }
            set
            {
                _isValueParam = value;
                NotifyPropertyChanged("IsValueParam");
            }
        }

        private bool _isValueMaxParam;
        public bool IsValueMaxParam
        {
            get { return _isValueMaxParam; }
            set
            {
                _isValueMaxParam = value;
                NotifyPropertyChanged("IsValueMaxParam");
            }
        }

        private string _Value;
        public string Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                NotifyPropertyChanged("Value");
            }
        }

        private string _ValueMax;
        public string ValueMax
        {
            get { return _ValueMax; }
            set
            {
                _ValueMax = value;
                NotifyPropertyChanged("ValueMax");
            }
        }

        private string _AndOr;
        public string AndOr
        {
            get { return _AndOr; }
            set
            {
                _AndOr = value;
                NotifyPropertyChanged("AndOr");
            }
        }

        public string Source { get; set; }

        public string Destination { get; set; }

        public string DestinationMax { get; set; }

        public string TableName { get; set; }

        private INDEXDatatypes _DataType;
        public INDEXDatatypes DataType
        {
            get { return _DataType; }
            set
            {
                _DataType = value;
                NotifyPropertyChanged("DataType");
            }
        }

        /// <summary>
        /// Leaves Owner and SearchTarget null, so SetOwner must run before WhereSQL; its first
        /// check reads SearchTarget outside the try block.
        /// </summary>
        public a_SearchDetail()
        {
            Source = string.Empty;
            Destination = string.Empty;
            DestinationMax = string.Empty;
            TableName = string.Empty;
        }

        a_SearchGroup Owner;

        public a_SearchDetail(a_SearchGroup _owner)
        {
            Owner = _owner;
            SearchTarget = _owner.SearchTarget;
        }

        public void SetOwner(a_SearchGroup _owner)
        {
            Owner = _owner;
            SearchTarget = _owner.SearchTarget;
        }



        /// <summary>
        /// Brackets the field name with any ']' doubled and puts the table prefix, which already
        /// ends in '.', in front; date and time types are wrapped in CAST. DATE, "TARIH" and
        /// "VW_T_X_S." give "CAST(VW_T_X_S.[TARIH] AS DATE)".
        /// </summary>
        private string GetSQLDateCast(INDEXDatatypes DataType, string aFieldName, string aTableName)
        {
            aFieldName = aFieldName?.Replace("]", "]]");
            switch (DataType)
            {
                case INDEXDatatypes.DATE:
                    return String.Format("CAST({1}[{0}] AS DATE)", aFieldName, aTableName);
                case INDEXDatatypes.DATETIME:
                    return String.Format("CAST({1}[{0}] AS DATETIME)", aFieldName, aTableName);
                case INDEXDatatypes.TIME:
                    return String.Format("CAST({1}[{0}] AS TIME)", aFieldName, aTableName);
                default:
                    return String.Format("{1}[{0}]", aFieldName, aTableName);
            }
        }

        public string WhereSQL()
        {
            string rs = string.Empty;
            string tname = "";

            // ARCHIVE criteria address the view VW_<table>_S; for PW_SYSOBJECT, the owning group's
            // TableName names the view when it is set. An empty TableName leaves no prefix, and
            // other targets use the table name itself.
            if (SearchTarget.Equals(SearchDefs.TARGETARHIVE))
            {
                if (!string.IsNullOrEmpty(TableName))
                {
                    if (TableName.Equals("PW_SYSOBJECT"))
                        if (string.IsNullOrEmpty(Owner.TableName))
                            tname = "VW_" + TableName + "_S.";
                        else
                            tname = "VW_" + Owner.TableName + "_S.";
                    else
                        tname = "VW_" + TableName + "_S.";
                }
            }
            else
                tname = TableName + ".";

            try
            {

                // An operator outside the whitelist throws here, and the catch below turns the
                // criterion into empty text.
                if (!isKnownOperator(Operator))
                    throw new ArgumentException("Unknown operator.");
                bool lk = false;
                if (Operator.Equals("LIKE") || Operator.Equals("NOT LIKE"))
                    lk = true;
                bool isSystemDate = false;
                string str = Value;
                // For DATE and DATETIME, a value starting with '@' counts as a system date: every
                // '@' is removed and the rest is written unquoted and unparsed, so "@X" becomes X.
                if (DataType == INDEXDatatypes.DATE || DataType == INDEXDatatypes.DATETIME)
                {
                    if (str.StartsWith("@"))
                    {
                        isSystemDate = true;
                        str = str.Replace("@", string.Empty);
                    }
                }

                // Parameter mode writes ":" plus the value text as the placeholder and registers a
                // Params with that name and an empty Value. NOT LIKE also counts as like, because
                // the test uses Contains.
                if (_isValueParam)
                {
                    rs = GetSQLDateCast(DataType, FieldName, tname) + " " + Operator + " :" + str;
                    Owner.AddParam(new Params { Name = str, DataType = DataType, Value = string.Empty, FieldName = FieldName, isLike = Operator.Contains("LIKE") ? true : false });
                }
                else
                {
                    rs = GetSQLDateCast(DataType, FieldName, tname) + " " + Operator + " " + setQuote(str, lk, isSystemDate);
                }
                isSystemDate = false;
                // The upper value is written only for BETWEEN; other operators just get a trailing
                // space. With INTEGER values 1 and 10 and no prefix, the result is "[F] BETWEEN 1
                // AND 10 ".
                str = ValueMax;
                if (DataType == INDEXDatatypes.DATE || DataType == INDEXDatatypes.DATETIME)
                {
                    // ValueMax can be null when the operator needs no upper bound, hence a check
                    // that Value does not get.
                    if (str != null && str.StartsWith("@"))
                    {
                        isSystemDate = true;
                        str = str.Replace("@", string.Empty);
                    }
                }

                if (_isValueMaxParam)
                {
                    rs += Operator.Equals("BETWEEN") ? " AND :" + str + " " : " ";
                    Owner.AddParam(new Params { Name = str, DataType = DataType, Value = string.Empty, FieldName = FieldName, isLike = Operator.Contains("LIKE") ? true : false });
                }
                else
                    rs += Operator.Equals("BETWEEN") ? " AND " + setQuote(str, false, isSystemDate) + " " : " ";


            }
            catch
            {
                // Any failure gives empty text, which the group then skips: an unknown operator, a
                // number or date that does not match its format, or a null date value.
                rs = string.Empty;
            }
            return rs;
        }


        /// <summary>
        /// Follows the same rules as SearchClass.setQuote, but uses this criterion's DataType and
        /// returns system dates untouched for DATE and DATETIME; TIME values are always parsed.
        /// </summary>
        private string setQuote(string str, bool like, bool isSystemDate)
        {
            switch (DataType)
            {
                case INDEXDatatypes.STRING:
                    return "'" + (like ? "%" + str.Replace("'", "''") + "%" : str.Replace("'", "''")) + "'";
                case INDEXDatatypes.INTEGER:
                case INDEXDatatypes.DOUBLE:
                    if (str == null)
                        return str;
                    double d;
                    if (!double.TryParse(str, NumberStyles.Float, CultureInfo.InvariantCulture, out d) || double.IsNaN(d) || double.IsInfinity(d))
                        throw new FormatException("Invalid numeric value.");
                    return str;
                case INDEXDatatypes.DATE:
                    if (isSystemDate)
                        return str;
                    DateTime tmpd = DateTime.ParseExact(str, Paperwork.Library.Definitions.DATEFORMAT, null);
                    return "'" + tmpd.ToString("yyyyMMdd") + "'";
                case INDEXDatatypes.DATETIME:
                    if (isSystemDate)
                        return str;
                    DateTime tmpdt = DateTime.ParseExact(str, Paperwork.Library.Definitions.DATETIMEFORMAT, null);
                    return "'" + tmpdt.ToString("yyyyMMdd HH:mm:ss") + "'";
                case INDEXDatatypes.TIME:
                    TimeSpan tmptm = TimeSpan.ParseExact(str, Paperwork.Library.Definitions.TIMEFORMAT, null);
                    return "'" + tmptm.ToString(Paperwork.Library.Definitions.TIMEFORMAT) + "'";
                default:
                    return str;
            }
        }

        #region Helpers

        /// <summary>
        /// Exact, case-sensitive match against the Values of the five long operator lists, so a
        /// lower-case "like" is rejected.
        /// </summary>
        private static bool isKnownOperator(string op)
        {
            if (op == null)
                return false;
            foreach (var list in new[] { SearchClass.stringOps, SearchClass.intOps, SearchClass.dateOps, SearchClass.intFlowOps, SearchClass.dateFlowOps })
                foreach (a_Operator itm in list)
                    if (op.Equals(itm.Value))
                        return true;
            return false;
        }

        /// <summary>
        /// Public, with no equality check, so every property assignment raises the event.
        /// </summary>
        public void NotifyPropertyChanged(string info)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(info));
        }

        #endregion

    }
}
