// Stand-in for the CoDIA framework: marks an enumeration list provider with the dictionary entry it was generated from.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class IEDDEnumerationDefinitionAttribute : Attribute
    {
        public IEDDEnumerationDefinitionAttribute(string name, int code, string table, string entry) { Name = name; Code = code; Table = table; Entry = entry; }
        public string Name { get; private set; }
        public int Code { get; private set; }
        public string Table { get; private set; }
        public string Entry { get; private set; }
    }
}
