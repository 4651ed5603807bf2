// Stand-in for the CoDIA framework: the unit of a data object that dependencies may change.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class DynamicUnitAttribute : ConstantUnitAttribute
    {
        /// <summary>The unit is set by the data object's dependencies alone.</summary>
        public DynamicUnitAttribute() : base(null, null, null, null, null) { }
        /// <summary>A unit given by a formula over other parameters (the dependencies compute it; no unit at first).</summary>
        public DynamicUnitAttribute(string formula) : this() { }
        public DynamicUnitAttribute(string unitID, string unitLocalID, string unitLocalGuid, string constantUnit, string useNumberFormat) : base(unitID, unitLocalID, unitLocalGuid, constantUnit, useNumberFormat) { }
        /// <summary>With a further argument (none, or the text where the fourth is empty).</summary>
        public DynamicUnitAttribute(string unitID, string unitLocalID, string unitLocalGuid, string constantUnit, string useNumberFormat, string more)
            : base(unitID, unitLocalID, unitLocalGuid, string.IsNullOrEmpty(constantUnit) && more != null ? useNumberFormat : constantUnit, string.IsNullOrEmpty(constantUnit) && more != null ? more : useNumberFormat) { }
    }
}
