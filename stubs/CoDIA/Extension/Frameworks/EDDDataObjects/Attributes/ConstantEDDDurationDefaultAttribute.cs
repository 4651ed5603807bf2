// Stand-in for the CoDIA framework: the start value of an EDD duration (milliseconds, days).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDDurationDefaultAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DefaultAttributeBase
    {
        public ConstantEDDDurationDefaultAttribute(uint milliseconds, ushort days)
            : base(global::System.TimeSpan.FromDays(days) + global::System.TimeSpan.FromMilliseconds(milliseconds)) { }
    }
}
