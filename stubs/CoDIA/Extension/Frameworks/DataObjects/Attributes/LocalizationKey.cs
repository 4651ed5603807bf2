// Stand-in for the CoDIA framework: where a localized text is found (resource base, key, guid, culture).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class LocalizationKey
    {
        public LocalizationKey(string resourceBase, string key, string guid, string culture) { ResourceBase = resourceBase; Key = key; Guid = guid; }
        public string ResourceBase { get; private set; }
        public string Key { get; private set; }
        public string Guid { get; private set; }
    }
}
