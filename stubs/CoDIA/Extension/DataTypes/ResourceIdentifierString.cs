// Stand-in for the CoDIA framework: names a text in a resource table (table, key, guid).
namespace CoDIA.Extension.DataTypes
{
    public class ResourceIdentifierString
    {
        public ResourceIdentifierString(string resourceBase, string key, string guid) { ResourceBase = resourceBase; Key = key; Guid = guid; }
        public string ResourceBase { get; private set; }
        public string Key { get; private set; }
        public string Guid { get; private set; }
    }
}
