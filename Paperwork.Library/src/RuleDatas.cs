/*
 * Plain data model for rule conditions and schema metadata. A RowData pairs a field with a value,
 * an optional upper value, an operator and an and/or connector. ValueData marks whether the value
 * is required, a field or a parameter. Tables group Fields, and every Fields instance takes a
 * sequence number from a static counter when it is created.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Paperwork.Library
{
  public class RowData
  {
    public Fields Field { get; set; }
    public ValueData Value { get; set; }
    public ValueData ValueMax { get; set; }
    public a_Operator Operator { get; set; }
    public String ANDOr { get; set; } 

  }

  public class ValueData
  {
    public bool Required;
    public bool Paramstate;
    public bool IsField;
    public bool IsParam;
    public Fields field { get; set; }
    public String Value { get; set; }
    public INDEXDatatypes DataType { get; set; }
  }

  public class Fields : INotifyPropertyChanged
  {
    public string Name { get; set; }
    public string TableName { get; set; }
    public INDEXDatatypes DataType { get; set; }
    public string DisplayName { get; set; }
    private int aIndex=0;
    public int Index { get { return aIndex; } }
    private bool aIsChecked = false;
    public bool IsChecked { get { return aIsChecked; } set { aIsChecked = value; OnPropertyChanged("IsChecked"); } }

    /// <summary>
    /// Joins table and display name, e.g. TableName "Orders" and DisplayName "Date" give
    /// "Orders.Date".
    /// </summary>
    public string View { get { string s = "{0}.{1}"; return string.Format(s, TableName, DisplayName); } }
    public Fields()
    {
      // Each new instance copies the static counter and then increments it, so Index runs 0, 1, 2…
      // across all Fields created in the process.
      aIndex = Pos;
      Pos++;
    }
    static int Pos = 0;
    public void OnPropertyChanged(string propertyName)
    {
      // A null or empty property name is rejected, so every notification names a real property.
      if (string.IsNullOrEmpty(propertyName))
        throw new ArgumentNullException("propertyName");

      PropertyChangedEventHandler handler = PropertyChanged;
      if (handler != null)
        handler(this, new PropertyChangedEventArgs(propertyName));
    }
    public event PropertyChangedEventHandler PropertyChanged;
  }

  public class Tables
  {
    public string Name { get; set; }
    public string DisplayName { get; set; }
    public bool IsSystem { get; set; }

    public string Detail { get; set; }
    public List<Fields> Attributes { get; set; }

    public Tables()
    {
      // Attributes starts as an empty list, so callers can Add to it without a null check.
      Attributes = new List<Fields>();
    }
  }

  

}
