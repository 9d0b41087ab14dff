namespace Paperwork.Types
{    
    /// <summary>
    /// Object'in değişim stateleri
    /// </summary>
    public enum InternalSTATE { 
        /// <summary>
        /// The numeric values are fixed explicitly, so stored or compared state numbers stay the
        /// same if members are reordered.
        /// </summary>
        None = 0,       //Object new put in
        Inserted = 1,   //Object alive and persisted
        Updated = 2,    //Object updated so reloaded dirty
        Deleted = 3     //Object deleted                
    }

    /// <summary>
    /// First and Last take a single row; All takes every row.
    /// </summary>
    public enum RepCopyType { First,Last,All}
    /// <summary>
    /// Bigger and Lower compare by order, while Contains and StartWith are text matches.
    /// </summary>
    public enum FilterTYPES { Equal,NotEqual, Contains,StartWith,Bigger,Lower}
    public enum ConditionTYPES { Max, Min }
}
