// Stand-in for the CoDIA framework: the start value of an EDD time, given as the milliseconds of the day
// and the days since 1 January 1984.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDTimeDefaultAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DefaultAttributeBase
    {
        public ConstantEDDTimeDefaultAttribute(uint milliseconds, ushort days)
            : base(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeDataObject.Epoch.AddDays(days).AddMilliseconds(milliseconds)) { }
    }
}
