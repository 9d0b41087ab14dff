/*
 * Describes a web service as a tree of plain objects. A WSService holds connection settings and
 * lists its methods and complex types. Each WSServiceMethods holds its endpoint, JSON samples and
 * parameters, and each WSServiceParams can nest child parameters to any depth. Every constructor
 * that owns a list creates it empty, so a new tree can be filled with Add calls straight away.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    /// <summary>
    /// Flat record for one complex-type entry; unlike WSServiceParams it has no child list.
    /// </summary>
    public class WSComplex
    {
        public String ComplexName { get; set; }
        public String Name { get; set; }
        public bool Complex { get; set; }
        public bool Multi { get; set; }
        public String DataType { get; set; }
        public String PwType { get; set; }
    }

    public class WSServiceParams
    {
        public String Name { get; set; }
        public String Type { get; set; }
        public String DataType { get; set; }
        public bool Complex { get; set; }
        public bool Multi { get; set; }
        public bool Required { get; set; }
        /// <summary>
        /// Recursive: a parameter holds its sub-parameters here, and each of them may hold Children
        /// of its own.
        /// </summary>
        public List<WSServiceParams> Children { get; set; }

        public WSServiceParams()
        {
            Children = new List<WSServiceParams>();
        }
    }

    public class WSServiceMethods
    {
        public String Name { get; set; }
        public String Type { get; set; }
        public String EndPoint { get; set; }
        public bool Available { get; set; }
        public String JsonIn { get; set; }
        public String JsonOut { get; set; }
        public String BodyType { get; set; }
        public List<WSServiceParams> Params { get; set; }

        public WSServiceMethods()
        {
            this.Params = new List<WSServiceParams>();
        }
    }


    public class WSService
    {
        public String Name { get; set; }
        public String Title { get; set; }
        public String Type { get; set; }
        public String ProxyName { get; set; }
        public String ProxyClientName { get; set; }
        public String Url { get; set; }
        public String EndPoint { get; set; }
        public String Platform { get; set; }
        public String UserName { get; set; }
        /// <summary>
        /// The credentials and the API key are plain string properties stored alongside the URL and
        /// endpoint.
        /// </summary>
        public String Password { get; set; }
        public String ApiKey { get; set; }
        public String Description { get; set; }
        public bool isSecure { get; set; }

        public List<WSServiceMethods> Methods { get; set; }
        public List<WSComplex> ComplexTypes { get; set; }

        public WSService()
        {
            Methods = new List<WSServiceMethods>();
            ComplexTypes = new List<WSComplex>();
        }
    }
}
