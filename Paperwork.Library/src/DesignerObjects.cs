/*
 * Builds chart configuration text and creates document, card and workflow objects from a form
 * object plus field mappings. Each chart class renders itself through ToString as a JavaScript
 * object-literal fragment. ChartData.ToString joins the data source, series, labels, title,
 * legend, axes and tooltip fragments into one block. BaseObjectInitiator keeps the common settings
 * and the mapping list; DocInitiator, CardInitiator and FlowInitiator set their own content type
 * and flags in their constructors, and all of them fill the target through the shared
 * CreateObject. GridFormManager creates grid forms from a type that must first be assigned to its
 * static field.
 */
using System;
using System.ComponentModel;
using Paperwork.Library.Client;
using Paperwork.Types;
using Paperwork.Localization.Resources;
using System.Collections.Generic;
using System.Linq;

namespace Paperwork.Library
{
	#region CHART OBJECTS
	
	public class ChartSeries 
	{
		public string Name { get ; set ; }
		public string Type { get; set; }
		public string Field { get; set; }
		public string CategoryField { get; set; }
		public int Padding { get; set; }
		public string Color { get; set; }
		public bool Visible { get; set; }






		/// <summary>
		/// Produces a JavaScript object literal. CategoryField, Padding and Color appear only when
		/// non-empty or non-zero. Field always comes last, so no trailing comma remains, and
		/// Visible is never written. Example: Name Total, Type column and Field Amount give
		/// {name:'Total', type:'column', field:'Amount' }.
		/// </summary>
		public override string ToString()
		{
			string ret = "{";
			ret += String.Format("name:'{0}', ", Name);
			ret += String.Format("type:'{0}', ", Type);
			if (!string.IsNullOrEmpty(CategoryField))
				ret += String.Format("categoryField:'{0}', ", CategoryField);
			if (Padding != 0)
				ret += String.Format("padding:{0}, ", Padding);
			if (!string.IsNullOrEmpty(Color))
				ret += String.Format("color:'{0}', ", Color);
			ret += String.Format("field:'{0}' ", Field);
			ret += "}";
			return ret;
		}
	}
	public class ChartTitle
	{
		public string Text { get; set; }

		/// <summary>
		/// Emits a title entry with Text in single quotes; a null Text becomes an empty quoted
		/// string.
		/// </summary>
		public override string ToString()
		{
			string ret = "    title :{";
			ret += String.Format(" text:'{0}' ", Text);
			ret += "  }";
			return ret;
		}
	}
	public class ChartLegend
	{
		public string Position { get ; set ; }

		public override string ToString()
		{
			string ret = "    legend :{";
			ret += String.Format(" position:'{0}'", Position);
			ret += "  }";
			return ret;
		}
	}
	public class ChartLabels
	{
		public int PaddingTop { get; set; }

		public int PaddingBottom { get; set; }

		public int PaddingLeft { get; set; }

		public int PaddingRight { get; set; }

		public bool Visible { get; set; }

		public int Rotation { get; set; }

		public string Format { get; set; }

		public string Background { get; set; }

		public string Color { get; set; }

		public double Opacity { get; set; }

		public string Font { get; set; }

		/// <summary>
		/// Labels start visible, and ChartToolTip inherits this default.
		/// </summary>
		public ChartLabels()
		{
			Visible = true;
		}




		/// <summary>
		/// Each optional setting is written only when it differs from its zero or empty default,
		/// and each ends with a comma. Visible is always written last without a comma, so the
		/// braces close cleanly whatever was left out. The padding block appears when any of the
		/// four sides is non-zero, and then all four are written; for example, PaddingTop 5 alone
		/// yields top: 5,bottom: 0,left: 0,right: 0.
		/// </summary>
		public override string ToString()
		{

			string ret = "    labels :{";
			if (Rotation != 0)
				ret += String.Format("     rotation:{0},", Rotation);

			if (!string.IsNullOrEmpty(Background))
				ret += String.Format("     background:'{0}',", Background);

			if (!string.IsNullOrEmpty(Color))
				ret += String.Format("      color:'{0}',", Color);
			// Uses the invariant culture so that 0.5 is written with a dot even under a culture
			// whose decimal separator is a comma, which the script could not read.
			if (Opacity != 0)
				ret += String.Format(System.Globalization.CultureInfo.InvariantCulture, "        opacity:{0},", Opacity);

			if (!string.IsNullOrEmpty(Font))
				ret += String.Format("       font:'{0}',", Font);

			if ((!string.IsNullOrEmpty(Format)))
				ret += String.Format("     format:'{0}',", Format);

			if (!(PaddingTop == 0 && PaddingBottom == 0 &&
				PaddingLeft == 0 && PaddingRight == 0))
			{
				ret += Environment.NewLine;
				ret += "     padding: {";
				ret += string.Format(" top: {0},bottom: {1},left: {2},right: {3}  ",
									PaddingTop, PaddingBottom, PaddingLeft, PaddingRight);
				ret += "      },";
				ret += Environment.NewLine;


			}
			// bool.ToString gives True or False; lowering it yields the script literals true and
			// false.
			ret += string.Format("        visible:{0}", Visible.ToString().ToLower());

			
			ret += "  }";
			return ret;
		}
	}
	/// <summary>
	/// Reuses the label settings and adds Shared and Template, but writes its own tooltip block
	/// instead of calling the base output.
	/// </summary>
	public class ChartToolTip : ChartLabels
	{
		public bool Shared { get; set; }

		public string Template { get; set; }




		/// <summary>
		/// Follows the same pattern as ChartLabels of leaving out default values. The difference is
		/// that visible and shared are always written, each followed by a comma, and the padding
		/// block comes after them.
		/// </summary>
		public override string ToString()
		{
			string ret = "    tooltip :{";
			ret += Environment.NewLine;
			if (Rotation != 0)
				ret += String.Format("     rotation:{0},", Rotation);

			if (!string.IsNullOrEmpty(Background))
				ret += String.Format("     background:'{0}',", Background);

			if (!string.IsNullOrEmpty(Color))
				ret += String.Format("      color:'{0}',", Color);
			if (Opacity != 0)
				ret += String.Format(System.Globalization.CultureInfo.InvariantCulture, "      opacity:{0},", Opacity);

			if (!string.IsNullOrEmpty(Font))
				ret += String.Format("       font:'{0}',", Font);

			if ((!string.IsNullOrEmpty(Format)))
				ret += String.Format("     format:'{0}',", Format);

			if ((!string.IsNullOrEmpty(Template)))
				ret += String.Format("       template:'{0}',", Template);


			ret += string.Format("        visible:{0},", Visible.ToString().ToLower());
			ret += string.Format("        shared:{0},", Shared.ToString().ToLower());



			if (!(PaddingTop == 0 && PaddingBottom == 0 &&
				PaddingLeft == 0 && PaddingRight == 0))
			{
				ret += Environment.NewLine;
				ret += "      padding: {";
				ret += string.Format("            top: {0},bottom: {1},left: {2},right: {3}  ",
									PaddingTop, PaddingBottom, PaddingLeft, PaddingRight);
				ret += "      }";
				ret += Environment.NewLine;


			}
			ret += Environment.NewLine;
			
			ret += "  }";
			return ret;
		}
	}
	public class ChartLine
	{
		public bool Visible { get; set; }

	
		public override string ToString()
		{
			string ret = "    line :{";

			ret += String.Format("  visible:{0} ", Visible.ToString().ToLower());

			ret += "  }";
			return ret;
		}
		/// <summary>
		/// Lines stay hidden unless a caller turns them on.
		/// </summary>
		public ChartLine()
		{
			Visible = false;
		}
	}
	public class ChartAxis
	{
		public bool IsCategory { get; set; }

		public ChartLabels Labels { get; set; }

		public ChartLine Line { get; set; }

		public int AxisCrossingValue { get; set; }
		public int MajorUnit { get; set; }

		public ChartAxis()
		{
			IsCategory = false;
			Labels = new ChartLabels();
			Line = new ChartLine();
		}
		public ChartAxis(bool isCategory)
		{
			IsCategory = isCategory;
			Labels = new ChartLabels();
			Line = new ChartLine();
		}
		/// <summary>
		/// IsCategory picks the categoryAxis or the valueAxis key. MajorUnit and AxisCrossingValue
		/// are skipped when they are 0, so an explicit 0 cannot be written. Labels and line are
		/// always nested, which relies on both being non-null, as the constructors leave them.
		/// </summary>
		public override string ToString()
		{
			string ret = IsCategory ? "   categoryAxis :{" : "    valueAxis :{";
			ret += Environment.NewLine;

			if (MajorUnit != 0)
			{
				ret += String.Format("      majorUnit:{0},", MajorUnit);
				ret += Environment.NewLine;
			}
			if (AxisCrossingValue != 0)
			{
				ret += String.Format("        axisCrossingValue:{0},", AxisCrossingValue);
				ret += Environment.NewLine;
			}
			ret += String.Format("        {0},", Labels.ToString());
			ret += Environment.NewLine;
			ret += String.Format("        {0}", Line.ToString());
			ret += Environment.NewLine;
			ret += "  }";
			return ret;
		}
	}
	public class ChartData
	{
		public List<a_IndexField> Fields { get; set; }

		public ChartTitle Title { get; set; }

		public string DataField { get; set; }

		public ChartLegend Legend { get; set; }

		public List<ChartSeries> Series { get; set; }

		public ChartLabels Labels { get; set; }

		public ChartAxis ValueAxis { get; set; }

		public ChartAxis CategoryAxis { get; set; }

		public ChartToolTip ToolTip { get; set; }

		public string FieldAsString { get; set; }

		/// <summary>
		/// Maps index field types to the type names used in the script schema. DATE, DATETIME and
		/// TIME all become datetime, and INTEGER and DOUBLE become number. Every other type,
		/// including unlisted ones, falls back to string.
		/// </summary>
		public string JSDataType(INDEXDatatypes dt)
		{
			switch (dt)
			{
				case INDEXDatatypes.STRING: return "string";
				case INDEXDatatypes.DATE: return "datetime";
				case INDEXDatatypes.DATETIME: return "datetime";
				case INDEXDatatypes.TIME: return "datetime";
				case INDEXDatatypes.INTEGER: return "number";

				case INDEXDatatypes.DOUBLE: return "number";
				default:
					return "string";

			}
		}


		/// <summary>
		/// Sets the defaults the rendered chart relies on: visible labels with top padding 5, a
		/// value axis with a plain {0} label format and a hidden line, a visible category axis, and
		/// a visible tooltip formatted as {0}. AxisCrossingValue 0 means that key is left out of
		/// the output.
		/// </summary>
		public ChartData()
		{
			Fields = new List<a_IndexField>();
			Title = new ChartTitle();
			Legend = new ChartLegend();
			Series = new List<ChartSeries>();
			Labels = new ChartLabels();

			Labels.Visible = true;
			Labels.PaddingTop = 5;
			

			ValueAxis = new ChartAxis();
			ValueAxis.Labels.Format = "{0}";
			ValueAxis.Line.Visible = false;
			ValueAxis.Labels.Visible = true;
			ValueAxis.AxisCrossingValue = 0;
			CategoryAxis = new ChartAxis(true);
			CategoryAxis.Labels.Visible = true;
			ToolTip = new ChartToolTip();
			ToolTip.Visible = true;
			ToolTip.Format = "{0}";
		}



		/// <summary>
		/// Builds the full chart block in a fixed order: data source with schema, series, labels,
		/// title, legend, value axis, category axis and tooltip, each section followed by a comma.
		/// </summary>
		public override string ToString()
		{
			string ret = "    {" + Environment.NewLine;
			ret += "      dataSource:{" + Environment.NewLine;
			// The data source points at a list on the client-side formdata object, named after
			// DataField plus List; for example, DataField Sales gives formdata.SalesList.
			ret += String.Format("        data : formdata.{0}List, ", DataField) + Environment.NewLine;
			ret += "          schema: {" + Environment.NewLine;
			ret += "               model: {" + Environment.NewLine;
			ret += "                    fields: {";

			// Typed fields take precedence. FieldAsString is used only when Fields is null or
			// empty, and it is inserted exactly as given.
			if ((Fields != null) && (Fields.Count > 0))
			{
				for (int i = 0; i < Fields.Count; i++)
				{
					a_IndexField aField = Fields[i];
					ret += Environment.NewLine;
					ret += String.Format("                        {0} :{{ type: '{1}'}},", aField.Name, JSDataType(aField.DataType));
				}
			}
			else
			{
				ret += Environment.NewLine;
				ret += String.Format("                        {0}", FieldAsString);



			}
			// Drops the final character. After the field loop this is the trailing comma of the
			// last field entry; in the FieldAsString branch it is that string's last character.
			ret = ret.Substring(0, ret.Length - 1);
			ret += Environment.NewLine;
			ret += "                  }";
			ret += Environment.NewLine;
			ret += "              }";
			ret += Environment.NewLine;
			ret += "          }";
			ret += Environment.NewLine;
			ret += "      },";
			ret += Environment.NewLine;
			ret += String.Format("    series: [");
			// Series must be non-null here; each entry is appended followed by a comma.
			for (int j = 0; j < Series.Count; j++)
			{
				ChartSeries serie = Series[j];
				ret += Environment.NewLine;
				ret = ret + "      " + serie.ToString() + ",";
			}
			// Removes the comma after the last series entry, if there is one.
			ret = ret.TrimEnd(',');
			ret += Environment.NewLine;
			ret += "  ]";
			ret = ret + ',' + Environment.NewLine;
			ret += Labels.ToString();
			ret = ret + ',' + Environment.NewLine;
			ret += Title.ToString();
			ret = ret + ',' + Environment.NewLine;
			ret += Legend.ToString();
			ret = ret + ',' + Environment.NewLine;
			ret += ValueAxis.ToString();
			ret = ret + ',' + Environment.NewLine;
			ret += CategoryAxis.ToString();
			ret = ret + ',' + Environment.NewLine;
			ret += ToolTip.ToString();
			ret = ret + ',' + Environment.NewLine;
			ret += "}";
			ret += Environment.NewLine;
			return ret;
		}
	}

	/// <summary>
	/// Both constructors set the panel type to Chart and create an empty ChartData.
	/// </summary>
	public class DPanelData
	{

		public PanelTYPE PanelType { get; set; }

		public string DataField { get; set; }

		public ChartData ChartData { get; set; }

		public string MediaSource { get; set; }


		public DPanelData()
		{
			PanelType = PanelTYPE.Chart;
			ChartData = new ChartData();
		}
		/// <summary>
		/// aDataField is stored only on the panel; ChartData.DataField stays unset until it is
		/// assigned separately.
		/// </summary>
		public DPanelData(string aDataField)
		{
			DataField = aDataField;
			PanelType = PanelTYPE.Chart;
			ChartData = new ChartData();
		}
	}


	#endregion

	#region Creator Initiators
	/// <summary>
	/// Collects the shared settings of a new object together with the Mapping list that
	/// CreateObject applies. The defaults are full-text indexing on, not a virtual document, and
	/// last version; subclasses override these in their constructors.
	/// </summary>
	public class BaseObjectInitiator
	{
		bool isFts = true;
		bool isVirtualDoc = false;
		bool isLastVersion = true;
		string objectType;

		/// <summary>
		/// Public and created up front. Each DataItem describes either a single attribute or a
		/// group whose Children map rows; see CreateObject for how each case is applied.
		/// </summary>
		public DataItemCollection Mapping = new DataItemCollection();

		string objectName;

		string aclId;
		string folderId;
		string parentId;
		string owner;

		string formName;

		string formVersion;

		string virtualDocId;

		string contentType;

		public bool IsLastVersion
		{
			get { return isLastVersion; }
			set { isLastVersion = value; }
		}
		public bool IsVirtualDoc
		{
			get { return isVirtualDoc; }
			set { isVirtualDoc = value; }
		}

		public bool IsFts
		{
			get { return isFts; }
			set { isFts = value; }
		}

		public string ContentType
		{
			get { return contentType; }
			set { contentType = value; }
		}

		public string VirtualDocId
		{
			get { return virtualDocId; }
			set { virtualDocId = value; }
		}

		public string FormVersion
		{
			get { return formVersion; }
			set { formVersion = value; }
		}

		public string FormName
		{
			get { return formName; }
			set { formName = value; }
		}

		public string Owner
		{
			get { return owner; }
			set { owner = value; }
		}

		public string FolderId
		{
			get { return folderId; }
			set { folderId = value; }
		}



		public string ParentId
		{
			get { return parentId; }
			set { parentId = value; }
		}




		public string AclId
		{
			get { return aclId; }
			set { aclId = value; }
		}



		public string ObjectName
		{
			get { return objectName; }
			set { objectName = value; }
		}

		public string ObjectType
		{
			get { return objectType; }
			set { objectType = value; }
		}




		/// <summary>
		/// Returns the first attribute of type T on the property, including inherited attributes,
		/// or default(T), which is null for attribute classes, when there is none.
		/// </summary>
		public static T GetAttribute<T>(System.Reflection.PropertyInfo propertyInfo)
		{
			object[] attributes = propertyInfo.GetCustomAttributes(typeof(T), true);

			T attribute = attributes.Length == 0
				? default(T)
				: attributes.OfType<T>().First();
			return attribute;
		}
		/// <summary>
		/// Looks up the property named aAttribute on the runtime type of tp, matching the name
		/// case-sensitively. Returns true only when that property has a HiddenAttribute with
		/// IsHidden set. In that case it writes the DisplayName attribute text, or the property
		/// name, into DisplayName. A name with no matching property returns false and leaves
		/// DisplayName unchanged.
		/// </summary>
		bool IsDeleted(ITypes tp, string aAttribute, ref string DisplayName)
		{
			System.Reflection.PropertyInfo[] pInfo = null;
			pInfo = tp.GetType().GetProperties();
			foreach (System.Reflection.PropertyInfo pi in pInfo)
			{
				if (pi.Name.Equals(aAttribute))
				{
					HiddenAttribute aHidden = GetAttribute<HiddenAttribute>(pi);
					bool aDel = aHidden != null ? aHidden.IsHidden : false;
					if (aDel)
					{
						DisplayNameAttribute descriptionAttribute = GetAttribute<
												DisplayNameAttribute>(pi);

						string disname = descriptionAttribute != null
							? descriptionAttribute.DisplayName
							: pi.Name;
						DisplayName = disname;
						return true;
					}

				}
			}

			return false;




		}
		/// <summary>
		/// Fills fObject with the fixed system attributes and then applies each Mapping entry; a
		/// null fObject is returned as null and Mapping is not read. For a group entry with GroupId
		/// 0, children with a non-empty TargetName copy the value named by it when there is a
		/// source, or take TargetName itself as the value when there is none. With a source, a
		/// child group is expanded row by row. A group entry with a non-zero GroupId copies every
		/// row of the source list named by its TargetName. A non-group entry with a non-zero
		/// GroupId is ignored.
		/// </summary>
		protected ITypes CreateObject(ITypes fObject, ITypes SourceObject)
		{
			// Holds the (Name - TargetName) pair being applied. It is set before each Set and
			// cleared after it, so the catch below reports the pair that failed, and an empty pair
			// otherwise.
			string sMapObj = "";

			if (fObject != null)
			{
				// These system attributes are written before the mapping runs, so a mapping entry
				// that names one of them overwrites the value set here.
				fObject.Set("FORM_NAME", FormName);
				fObject.Set("FORM_VERSION", FormVersion);
				fObject.Set("OBJECT_NAME", objectName);
				fObject.Set("ACL_ID", AclId);
				fObject.Set("OWNER", Owner);
				fObject.Set("FOLDER_ID", FolderId);

				fObject.Set("PARENT_ID", ParentId);
				fObject.Set("VIRTUAL_DOC_ID", VirtualDocId);
				fObject.Set("OBJECT_TYPE", ObjectType);
				fObject.Set("CONTENT_TYPE", ContentType);
				fObject.Set("IS_FTS", IsFts);
				fObject.Set("IS_VIRTUAL_DOC", IsVirtualDoc);
				fObject.Set("IS_LAST_VERSION", IsLastVersion);
				string sDelDsiplayName = "";
				if (Mapping != null)
				{
					foreach (DataItem dt in Mapping)
					{
						try
						{
							if (dt.IsGroup)
							{
								if (dt.GroupId == 0)
								{
									foreach (var item in dt.Children)
									{
										if (SourceObject == null)
										{
											if (!string.IsNullOrEmpty(item.TargetName))
											{
												// A hidden target attribute raises
												// IndexOutOfRangeException carrying its display
												// name; the catch turns this into the
												// deleted-attribute error instead of the general
												// mapping error.
												if (IsDeleted(fObject, item.Name,ref sDelDsiplayName))
													throw new System.IndexOutOfRangeException(sDelDsiplayName);
												sMapObj = string.Format("({0} - {1})", item.Name, item.TargetName);

												fObject.Set(item.Name, item.TargetName);
												sMapObj = string.Empty;
												continue;
											}

										}
										else
										{
											if (!item.IsGroup)
											{
												if (!string.IsNullOrEmpty(item.TargetName))
												{
													if (IsDeleted(fObject, item.Name,ref sDelDsiplayName))
														throw new System.IndexOutOfRangeException(sDelDsiplayName);
													if (IsDeleted(SourceObject, item.TargetName, ref sDelDsiplayName))
														throw new System.IndexOutOfRangeException(sDelDsiplayName);
													sMapObj = string.Format("({0} - {1})", item.Name, item.TargetName);
													fObject.Set(item.Name, SourceObject.Get(item.TargetName));
													sMapObj = string.Empty;
												}
											}
											else
											{
												if (item.Children.Count > 0)
												{
													if (SourceObject != null)
													{
														// The source list name comes from the first child
														// that has a TargetGroupName; if no child has one,
														// the group is skipped.
														DataItem sv_Items = item.Children.Where(x => !string.IsNullOrEmpty(x.TargetGroupName)).FirstOrDefault();
														if (sv_Items != null)
														{
															if (item.IsGroup && item.GroupId != 0)
															{
																string Groupname = sv_Items.TargetGroupName;
																// The source value must be an IList of ITypes rows.
																// Each row gets a new target row from getNewRow and
																// receives the mapped fields; that row is then added
																// to the target list read back by the group name.
																System.Collections.IList items = (System.Collections.IList)SourceObject.Get(Groupname);
																foreach (ITypes tRow in items)
																{
																	ITypes tObject = fObject.getNewRow(item.Name);
																	foreach (var smItem in item.Children)
																	{
																		if (!string.IsNullOrEmpty(smItem.TargetName))
																		{
																			if (IsDeleted(tRow, smItem.TargetName,ref sDelDsiplayName))
																				throw new System.IndexOutOfRangeException(sDelDsiplayName);
																			if (IsDeleted(tObject, smItem.Name, ref sDelDsiplayName))
																				throw new System.IndexOutOfRangeException(sDelDsiplayName);
																			sMapObj = string.Format("({0} - {1})", smItem.Name, smItem.TargetName);
																			tObject.Set(smItem.Name, tRow.Get(smItem.TargetName));
																			sMapObj = string.Empty;


																		}
																	}
																	System.Collections.IList aL = (System.Collections.IList)fObject.Get(item.Name);
																	aL.Add(tObject);
																}
															}
														}
													}
												}
											}
										}
									}
								}
								else
								{
									// This branch reads SourceObject without a null check; with no
									// source, the resulting exception reaches the catch and is
									// reported as a general mapping error.
									foreach (ITypes tRow in (System.Collections.IList)SourceObject.Get(dt.TargetName))
									{
										ITypes tObject = fObject.getNewRow(dt.GroupName);
										foreach (DataItem subItem in dt.Children)
										{
											if (SourceObject != null)
												if (!string.IsNullOrEmpty(subItem.TargetName))
												{
													if (IsDeleted(tObject, subItem.Name,ref sDelDsiplayName))
														throw new System.IndexOutOfRangeException(sDelDsiplayName);
													if (IsDeleted(tRow, subItem.TargetName,ref sDelDsiplayName))
														throw new System.IndexOutOfRangeException(sDelDsiplayName);
													sMapObj = string.Format("({0} - {1})", subItem.Name, subItem.TargetName);

													tObject.Set(subItem.Name, tRow.Get(subItem.TargetName));
													sMapObj = string.Empty;
												}
										}
										System.Collections.IList aL = (System.Collections.IList)fObject.Get(dt.GroupName);
										aL.Add(tObject);
									}
								}
							}
							else
							{
								if (dt.GroupId == 0)
								{
									if (SourceObject == null)
									{
										if (IsDeleted(fObject, dt.Name, ref sDelDsiplayName))
											throw new System.IndexOutOfRangeException(sDelDsiplayName);
										sMapObj = string.Format("({0} - {1})", dt.Name, dt.TargetName);


										// Without a source, TargetName holds a literal value that
										// is converted according to DataType. Null or STRING stays
										// text, DATE keeps only the date part and TIME only the
										// time of day. INTEGER and MONEY are parsed as int and
										// double using the current culture, and any other DataType
										// leaves the attribute unset. Example: INTEGER with 42
										// sets 42, while abc throws FormatException, which is
										// reported with (Name - abc).
										if ((dt.DataType == null) || (dt.DataType.Equals("STRING")))
											fObject.Set(dt.Name, dt.TargetName);
										else if (dt.DataType.Equals("DATE"))
											fObject.Set(dt.Name, DateTime.Parse(dt.TargetName).Date);
										else if (dt.DataType.Equals("DATETIME"))
											fObject.Set(dt.Name, DateTime.Parse(dt.TargetName));
										else if (dt.DataType.Equals("TIME"))
											fObject.Set(dt.Name, DateTime.Parse(dt.TargetName).TimeOfDay);
										else if (dt.DataType.Equals("INTEGER"))
											fObject.Set(dt.Name, int.Parse(dt.TargetName));
										else if (dt.DataType.Equals("MONEY"))
											fObject.Set(dt.Name, double.Parse(dt.TargetName));
										sMapObj = string.Empty;

									}
									else if (!string.IsNullOrEmpty(dt.TargetName))
									{
										if (IsDeleted(fObject, dt.Name, ref sDelDsiplayName))
											throw new System.IndexOutOfRangeException(sDelDsiplayName);
										if (IsDeleted(SourceObject, dt.TargetName, ref sDelDsiplayName))
											throw new System.IndexOutOfRangeException(sDelDsiplayName);
										sMapObj = string.Format("({0} - {1})", dt.Name, dt.TargetName);
										fObject.Set(dt.Name, SourceObject.Get(dt.TargetName));
										sMapObj = string.Empty;
									}
								}

							}
						}
						catch (Exception x)
						{

							// Any failure ends the whole mapping. A hidden attribute produces the
							// deleted-attribute message with its display name; anything else
							// produces the general message with ObjectType and the failing pair.
							if (x is IndexOutOfRangeException)
								throw new InvalidObjectException(Languages.ER_MAPPING_DELTED_ATTRIBUTE + string.Format(" ({0})", x.Message));

							throw new InvalidObjectException(Languages.ER_MAPPING_ATTRIBUTE + " : "
								+ ObjectType + " : "
								+ sMapObj);
						}
					}
				}
			}
			return fObject;


		}
	}

	/// <summary>
	/// Adds file, file name, dpi and bitonal settings; CreateDocument itself only passes its
	/// arguments to CreateObject.
	/// </summary>
	public class DocInitiator : BaseObjectInitiator
	{
		string fileName;
		System.IO.MemoryStream file;
		bool isBitonal = false;
		int dpi = 0;

		public DocInitiator()
		{
			ContentType = "DOC";
			IsFts = true;
			IsLastVersion = true;
			IsVirtualDoc = false;
		}

		public int Dpi
		{
			get { return dpi; }
			set { dpi = value; }
		}

		public bool IsBitonal
		{
			get { return isBitonal; }
			set { isBitonal = value; }
		}


		public System.IO.MemoryStream File
		{
			get { return file; }
			set { file = value; }
		}

		public string FileName
		{
			get { return fileName; }
			set { fileName = value; }
		}


		public ITypes CreateDocument(ITypes fObject, ITypes aSourceObject)
		{

			return CreateObject(fObject, aSourceObject);
		}
	}
	/// <summary>
	/// Cards are virtual documents with content type CARD and no full-text indexing.
	/// </summary>
	public class CardInitiator : BaseObjectInitiator
	{

		public string TemplateId;

		public a_CardSeperator CardSeperators = new a_CardSeperator();

		public CardInitiator()
		{
			ContentType = "CARD";
			IsFts = false;
			IsLastVersion = true;
			IsVirtualDoc = true;
		}
		/// <summary>
		/// Appends a separator record with an empty id, a blank creator and description, and
		/// creation and modification times read from the local clock. Ids and names are wrapped in
		/// ObjectID and ObjectName.
		/// </summary>
		public void AddSeperators(string aAcl,
			string aFormName,
			string aFormVersion,
			string aParentId,
			string aSeperatorName)
		{

			CardSeperators.Seperators.Add(new a_SeperatorInfo()
			{
				ACLId = new ObjectID(aAcl),
				CreateDate = DateTime.Now,
				Creator = "",
				Description = "",
				FormName = new ObjectName(aFormName),
				FormVersion = aFormVersion,
				IsDeleted = false,
				ModifyDate = DateTime.Now,
				ParentId = new ObjectID(aParentId),
				SeperatorId = ObjectID.Empty,
				SeperatorName = new ObjectName(aSeperatorName)

			});
		}

		/// <summary>
		/// Builds the card shell from the initiator's settings, then fills CardData through
		/// CreateObject, so any mapping error reaches the caller. Version is 0 when isFlow is true
		/// and 1 otherwise.
		/// </summary>
		public a_Card CreateCard(ITypes fObject, ITypes aSourceObject, bool isFlow)
		{
			try
			{
				a_Card crd = new a_Card();
				crd.CardTemplateId = new ObjectID(TemplateId);
				crd.AclId = new ObjectID(AclId);
				crd.CardData = null;
				crd.CardDataStr = "";
				crd.CardSeperator = CardSeperators;
				crd.FormName = new ObjectName(FormName);
				crd.Name = new ObjectName(ObjectName);
				crd.ObjectId = ObjectID.Empty;
				crd.ObjectType = new ObjectName(ObjectType);
				crd.Version = isFlow ? "0" : "1";
				crd.CardData = CreateObject(fObject, aSourceObject);
				return crd;
			}
			catch (Exception x)
			{

				throw x;
			}
		}
	}

	/// <summary>
	/// Workflows use content type FLOW and no full-text indexing.
	/// </summary>
	public class FlowInitiator : BaseObjectInitiator
	{
		string processId;

		public string FlowName;
		public string FlowDesc;

		public string AttachmentId;

		public FlowInitiator()
		{
			ContentType = "FLOW";
			IsFts = false;
			IsLastVersion = true;
			IsVirtualDoc = false;
		}



		public string ProcessId
		{
			get { return processId; }
			set { processId = value; }
		}


		/// <summary>
		/// Returns null when fObject is null. Otherwise the workflow has an empty id and no
		/// content, starts in aState (Suspending by default), and its form data is built by
		/// CreateObject.
		/// </summary>
		public a_Workflow CreateFlow(ITypes fObject, ITypes aSourceObject, int aPriority, WORKFLOWState aState = WORKFLOWState.Suspending)
		{
			
			if (fObject != null)
			{
				a_Workflow wf = new a_Workflow();
				wf.ProcessId = new ObjectID(ProcessId);
				wf.AclId = new ObjectID(AclId);
				wf.FormName = new ObjectName(FormName);
				wf.FormVersion = FormVersion;
				wf.WorkflowId = new ObjectID("");
				wf.Priority = aPriority;
				wf.WorkflowName = FlowName;
				wf.TypeName = new ObjectName(ObjectType);
				// AttachmentId keeps its default unless a non-empty id was given.
				if (!string.IsNullOrEmpty(AttachmentId))
					wf.AttachmentId = new ObjectID(AttachmentId);

				wf.Version = "";
				wf.Owner = Owner;
				wf.State = aState;
				wf.WorkflowDesc = FlowDesc;
				wf.CreateDate = DateTime.Now;
				wf.FormData = CreateObject(fObject, aSourceObject);
				wf.ContentType = WorkItemContentTYPE.NoContent;
				
				return wf;
			}
			else
				return null;
		}
	}
	/// <summary>
	/// GridFormType must be set to a type that implements IGridForm and has a constructor taking
	/// form name, row and state; until it is set, getForm returns null.
	/// </summary>
	public class GridFormManager
	{
		public static Type GridFormType;
		public static IGridForm getForm(string formName, ITypes row, GridStates aState, string header = "")
		{
			if (GridFormType == null)
				return null;
			// A type without that constructor, or one that does not implement IGridForm, throws
			// here instead of returning null.
			IGridForm fr = (IGridForm)Activator.CreateInstance(GridFormType, new object[] { formName, row, aState });
			if (fr != null)
			{
				fr.ResizeFit = true;
				// The header is applied only when non-empty; otherwise the form keeps its own
				// header.
				if (!string.IsNullOrEmpty(header))
					fr.Header = header;
			}

			return fr;
		}
	}
	#endregion
}
