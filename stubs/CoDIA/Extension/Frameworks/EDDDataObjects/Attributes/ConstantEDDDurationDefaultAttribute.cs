// Stand-in for the CoDIA framework: the start value of an EDD duration (milliseconds, days), held as the time's six bytes.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDDurationDefaultAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DefaultAttributeBase
    {
        public ConstantEDDDurationDefaultAttribute(uint milliseconds, ushort days) : base(ConstantEDDTimeDefaultAttribute.Bytes(milliseconds, days)) { }
    }
}
