/*
 * Describes a named complex type as a list of Parameter entries, each with a name, a type name and
 * an IsMulti flag; parameters is a public field that starts empty.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class ComplexTypeInfo
    {
        public string Name { get; set; }
        public List<Parameter> parameters = new List<Parameter>();
    }
    public class Parameter
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public bool IsMulti { get; set; }
    }
}
