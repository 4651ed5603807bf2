// Stand-in for the CoDIA framework: the unit of a data object that dependencies may change.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class DynamicUnitAttribute : ConstantUnitAttribute
    {
        public DynamicUnitAttribute(string unitID, string unitLocalID, string unitLocalGuid, string constantUnit, string useNumberFormat) : base(unitID, unitLocalID, unitLocalGuid, constantUnit, useNumberFormat) { }
    }
}
