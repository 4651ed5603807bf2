/*
 * Converts FDT message objects to and from XML text. Serialize writes into a memory stream, reads
 * it back as UTF-8 and strips fixed namespace declarations by exact text replacement. Deserialize
 * first takes the default xmlns from the FDT start tag and builds its serializer with it.
 */
using System;
using System.Text;

using ZenbeFen.Components.CIPAdapter.XMLObjects;
using System.Xml.Serialization;
using System.IO;
using System.Text.RegularExpressions;

namespace ZenbeFen.Components.CIPAdapter
{
    class XMLParser
    {
        public static string Serialize(FDT message)
        {
            string serialized;

            MemoryStream stream = new MemoryStream();
            XmlSerializer xmlSerializer = new XmlSerializer(message.GetType(),"x-schema:FDTCIPCommunicationSchema.xml");
            xmlSerializer.Serialize(stream, message);

            serialized = StreamToString(stream);
            // Both replacements match exact text, so a change in attribute order, quoting or
            // spacing leaves the declarations in place.
            serialized = serialized.Replace(@"xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema""", "");
            serialized = serialized.Replace(@"<DataExchangeRequest cip:serviceCode=""14"" xmlns=""x-schema:FDTCIPCommunicationSchema.xml"">", @"<DataExchangeRequest cip:serviceCode=""14"">");

            return serialized;
        }

        public static FDT Deserialize(string message)
        {
            FDT fdtMessage;

            // An empty result makes the serializer expect elements in no namespace.
            String nameSpace = GetNamespace("FDT",message);
            
            XmlSerializer fdtSerializer = new XmlSerializer(typeof(FDT), nameSpace);
            fdtMessage = fdtSerializer.Deserialize(StringToStream(message)) as FDT;

            return fdtMessage;
        }

        private static string GetNamespace(string element, string xmlDoc)
        {
            string namespaceAttr = string.Empty;
            // Group 1 holds the text between the name and the first '>'; whitespace is required,
            // so a bare <FDT> gives an empty namespace.
            Regex findCharacteristicRegEx = new Regex("<" + element + @"\s+(.*?)>");
            Match docMatch = findCharacteristicRegEx.Match(xmlDoc);
            if (docMatch.Success)
            {
                string XmlTagAttributes = docMatch.Groups[1].Value;
                // Only an unprefixed xmlns matches, not xmlns:cip; for <FDT xmlns='x-schema:A.xml'
                // v="1">, group 2 is x-schema:A.xml.
                findCharacteristicRegEx = new Regex(@"xmlns\s*=\s*(\""|\')(.*?)(\""|\')");
                docMatch = findCharacteristicRegEx.Match(XmlTagAttributes);
                if (docMatch.Success)
                {
                    namespaceAttr = docMatch.Groups[2].Value;
                }
            }
            return namespaceAttr;
        }

        private static string StreamToString(Stream stream)
        {
            // Serializing leaves the position at the end; without rewinding, ReadToEnd returns an
            // empty string.
            stream.Position = 0;
            using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        private static Stream StringToStream(string src)
        {
            byte[] byteArray = Encoding.UTF8.GetBytes(src);
            return new MemoryStream(byteArray);
        }
    }
}
