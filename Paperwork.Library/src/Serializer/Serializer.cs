/*
 * Provides a deep-copy extension that round-trips an object through BinaryFormatter in memory.
 * Also provides a shared TypeConverter that renders any value as a string in a given culture.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Paperwork.Library.Serializer
{
  public static class CloningExtension
  {
    public static T Clone<T>(this T source)
    {
      using (var memoryStream = new System.IO.MemoryStream())
      {
        var formatter = new BinaryFormatter();
        formatter.Serialize(memoryStream, source);
        // The stream is rewound before reading; otherwise Deserialize would start at the end of
        // the written data. Every type in the source's object graph must be serializable, or
        // Serialize throws.
        memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
        return (T)formatter.Deserialize(memoryStream);
      }
    }
  }

  internal class ToStringTypeConverter : TypeConverter
  {
    static ToStringTypeConverter()
    {
      // A single shared converter is created once and exposed through Instance.
      Instance = new ToStringTypeConverter();
    }



    public static TypeConverter Instance { get; private set; }

    public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
    {
      // Only string is reported as a target type, though ConvertTo itself formats the value
      // whatever destinationType is passed.
      return destinationType.Equals(typeof(string));
    }

    public override object ConvertTo(ITypeDescriptorContext context, global::System.Globalization.CultureInfo culture, object value, Type destinationType)
    {
      return string.Format(culture, "{0}", value);
    }
  }

}
