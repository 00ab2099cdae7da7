using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml;

namespace ManualMask.Translation
{
    class TranslationBase
    {
        Dictionary<string, Entity> Base = new Dictionary<string, Entity>(); // library of translations
        string CurLocale = "en"; // language or locale name for getting text

        public TranslationBase()
        { }

        /// <summary>
        /// Задаем имя файла библиотеки, на основе которого будем читать переводы
        /// </summary>
        /// <param name="file_name"></param>
        public void SetFileName(string file_name)
        {
            // Clearing first means a missing file leaves an empty library, so every lookup then
            // returns an empty string.
            Base.Clear();
            // The file is resolved next to the executing assembly, not the working directory.
            var filePath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), file_name);
            if (File.Exists(filePath))
            {
                using (XmlReader reader = XmlReader.Create(filePath))
                {
                    while (reader.Read())
                    {
                        // Each Translation element is handed to LoadTranslation, which reads until
                        // its closing tag, so several Translation sections merge into one library.
                        if (reader.NodeType == XmlNodeType.Element)
                            if (reader.Name == "Translation")
                            {
                                // хотя бы здесь заморачиваться не надо, пройдет везде одинаково.
                                LoadTranslation(reader);
                            }
                    }

                }
            }
        }

        public void SetLocale(string name)
        {
            CurLocale = name;
        }

        /// <summary>
        /// Зашли в раздел Translation
        /// Поочередно читаем метки
        /// </summary>
        /// <param name="reader"></param>
        private void LoadTranslation(XmlReader reader)
        {
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    // Every child element is treated as one label, whatever its name.
                    LoadEntity(reader);
                }
                else if (reader.NodeType == XmlNodeType.EndElement)
                    if (reader.Name == "Translation")
                    {
                        return;
                    }
            }
        }

        /// <summary>
        /// Зашли в тег и ищем тексты с тегами Value и атрибутом lang
        /// </summary>
        /// <param name="reader"></param>
        private void LoadEntity(XmlReader reader)
        {
            string entityName = reader.Name;
            Dictionary<string, string> newEntity = new Dictionary<string, string>();
            string curLang = "";
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    if (reader.Name == "Value")
                    {
                        try
                        {
                            // GetAttribute gives null when lang is absent, and the emptiness check
                            // below skips such text.
                            curLang = reader.GetAttribute("lang");
                        }
                        catch
                        {
                            curLang = "";
                        }
                    }
                }
                else if (reader.NodeType == XmlNodeType.Text)
                {
                    // Text outside a Value element is dropped because curLang was reset at the
                    // previous closing Value.
                    if (string.IsNullOrEmpty(curLang)) // Пока пропускаем, по-умолчанию все тексты должны быть с языком.
                        continue;
                    // A repeated language within one label overwrites the earlier text.
                    newEntity[curLang] = reader.Value;
                }
                else if (reader.NodeType == XmlNodeType.EndElement)
                    if (reader.Name == "Value")
                    {
                        curLang = ""; // Для safety - если внезапно будет два тега value, то их они будут под языком их создавшим, а не последним прочитанным значением
                    }
                    else
                    if (reader.Name == entityName)
                    {
                        // A later label with the same name replaces an earlier one, unless the
                        // later one has no texts.
                        if (newEntity.Count > 0)
                            Base[entityName] = new Entity(newEntity); // Опять же - для safety, если внезапно будет найден тег метки без текстов
                        return;
                    }
            }
        }

        /// <summary>
        /// Метод чтецов.
        /// </summary>
        /// <param name="name">Метка</param>
        /// <param name="lang">Язык</param>
        /// <returns></returns>
        public string GetText(string name, string lang)
        {
            // A missing or null name throws inside the lookup and ends up as an empty string.
            try
            {
                return Base[name].Get(lang);
            }
            catch
            {
            }
            return "";
        }

        /// <summary>
        /// Получить текст метки под выбранным языком.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public string GetText(string name)
        {
            return GetText(name, CurLocale);
        }

        /// <summary>
        /// Перевод
        /// </summary>
        private class Entity
        {
            Dictionary<string, string> Langs;

            public Entity(Dictionary<string, string> langs)
            {
                Langs = langs;
            }

            /// <summary>
            /// Выбираем текст
            /// </summary>
            /// <param name="lang">По-умолчанию - английский</param>
            /// <returns></returns>
            internal string Get(string lang)
            {
                // Lookup order is exact language, then "en", then empty. For example, "de" without
                // a German text returns the English one.
                try
                {
                    return Langs[lang];
                }
                catch
                { }

                // English as standart language. All texts must have EN text version

                if (lang != "en")
                    try
                    {
                        return Langs["en"];
                    }
                    catch
                    { }

                // no text found: empty string
                return "";
            }
        }
    }
}
