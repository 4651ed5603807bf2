// Stand-in for the CoDIA framework: the guid of a resource string (label, unit, help), given as text.
namespace CoDIA.Frameworks.DataObjects.ID
{
    public class DataObjectIDGuidResourceStringData
    {
        private string _guid;
        public static DataObjectIDGuidResourceStringData CreateFromString(string guid) { return new DataObjectIDGuidResourceStringData { _guid = guid }; }
        public override string ToString() { return _guid; }
    }
}
