/*
 * Reads airline rows from an XML file next to the running assembly and maps between an airline's
 * code and its numeric code. Load finds the airlines element and LoadAirlines passes each row to
 * LoadEntity. LoadEntity fills one Entity from the row's child elements and adds it to the shared
 * Entities list. GetCode and GetNum scan that list, so Load must run first; until then they return
 * empty strings.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Reflection;
using System.IO;

namespace ManualMask.Common
{
	class AirlinesBase
	{

		private class Entity
		{
			public int Id;
			public string Code;
			public int? CodeNum;
			public string Name;
			public string ShortName;
			public string VendorType;
		}

		private List<Entity> Entities = 
		  new List<Entity>();

		public void Load(string file)
		{
			Entities.Clear();

			// A relative file name is resolved against the folder of the executing assembly, not
			// the working directory.
			string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

			string fullPath = Path.Combine(path, file);

			using (XmlReader reader = XmlReader.Create(fullPath))
			{

				while (reader.Read())
				{
					if (reader.NodeType == XmlNodeType.Element && reader.Name == "airlines")
					{
						LoadAirlines(reader);
					}
				}			
			}
		}

		private void LoadAirlines(XmlReader reader)
		{
			while(reader.Read())
			{
				if(reader.NodeType == XmlNodeType.Element && reader.Name == "row")
				{
					LoadEntity(reader);
				} else if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "airlines") {
					return;
				}
			}
		}

		private void LoadEntity(XmlReader reader)
		{
			Entity entity = new Entity();
			
			// Each text node goes to the field named by the most recent start tag, so an empty
			// element produces no text and leaves its field at the default.
			string currentTag = "";
			while (reader.Read())
			{
				if (reader.NodeType == XmlNodeType.Element)
				{
					currentTag = reader.Name;
				}
				else if (reader.NodeType == XmlNodeType.Text)
				{
					if (currentTag == "id")
						int.TryParse(reader.Value, out entity.Id);
					else if (currentTag == "code")
						entity.Code = reader.Value;
					else if (currentTag == "code_num")
                    {
						// A missing or non-numeric code_num leaves CodeNum null, which hides that
						// row from both lookups.
						if(!String.IsNullOrEmpty(reader.Value))
                        {
							int nr;
							if (int.TryParse(reader.Value, out nr))
							{
								entity.CodeNum = nr;
							} 
						}
                    }					    
					else if (currentTag == "name")
						entity.Name = reader.Value;
					else if (currentTag == "short_name")
						entity.ShortName = reader.Value;
					else if (currentTag == "vendor_type")
						entity.VendorType = reader.Value;
				}
				else if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "row")
				{
					Entities.Add(entity);
					return;
				}
			}
		}

		public string GetCode(int code_num)
		{
			// The first match wins. With a row code LO and code_num 80, GetCode(80) gives LO and
			// GetNum("LO") gives 80.
			foreach(var entity in Entities)
			{
				if(entity.CodeNum.HasValue)
				if(entity.CodeNum.Value == code_num)
				{
					return entity.Code;
				}
			}

			return "";
		}

		public string GetNum(string code)
		{
			foreach (var entity in Entities)
			{
				// Rows without a numeric code are skipped even when their Code matches.
				if (entity.CodeNum.HasValue)
				if (entity.Code == code)
				{
					return entity.CodeNum.Value.ToString();
				}
			}

			return "";
		}
	}
}
