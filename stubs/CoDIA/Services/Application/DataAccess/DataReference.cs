// Stand-in for the CoDIA framework: names a data object (path and index) in a data access request.
using CoDIA.BasicDataTypes;

namespace CoDIA.Services.Application.DataAccess
{
    public class DataReference
    {
        public DataReference(DataObjectReferenceValue reference, int index) { Reference = reference; Index = index; }
        public DataObjectReferenceValue Reference { get; private set; }
        public int Index { get; private set; }
        /// <summary>The number the answer to this reference carries back (the index given).</summary>
        public int ClientReference { get { return Index; } }
        public DataObjectReferenceValue DataObjectReference { get { return Reference; } }
        public override string ToString() { return Reference + "#" + Index; }
        public override bool Equals(object obj) { DataReference other = obj as DataReference; return other != null && other.Index == Index && other.ToString() == ToString(); }
        public override int GetHashCode() { return ToString().GetHashCode(); }
    }
}
