// Stand-in for the CoDIA framework: a localizable text entry (resource set, key, id, default text, description).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ValueListEntry
    {
        public ValueListEntry(string resourceBase, string key, System.Guid guid, string defaultText, string description)
        { ResourceBase = resourceBase; Key = key; Guid = guid; DefaultText = defaultText; Description = description; }
        public string ResourceBase { get; private set; }
        public string Key { get; private set; }
        public System.Guid Guid { get; private set; }
        public string DefaultText { get; private set; }
        public string Description { get; private set; }
    }
}
