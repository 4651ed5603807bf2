// Stand-in for the CoDIA framework: the unit of a data object that dependencies may change.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class DynamicUnitAttribute : ConstantUnitAttribute
    {
        /// <summary>The unit is set by the data object's dependencies alone.</summary>
        public DynamicUnitAttribute() : base(null, null, null, null, null) { }
        public DynamicUnitAttribute(string unitID, string unitLocalID, string unitLocalGuid, string constantUnit, string useNumberFormat) : base(unitID, unitLocalID, unitLocalGuid, constantUnit, useNumberFormat) { }
    }
}
