// Stand-in for EH.DeviceModel.DataAccess: a dataset file. The format is the stand-in's own, plain text, one entry
// a line, "name=value" (a '#' line is a comment):
//   Manufacturer=, DeviceID=, DeviceRev=, DDRev=  the device the dataset belongs to
//   FileType=1 (full) or 2 (reduced);  MainMenus=menu;menu  the top menus
//   $.menu.Items=name;name  the items of a menu (menus or parameters)
//   $.name=value  a parameter's value, with $.name.Label=, $.name.Unit=, $.name.Validity=true|false and,
//   for an enumeration, $.name.DisplayValue= (the text of the value)
// Names are mapped through the name mapping given (old name -> new name) when the file is loaded.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;

namespace EH.DeviceModel.DataAccess.Data
{
    public class FileDataset
    {
        private readonly Hashtable _nameMapping;
        private readonly Dictionary<string, string> _entries = new Dictionary<string, string>();

        public FileDataset(Hashtable nameMapping) { _nameMapping = nameMapping ?? new Hashtable(); }

        public string Device_Manufacturer { get { return Header("Manufacturer"); } }
        public string Device_DeviceID { get { return Header("DeviceID"); } }
        public string Device_DeviceRev { get { return Header("DeviceRev"); } }
        public string Device_DDRev { get { return Header("DDRev"); } }
        public BinaryHeader.FileType FileType { get; private set; }
        public string[] MainMenuNames { get; private set; } = new string[0];

        /// <summary>Success, or the reason the file could not be read.</summary>
        public CoDIAException LoadFile(string fileName, BinaryHeader.Protocol protocol)
        {
            try
            {
                foreach (string line in File.ReadAllLines(fileName))
                {
                    int separator = line.IndexOf('=');
                    if (line.StartsWith("#") || separator <= 0) continue;
                    string name = line.Substring(0, separator).Trim();
                    _entries[Map(name)] = line.Substring(separator + 1);
                }
            }
            catch (Exception e)
            {
                return new CoDIAException("Cannot read dataset file " + fileName + ": " + e.Message, e);
            }
            int fileType;
            FileType = int.TryParse(Header("FileType"), out fileType) ? (BinaryHeader.FileType)fileType : BinaryHeader.FileType.Unknown;
            MainMenuNames = (Header("MainMenus") ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            return CoDIAException.Success;
        }

        /// <summary>
        /// The entry as a value (null if the file has none): ".Validity" a boolean, ".Label", ".Unit" and
        /// ".DisplayValue" localized texts, any other a text.
        /// </summary>
        public CoDIAValue GetData(string name)
        {
            string text;
            if (name == null || !_entries.TryGetValue(name, out text)) return null;
            if (name.EndsWith(".Validity")) return new BooleanValue(text == "true" || text == "True");
            if (name.EndsWith(".Label") || name.EndsWith(".Unit") || name.EndsWith(".DisplayValue")) return new LocalizedStringValue(new LocalizedString(text));
            return new StringValue(text);
        }

        private string Header(string name)
        {
            string text;
            return _entries.TryGetValue(name, out text) ? text : null;
        }

        /// <summary>A renamed parameter: the mapping names old names (with or without "$.") and their new ones.</summary>
        private string Map(string name)
        {
            foreach (DictionaryEntry entry in _nameMapping)
            {
                string oldName = "$." + entry.Key;
                if (name == oldName || name.StartsWith(oldName + ".")) return "$." + entry.Value + name.Substring(oldName.Length);
            }
            return name;
        }
    }
}
