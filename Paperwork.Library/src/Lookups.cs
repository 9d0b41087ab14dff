/*
 * Small holder types for key lists, tree node lists, named function pairs, assembly records and
 * lookup entries, holding data with no behaviour beyond a composed display name and default
 * values.
 */
using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
	public class Lookups
	{
		public List<string> Key1 { get; set; }
		public List<string> Key2 { get; set; }

		public Lookups()
		{
			Key1 = new List<string>();
			Key2 = new List<string>();
		}
	}

	public class Lookups2
	{
		public List<NodeData> Key { get; set; }

		public Lookups2()
		{
			Key = new List<NodeData>();
		}
	}

	public class FunctPairItem
	{
		public string ID { get; set; }
		public string Name { get; set; }
		public string BBody { get; set; }
		public string ABody { get; set; }
		public string fParams { get; set; }
		/// <summary>
		/// Built on every read by plain concatenation: Name "Sum" with fParams "a, b" gives "Sum(a,
		/// b)", and null parts concatenate as empty, giving "()" when both are null.
		/// </summary>
		public string fullName
		{
			get { return Name + "(" + fParams + ")"; }
		}
	}

	public class AssemblyItem
	{
		public string Name;
		public string Version;
		public string Type;
		public string ModifyDate;
		public String ID;
		public byte[] Data;
	}


	public class KeyPairItem
	{
		public string ID { get; set; }
		public string Name { get; set; }
	}


	public class LookupItem
	{
		public string IconIndex { get; set; }
		public string ObjectId { get; set; }
		public string Name { get; set; }
		public string Title { get; set; }
		public string Tag { get; set; }

		public string Description { get; set; }

		/// <summary>
		/// Only IconIndex and Tag default to empty strings; ObjectId, Name, Title and Description
		/// stay null until set.
		/// </summary>
		public LookupItem()
		{
			this.IconIndex = string.Empty;
			this.Tag = string.Empty;
		}

	}

	public class ListLookup
	{
		public string Key1 { get; set; }
		public string Key2 { get; set; }
		public string Key3 { get; set; }
		public string Key4 { get; set; }
		public string Key5 { get; set; }
	}
}
