// Stand-in for the CoDIA framework: a data object's unit text as a resource (set, key, guid) with its default texts.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes.Unit
{
    public class DataObjectUnitFrameworkResourceStringData
    {
        public string ResourceBase { get; private set; }
        public string Key { get; private set; }
        public string Guid { get; private set; }
        public string DefaultText { get; private set; }
        public string Description { get; private set; }
        /// <summary>The texts come each after a flag (true: given): the default text, the description, then others.</summary>
        public static DataObjectUnitFrameworkResourceStringData Create(string resourceBase, string key, object guid, params object[] texts)
        {
            var given = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.OfType<string>(texts));
            return new DataObjectUnitFrameworkResourceStringData { ResourceBase = resourceBase, Key = key, Guid = guid?.ToString(), DefaultText = given.Length > 0 ? given[0] : key, Description = given.Length > 1 ? given[1] : null };
        }
    }
}
