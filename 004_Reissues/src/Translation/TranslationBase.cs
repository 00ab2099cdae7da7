/*
 * Loads localized strings from an XML file beside the running assembly and looks them up by entity
 * name and language. SetFileName replaces the whole table. Each child of a Translation element
 * becomes an entity, whose Value elements map a lang attribute to text. GetText falls back from
 * the requested language to English and then to an empty string. SetLocale changes only the
 * language used by the one-argument GetText.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Reflection;

namespace Reissues.Translation
{
    class TranslationBase
    {
        /// <summary>
        /// Maps each entity name to its per-language texts; a later entity with the same name
        /// replaces the earlier one.
        /// </summary>
        private Dictionary<String, Entity> Base = new Dictionary<string, Entity>();
        private String CurLocale="en";
        
        public TranslationBase()
        {
        }

        public void SetFileName(String file_name)
        {
            Base.Clear();
            // The file name is resolved against the assembly's directory, not the working
            // directory.
            using (XmlReader reader= XmlReader.Create(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location),file_name)))
            {
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element && reader.Name == "Translation")
                    {
                        LoadTranslation(reader);
                    }
                }
            }
        }


        public void SetLocale(String name)
        {
            CurLocale = name;
        }


        private void LoadTranslation(XmlReader reader)
        {
            
            // Every element inside Translation is taken as an entity name, and LoadEntity reads up
            // to its end tag, so this loop next sees the following sibling.
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    LoadEntity(reader);
                }
                else if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "Translation")
                {
                    return;
                }
            }
        }

        private void LoadEntity(XmlReader reader)
        {
            String entity_name = reader.Name;
            Dictionary<String, String> langs = new Dictionary<String, String>();
            String lang = "";
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element && reader.Name == "Value")
                {
                    try
                    {
                        // GetAttribute gives null when lang is absent, and the empty check below
                        // then drops that Value's text.
                        lang = reader.GetAttribute("lang");
                    }
                    catch
                    {lang = "";}
                }
                else if (reader.NodeType == XmlNodeType.Text)
                {
                    if (!String.IsNullOrEmpty(lang))
                    {
                        // If a lang repeats within one entity, the last text is kept.
                        langs[lang] = reader.Value;
                    }
                }
                else if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "Value")
                {
                    lang = "";
                }
                else if (reader.NodeType == XmlNodeType.EndElement && reader.Name == entity_name)
                {
                    // Entities with no usable Value are not stored, so lookups for them return
                    // empty.
                    if (langs.Count>0)
                    {
                          Base[entity_name] = new Entity(langs);
                    }
                
                    return;
                }
            }
        }


        public String GetText(String name, String lang)
        {
                try
                {
                    // A missing name raises KeyNotFoundException, which is caught here to give an
                    // empty string.
                    return Base[name].Get(lang);
                }
                catch
                { }
            
            return "";
        }

        public String GetText(String name)
        {
            return GetText(name, CurLocale);
        }


        class Entity
        {
            Dictionary<String, String> Langs;
            public Entity(Dictionary<String, String> langs)
            {
                Langs = langs;
            }

            internal string Get(string lang)
            {
                try
                {
                    return Langs[lang];
                }
                catch
                { }

                // For example, an entity with only en text asked for de returns the en text; if en
                // itself was asked for and is missing, the second lookup is skipped and the result
                // is empty.
                if (lang != "en")
                    try
                    {
                        return Langs["en"];
                    }
                    catch
                    { }
                return "";
            }
        }
    }
}
