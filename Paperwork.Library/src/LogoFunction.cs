/*
 * Holds a named function call with its parameters in order, looks parameters up by name, and
 * writes the whole call as a FUNCTION element that wraps each parameter's PARAMETER XML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Paperwork.Library
{
  public class LogoFunction
  {
    #region "Properties"

    public string Name
    {
      get;
      set;
    }
    public string DisplayName
    {
      get;
      set;
    }
    public List<LogoElements> Elements
    {
      get;
      set;
    }
    #endregion
    public LogoFunction()
    {
      Elements = new List<LogoElements>();
    }

    public LogoElements GetElement(string elementName)
    {
      return Elements.Where(c => c.Name.Equals(elementName)).FirstOrDefault();
    }
    /// <summary>
    /// Sets the first parameter whose Name matches exactly. Returns false when none matches or when
    /// any exception is raised, including one from a parameter with a null Name. The value is a
    /// string, so it takes the string branches of LogoElements.SetValue and dates are stored as
    /// given; a null value changes nothing but still returns true.
    /// </summary>
    public bool SetElement(string elementName, string value)
    {
      try
      {
        LogoElements element = GetElement(elementName);
        if (element != null)
        {
          element.SetValue(value);
          return true;
        }
      }
      catch
      {
      }
      return false;
    }
    /// <summary>
    /// Behaves the same as SetElement.
    /// </summary>
    public bool SetElementValue(string elementName, string value)
    {
      try
      {
        LogoElements element = GetElement(elementName);
        if (element != null)
        {
          element.SetValue(value);
          return true;
        }
      }
      catch
      {
      }
      return false;
    }
    public string ToXml()
    {
      StringBuilder rxml = new StringBuilder();
      // The function Name is inserted without xmlFree, unlike the parameter names inside it.
      rxml.Append(string.Format("<FUNCTION><NAME>{0}</NAME><PARAMETERS>", this.Name));
      foreach (LogoElements d in Elements)
        rxml.Append(d.ToXml());
      rxml.Append("</PARAMETERS></FUNCTION>");
      return rxml.ToString();
    }
  }
}
