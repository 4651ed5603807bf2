// Stand-in for the CoDIA framework: a reference to a data object by its name or path.
using System.Linq;

namespace CoDIA.BasicDataTypes
{
    public class DataObjectReferenceValue
    {
        public DataObjectReferenceValue(string reference) { Reference = reference; }
        public DataObjectReferenceValue(string reference, DataObjectType kind) : this(reference) { }
        /// <summary>A reference with the text it is shown with (part 035; the flag is not needed here).</summary>
        public DataObjectReferenceValue(bool flag, string reference, string text) : this(reference) { Text = text; }
        public string Text { get; private set; }
        /// <summary>The reference <paramref name="baseReference"/> followed by the path parts.</summary>
        public DataObjectReferenceValue(DataObjectReferenceValue baseReference, string[] path)
            : this(string.Join(".", new[] { baseReference.Reference }.Concat(path).ToArray())) { }
        /// <summary>The parts of the path ("Parameters.PV.Label": Parameters, PV, Label).</summary>
        public string[] Value { get { return Reference == null ? new string[0] : Reference.Split('.'); } }
        public string Reference { get; private set; }
        public override string ToString() { return Reference; }
        /// <summary>A reference to <paramref name="reference"/>.</summary>
        /// <summary>A name given where a reference is set (menu items' Name in object initializers).</summary>
        public static implicit operator DataObjectReferenceValue(string reference) { return reference == null ? null : new DataObjectReferenceValue(reference); }
        public static DataObjectReferenceValue CreateValue(string reference) { return new DataObjectReferenceValue(reference); }
    }
}
