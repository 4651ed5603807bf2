// Stand-in for the CoDIA framework: the key an application model is entered under.
namespace CoDIA.Infrastructure.MetaData
{
    public class DataKeyRelationship
    {
        public DataKeyRelationship(string key) { Key = key; }
        public string Key { get; private set; }
        public override bool Equals(object obj) { return obj is DataKeyRelationship k && k.Key == Key; }
        public override int GetHashCode() { return Key == null ? 0 : Key.GetHashCode(); }
    }
}
