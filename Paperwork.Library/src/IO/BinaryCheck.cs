/*
 * Identifies binary data by comparing its first bytes with known signatures, grouped by format
 * name. FormatCheck is given a dictionary that maps each name to a FormatTypes entry. Each entry
 * holds FormatTypeInfo items whose ByteData is a hex string. CheckFormat tests the data against
 * one named format, and FindFormat lists every format that has a matching signature. Both turn
 * each signature into bytes with StringToByte before the comparison. ByteToString does the reverse
 * conversion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Paperwork.Library.Serializer;
namespace Paperwork.Library.IO
{
  public class FormatTypeInfo
  {
    public string ASCII { get; set; }
    public int Pos { get; set; }
    public string ByteData { get; set; }
  }
  public class FormatTypes
  {
    public string Name { get; set; }
    public List<FormatTypeInfo> Items = new List<FormatTypeInfo>();

  }
  public class FormatCheck
  {
    Dictionary<string, FormatTypes> formats = new Dictionary<string, FormatTypes>();
    public FormatCheck(Dictionary<string, FormatTypes> aFormats)
    {
      formats = aFormats;
    }

    public static string ByteToString(byte[] ba)
    {
      string hex = BitConverter.ToString(ba);
      // BitConverter gives text such as "4A-0F"; dropping the dashes gives "4A0F", the same form
      // StringToByte reads.
      return hex.Replace("-", "");
    }

    public static byte[] StringToByte(string hex)
    {
      int NumberChars = hex.Length;
      byte[] bytes = new byte[NumberChars / 2];
      // Each pair of hex characters becomes one byte, so "4A0F" gives {0x4A, 0x0F} in a 2-byte
      // array.
      for (int i = 0; i < NumberChars; i += 2) bytes[i / 2] = Convert.ToByte(hex.Substring(i, 2), 16);
      return bytes;
    }

    /// <summary>
    /// Returns 1 if the data starts with any signature of the format, and 0 if the format is known
    /// but none match. Returns -1 if the dictionary is null, the name is absent, or its entry is
    /// null.
    /// </summary>
    public int CheckFormat(Byte[] aData, string aFormat)
    {
      // The name is normalized with ObjectName.ToEnUpper before the lookup, so dictionary keys
      // must already be in that normalized form.
      aFormat = ObjectName.ToEnUpper(aFormat);
      if (formats != null)
        if (formats.ContainsKey(aFormat))
        {
          FormatTypes frs = formats[aFormat];
          if (frs != null)
          {
            foreach (var item in frs.Items)
            {
              Byte[] ft = StringToByte(item.ByteData);
              // Take yields at most ft.Length bytes, so data shorter than the signature gives a
              // shorter array and SequenceEqual fails.
              Byte[] fd = aData.Take(ft.Length).ToArray();
              if (ft.SequenceEqual(fd))
                return 1;
            }
            return 0;
          }
        }
      return -1;
    }

    public List<string> FindFormat(Byte[] aData)
    {
      List<string> result = new List<string>();
      if (formats != null)
      {
        foreach (var frs in formats.Values)
          if (frs != null)
          {
            foreach (var item in frs.Items)
            {
              Byte[] ft = StringToByte(item.ByteData);
              Byte[] fd = aData.Take(ft.Length).ToArray();
              if (ft.SequenceEqual(fd))
              {
                // Two dictionary entries can share a Name, so the name is added only once. The
                // break stops at the first matching signature of this format.
                if (result.Where(k => k.Equals(frs.Name)).FirstOrDefault() == null)
                  result.Add(frs.Name);
                break;
              }
            }
          }
      }
      return result;
    }
  }
}
