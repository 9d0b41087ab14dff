using Paperwork.Library;
using System.Collections.Generic;

namespace Paperwork.Types
{
    #region ITypes Tanımlaması
    /// <summary>
    /// ITypes Arayüzünde;
    /// Object'e ] attribute olarak set-get, 
    /// Attribute Seviyesindeki ] rep lerin set-get,
    /// Sistem Nesnelerinin Set-Get Rutinleri
    /// </summary>
    public interface ITypes
    {
        #region // ********** Attribute Level Rows Set-Get Routines
        /// <summary>
        /// Set and Get sit beside setAttribute and getAttribute; how they differ is left to each
        /// implementation.
        /// </summary>
        bool Set (string aAttributeName, object value);
        object Get(string aAttributeName);
        bool setAttribute(string aAttributeName, object value);
        object getAttribute(string aAttributeName);

        /// <summary>
        /// Rows of a repeating group are addressed by group name plus position; the valid range of
        /// position is set by the implementation.
        /// </summary>
        object getRepAttribute(string aGroupName, string aAttributeName, int position);
        bool setRepAttribute(string aGroupName, string aAttributeName, int position, object value);
        bool setRepAttributeLast(string aGroupName, string aAttributeName, object value);
        bool setRepAttributeFirst(string aGroupName, string aAttributeName, object value);
        int getRepAttributeCount(string aGroupName);

        /// <summary>
        /// The inserted flag defaults to true.
        /// </summary>
        bool addRepRow(string aGroupName, bool inserted = true);
        bool AddRepRow(string aGroupName, ITypes row);                        

        ITypes getNewRow(string aGroupName);        

        bool isAttributeChanged(string aAttributeName);
        void ClearChanged();
        void DeleteRow(string aGroupName, int rowId);
        /// <summary>
        /// The first parameter is the group name, as in the other DeleteRow overloads, despite its
        /// spelling.
        /// </summary>
        void DeleteRow(string grouaGroupNamepName, ITypes row);
        void DeleteAllRow(string aGroupName);
        ITypes GetRow(string aGroupName, string columnName, string value);
        /// <summary>
        /// Both methods take two row positions of one group; what each does with them is decided by
        /// the implementing class.
        /// </summary>
        void ChangeRow(string aGroupName, int pos1, int pos2);
        void ChangeRow2(string aGroupName, int pos1, int pos2);        
        #endregion

        #region // ********** Attribute Level ] GetAttribute - SetAttribute Methodlar *******
        /// <summary>
        /// Set attribute data to data object
        /// Hedef nesnede eğer değişiklikler oluşmuş ise durumu o-anki durumdan ayrılır.
        /// Clear edilebilinceye kadar bu durum devam eder. Set edilen değer aynı ise durum değişmez.
        /// </summary>
        /// <param name="sourceData">Object which has data for set</param>
        /// <param name="sourceAttribute">Attribute for get data</param>
        /// <param name="destinationAttribute">Attribute for set data</param>
        /// <returns></returns>
        bool setAttribute(ITypes sourceData, string sourceAttribute, string destinationAttribute);

        /// <summary>
        /// Row level methot.Returns a data as ITypes
        /// </summary>
        /// <param name="groupName"></param>
        /// <param name="aIndex"></param>
        /// <returns></returns>
        ITypes GetRow(string groupName, int aIndex, bool forUpdate = false);

        /// <summary>
        /// Set attribute data to data object
        /// Hedef nesnede eğer değişiklikler oluşmuş ise durumu o-anki durumdan ayrılır.
        /// Clear edilebilinceye kadar bu durum devam eder. Set edilen değer aynı ise durum değişmez.
        /// </summary>
        /// <param name="sourceData"></param>
        /// <param name="sourceAttribute"></param>
        /// <param name="destinationAttribute"></param>
        /// <returns></returns>
        bool setAttribute(PCrmEntity sourceData, string sourceAttribute, string destinationAttribute);
        #endregion

        #region // ********** Rep Level Rows GetRepAttribute - SetRepAttribute Methodlar *******
        /// <summary>
        /// Belirtilen grubun içindeki tüm satırlaki belirtilen kolondaki dataları getirme methodu
        /// </summary>
        /// <param name="aGroupName">Group Name</param>
        /// <param name="columnName">Column Name</param>
        /// <param name="seperator">Split charector</param>
        /// <returns>string</returns>
        string getAllRepColumnData(string aGroupName, string columnName, string seperator);

        /// <summary>
        /// Copy attribute data to other object
        /// <para>Aktarım tipleri vardır. Destination daki önceki kayıtlarıda silebilir.</para>
        /// </summary>
        /// <param name="sourceData">Object which has data for copy</param>
        /// <param name="sourceGroup">Attribute for get data</param>
        /// <param name="destinationGroup">Attribute for set data</param>
        /// <param name="copyType">Copy Type(First,Last,All)</param>
        /// <param name="clearDestination">Clear before set data</param>
        /// <returns>if data setted  return true</returns>
        bool setRepAttribute(ITypes sourceData, string sourceGroup, string destinationGroup, List<MappingClass> mapping, RepCopyType copyType, bool clearDestination = true);

        /// <summary>
        /// Same copy contract as the ITypes overload above, but the rows come from a list of
        /// entities instead of a group on another object.
        /// </summary>
        bool setRepAttribute(List<PCrmEntity> sourceData, string destinationGroup, List<MappingClass> mapping, RepCopyType copyType, bool clearDestination = true);

        /// <summary>
        /// Array form of the overload above, with the same mapping, copy type and clearing rules.
        /// </summary>
        bool setRepAttribute(PCrmEntity[] sourceData, string destinationGroup, List<MappingClass> mapping, RepCopyType copyType, bool clearDestination = true);

        #region GetAllRepColumnData

        /// <summary>
        /// Belirtilen grubun içindeki tüm satırlaki belirtilen kolondaki dataları getirme methodu
        /// </summary>
        /// <param name="aGroupName">Group Name</param>
        /// <param name="columnName">Column Name</param>
        /// <param name="seperator">Split charector</param>
        /// <returns>string</returns>
        string GetAllRepColumnData(string aGroupName, string columnName, string seperator);

        #endregion
        #endregion

        #region // ********** Rep Level Rows GetRow - GetRows Methods
        /// <summary>
        /// Picks one row of the group by the max or min of the given column.
        /// </summary>
        ITypes GetRow(string aGroupName, string columnName, ConditionTYPES aCondition);        
        /// <summary>
        /// Filter defaults to Equal, so omitting it gives exact-match rows.
        /// </summary>
        List<ITypes> GetRows(string aGroupName, string columnName, object aValue, FilterTYPES aFilterType = FilterTYPES.Equal);        
        /// <summary>
        /// Returns every row of the group with no filter applied.
        /// </summary>
        List<ITypes> GetRows(string aGroupName);        
        #endregion        

        #region //********** Attribute Level SET - GET Methods
        /*********** Set Attribute Methodları *******/       
        bool Set(ITypes sourceData, string sourceAttribute, string destinationAttribute);
        /// <summary>
        /// Entity-source counterpart of the Set overload above.
        /// </summary>
        bool Set(PCrmEntity sourceData, string sourceAttribute, string destinationAttribute);
        #endregion
        
        #region //********** Rep Level SET - GET Methods        

        #region COPY/ SET Methodlar

        /// <summary>
        /// Copies rows from one group to another. By default the destination is cleared first, so
        /// the copy replaces existing rows instead of appending to them.
        /// </summary>
        bool CopyRep(ITypes sourceData, string aSource, string aDestination, RepCopyType copyType, bool clearDestination = true);
        /// <summary>
        /// Same as above, with the mapping deciding which source columns land in which destination
        /// columns.
        /// </summary>
        bool CopyRep(ITypes sourceData, string aSource, string aDestination, System.Collections.Generic.List<MappingClass> mapping, RepCopyType copyType, bool clearDestination = true);
        bool CopyRep(List<PCrmEntity> sourceData, string destinationGroup, List<MappingClass> mapping, RepCopyType copyType, bool clearDestination = true);
        bool CopyRep(PCrmEntity[] sourceData, string destinationGroup, List<MappingClass> mapping, RepCopyType copyType, bool clearDestination = true);
        /// <summary>
        /// Copies only rows whose column matches value under the given filter; clearDestination
        /// defaults to true as in the other overloads.
        /// </summary>
        bool CopyRep(ITypes sourceData, string aSource, string aDestination, string aColumn, object value, FilterTYPES aFilter, bool clearDestination = true);
        bool CopyRep(ITypes sourceData, string aSource, string aDestination, string aColumn, object value, FilterTYPES aFilter, List<MappingClass> mapping, bool clearDestination = true);
        /// <summary>
        /// Copies from a whole object rather than a single group.
        /// </summary>
        bool Copy(ITypes sourceData);        
        #endregion

        #region Delete Methodlar
        /// <summary>
        /// Removes every row matching the filter, which defaults to Equal.
        /// </summary>
        void DeleteRow(string aGroupName, string columnName, object aValue, FilterTYPES aFilterType = FilterTYPES.Equal);
        #endregion

        #region GET Methodlar
        /// <summary>
        /// Seçilen kolondaki satırların toplamı
        /// </summary>
        /// <param name="aGroupName"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        double GetRowSum(string aGroupName, string columnName);

        /// <summary>
        /// Seçilen koşula göre kolondaki satırların toplamı
        /// </summary>
        /// <param name="aGroupName"></param>
        /// <param name="columnName"></param>
        /// <param name="filterColumnName"></param>
        /// <param name="aValue"></param>
        /// <param name="aFilterType"></param>
        /// <returns></returns>
        double GetRowSum(string aGroupName, string columnName, string filterColumnName, object aValue, FilterTYPES aFilterType = FilterTYPES.Equal);

        /// <summary>
        /// Aggregates over one column of a repeating group, returned as double; behaviour on an
        /// empty group is set by the implementation.
        /// </summary>
        double GetRepColAvg(string aGroupName, string columnName);
        double GetRepColMax(string aGroupName, string columnName);
        double GetRepColMin(string aGroupName, string columnName);
        /// <summary>
        /// Joins with a comma by default, unsorted unless sort is true.
        /// </summary>
        string GetRepColJoin(string aGroupName, string columnName, string seperator = ",", bool sort = false);

        /// <summary>
        /// Belirtilen satır ve kolonlarda aranan değer var mı kontrol eder. Var ise true yok ise false döner
        /// </summary>
        /// <param name="aGroupName"></param>
        /// <param name="columnName"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        bool IsRepColContain(string aGroupName, string columnName, object value);

        /// <summary>
        /// Belirtilen kolonda aranan değerin bulunduğu satırın sırasını döner
        /// </summary>
        /// <param name="aGroupName"></param>
        /// <param name="columnName"></param>
        /// <param name="value"></param>
        /// <param name="startAt"></param>
        /// <returns></returns>
        int RowIndexOf(string aGroupName, string columnName, object value, int startAt = 0);
        #endregion

        #endregion

    }
    #endregion    
}
