// Stand-in for the CoDIA framework: the unit of a data object that dependencies may change.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class DynamicUnitAttribute : ConstantUnitAttribute
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static new DynamicUnitAttribute Create(Unit.DataObjectUnitFrameworkResourceStringData unit) { return new DynamicUnitAttribute(unit.ResourceBase, unit.Key, unit.Guid, unit.DefaultText); }
        /// <summary>The unit is set by the data object's dependencies alone.</summary>
        public DynamicUnitAttribute() : base(null, null, null, null, null) { }
        /// <summary>The selection method that selects the unit instead (null selected: this unit).</summary>
        public System.Type DefaultSelectionMethod { get; set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { base.Apply(target); target.Unit = SelectionMethod.Run(DefaultSelectionMethod, target) as global::CoDIA.Infrastructure.Localization.LocalizedString ?? target.Unit; }
        /// <summary>A unit given by a formula over other parameters (the dependencies compute it; no unit at first).</summary>
        public DynamicUnitAttribute(string formula) : this() { }
        /// <summary>A unit of values of <paramref name="valueType"/>, starting as <paramref name="unit"/>, with the unit lists it maps device codes by.</summary>
        public DynamicUnitAttribute(System.Type valueType, string unit, object deviceUnits, object unitsOnly) : this(null, unit, null, unit, null) { }
        public DynamicUnitAttribute(string unitID, string unitLocalID, string unitLocalGuid, string constantUnit, string useNumberFormat) : base(unitID, unitLocalID, unitLocalGuid, constantUnit, useNumberFormat) { }
        /// <summary>Without a unit text: the dependencies give it.</summary>
        public DynamicUnitAttribute(string unitID, string unitLocalID, string unitLocalGuid) : this(unitID, unitLocalID, unitLocalGuid, null, null) { }
        public DynamicUnitAttribute(string unitID, string unitLocalID, System.Guid unitLocalGuid, string constantUnit, string useNumberFormat) : this(unitID, unitLocalID, unitLocalGuid.ToString(), constantUnit, useNumberFormat) { }
        /// <summary>The resources given by their manager, with the unit text.</summary>
        public DynamicUnitAttribute(System.Resources.ResourceManager resources, string unitLocalID, string unitLocalGuid, string constantUnit) : this(resources.BaseName, unitLocalID, unitLocalGuid, constantUnit, null) { }
        /// <summary>With whether the number format is used (the stand-in formats plainly).</summary>
        public DynamicUnitAttribute(string unitID, string unitLocalID, string unitLocalGuid, string constantUnit, string description, bool useNumberFormat) : this(unitID, unitLocalID, unitLocalGuid, constantUnit, description) { }
        /// <summary>With a further argument (none, or the text where the fourth is empty).</summary>
        public DynamicUnitAttribute(string unitID, string unitLocalID, string unitLocalGuid, string constantUnit, string useNumberFormat, string more)
            : base(unitID, unitLocalID, unitLocalGuid, string.IsNullOrEmpty(constantUnit) && more != null ? useNumberFormat : constantUnit, string.IsNullOrEmpty(constantUnit) && more != null ? more : useNumberFormat) { }
        /// <summary>With the path of the unit parameter the unit follows (kept; the unit texts come from the arguments before).</summary>
        public DynamicUnitAttribute(string unitID, string unitLocalID, string unitLocalGuid, string constantUnit, string useNumberFormat, string more, string unitPath) : this(unitID, unitLocalID, unitLocalGuid, constantUnit, useNumberFormat, more) { }
        /// <summary>The unit given by its enumeration list and the path of the unit parameter (no resource texts).</summary>
        public DynamicUnitAttribute(System.Type unitList, string unitPath) : this() { }
        /// <summary>A unit the bound dependency computes, with its resource texts.</summary>
        public DynamicUnitAttribute(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.BaseBinding binding, string unitID, string unitLocalID, string unitLocalGuid, string constantUnit, string useNumberFormat) : this(unitID, unitLocalID, unitLocalGuid, constantUnit, useNumberFormat) { }
        public DynamicUnitAttribute(string unitID, string unitLocalID, string unitLocalGuid, string constantUnit, string useNumberFormat, string more, System.Type dependency, string[] arguments) : this(unitID, unitLocalID, unitLocalGuid, constantUnit, useNumberFormat, more) { }
        public DynamicUnitAttribute(string unitID, string unitLocalID, string unitLocalGuid, string constantUnit) : this(unitID, unitLocalID, unitLocalGuid, constantUnit, null) { }
    }
}
