// Stand-in for the CoDIA framework: an EDD menu as a data access read returns it: the references of its fields.
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes
{
    public class EDDMenu : CoDIAValue
    {
        public EDDMenu(string reference)
        {
            Value = reference;
            Flags = new DataObjectReferenceValue(reference + ".Flags");
            Items = new DataObjectReferenceValue(reference + ".Items");
            Label = new DataObjectReferenceValue(reference + ".Label");
            Validity = new DataObjectReferenceValue(reference + ".Validity");
            Style = new DataObjectReferenceValue(reference + ".Style");
        }

        public DataObjectReferenceValue Flags { get; private set; }
        public DataObjectReferenceValue Items { get; private set; }
        public DataObjectReferenceValue Label { get; private set; }
        public DataObjectReferenceValue Validity { get; private set; }
        public DataObjectReferenceValue Style { get; private set; }
    }
}
