// Stand-in for the CoDIA framework: a unit that follows the unit parameter the path names, with its enumeration list.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class DynamicEDDUnitListAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute
    {
        public DynamicEDDUnitListAttribute(System.Type unitList, string unitPath) : base(unitList, unitPath) { }
    }
}
