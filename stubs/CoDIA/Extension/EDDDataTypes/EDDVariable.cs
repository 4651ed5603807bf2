// Stand-in for the CoDIA framework: an EDD variable as a data access read returns it: the references of its fields.
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes
{
    public class EDDVariable : CoDIAValue
    {
        public EDDVariable(string reference)
        {
            base.Value = reference;
            Flags = new DataObjectReferenceValue(reference + ".Flags");
            Label = new DataObjectReferenceValue(reference + ".Label");
            Unit = new DataObjectReferenceValue(reference + ".Unit");
            Validity = new DataObjectReferenceValue(reference + ".Validity");
            Value = new DataObjectReferenceValue(reference + ".Value");
        }

        public DataObjectReferenceValue Flags { get; private set; }
        public DataObjectReferenceValue Label { get; private set; }
        public DataObjectReferenceValue Unit { get; private set; }
        public DataObjectReferenceValue Validity { get; private set; }
        public new DataObjectReferenceValue Value { get; private set; }
    }

    /// <summary>A number: also the references of its display format and scaling factor.</summary>
    public class ArithmeticEDDVariable : EDDVariable
    {
        public ArithmeticEDDVariable(string reference) : base(reference)
        {
            DISPLAY_FORMAT = new DataObjectReferenceValue(reference + ".DISPLAY_FORMAT");
            SCALING_FACTOR = new DataObjectReferenceValue(reference + ".SCALING_FACTOR");
        }

        public DataObjectReferenceValue DISPLAY_FORMAT { get; private set; }
        public DataObjectReferenceValue SCALING_FACTOR { get; private set; }
    }

    /// <summary>An enumeration: also the reference of its list of items.</summary>
    public class EnumerationEDDVariable : EDDVariable
    {
        public EnumerationEDDVariable(string reference) : base(reference)
        {
            EnumList = new DataObjectReferenceValue(reference + ".EDDEnumerationlist");
        }

        public DataObjectReferenceValue EnumList { get; private set; }
    }
}
