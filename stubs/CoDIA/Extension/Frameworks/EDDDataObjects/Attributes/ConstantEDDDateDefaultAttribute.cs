// Stand-in for the CoDIA framework: the start value of an EDD date (year since 1900, month, day); the value
// holds the date's three bytes in the EDD order: day, month, year since 1900.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDDateDefaultAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DefaultAttributeBase
    {
        public ConstantEDDDateDefaultAttribute(byte year, byte month, byte day) : base(new[] { day, month, year }) { }
    }
}
