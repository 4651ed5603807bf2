// Stand-in for the CoDIA framework: a data object's identity (its guid in parts and its name), as the factory-style pieces give it.
namespace CoDIA.Frameworks.DataObjects.ID
{
    public class DataObjectIDFrameworkResourceGuidData
    {
        public string Guid { get; private set; }
        public string Name { get; private set; }
        public static DataObjectIDFrameworkResourceGuidData Create(string guid1, string guid2, string guid3, string name) { return new DataObjectIDFrameworkResourceGuidData { Guid = guid1 + "-" + guid2 + "-" + guid3, Name = name }; }
    }
}
