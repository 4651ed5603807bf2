// Written for part 023 (these classes stood nowhere): the selection methods DatasetParameterContainer.24.LE_EldeNoLo_1_Attrs.cs
// names for the default, range, format and unit of seven level parameters. Each selects what the sibling
// models (parts 021, 022, 024) give the same parameter: default and range in the base unit (these
// parameters' dependencies then set unit and range by the unit chosen), the format "6.0f" until the
// decimals parameter is known, and the unit of the parameter's unit selector once the data object stands
// in its container (before that, the attribute's own unit).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>A value (a default or a range bound) as the sibling models give it.</summary>
    public abstract class SiblingValueSelectionMethod : SelectionMethod
    {
        private readonly object value;
        protected SiblingValueSelectionMethod(object value) { this.value = value; }
        public override object Select(DataObjectBase target) { return value; }
    }

    /// <summary>The edit format by SU_DecimalPlacesLength_1 (x, x.x, ... x.xxxx: 33132 to 33136), else none.</summary>
    public abstract class DecimalsFormatSelectionMethod : SelectionMethod
    {
        public override object Select(DataObjectBase target)
        {
            EDDEnumerated16DataObject decimals = target.Parent == null ? null : target.Parent.Find("SU_DecimalPlacesLength_1") as EDDEnumerated16DataObject;
            return decimals == null || decimals.Value < 33132 || decimals.Value > 33136 ? null : "6." + (decimals.Value - 33132) + "f";
        }
    }

    /// <summary>The unit of the unit selector's current item, else none.</summary>
    public abstract class UnitSelectionMethod : SelectionMethod
    {
        private readonly string unitParameter;
        protected UnitSelectionMethod(string unitParameter) { this.unitParameter = unitParameter; }
        public override object Select(DataObjectBase target)
        {
            EDDEnumerated16DataObject unit = target.Parent == null ? null : target.Parent.Find(unitParameter) as EDDEnumerated16DataObject;
            EnumListItem item = unit == null ? null : unit.GetCurrentItem();
            return item == null ? null : item.Description;
        }
    }

    // LE_EldeNoLo_1 (lower calibration level): default 0, range +-9999999, unit SU_LevelWithConversion_1.
    public class Default_23621_SelectionMethod : SiblingValueSelectionMethod { public Default_23621_SelectionMethod() : base(0f) { } }
    public class LE_EldeNoLo_1_MinSelectionMethod : SiblingValueSelectionMethod { public LE_EldeNoLo_1_MinSelectionMethod() : base(-9999999f) { } }
    public class LE_EldeNoLo_1_MaxSelectionMethod : SiblingValueSelectionMethod { public LE_EldeNoLo_1_MaxSelectionMethod() : base(9999999f) { } }
    public class Default_23623_SelectionMethod : DecimalsFormatSelectionMethod { }
    public class Default_23625_SelectionMethod : UnitSelectionMethod { public Default_23625_SelectionMethod() : base("SU_LevelWithConversion_1") { } }

    // LE_SemiautomaticXValue_1 (level of a table point): default 0, unit SU_LevelWithConversion_1.
    public class Default_69800_SelectionMethod : SiblingValueSelectionMethod { public Default_69800_SelectionMethod() : base(0f) { } }
    public class Default_69802_SelectionMethod : DecimalsFormatSelectionMethod { }
    public class Default_69804_SelectionMethod : UnitSelectionMethod { public Default_69804_SelectionMethod() : base("SU_LevelWithConversion_1") { } }

    // LE_SimulatValue_1 (simulated process variable): default 0, the whole float range, unit SU_LevelWithConversion_1.
    public class Default_31021_SelectionMethod : SiblingValueSelectionMethod { public Default_31021_SelectionMethod() : base(0f) { } }
    public class LE_SimulatValue_1_MinSelectionMethod : SiblingValueSelectionMethod { public LE_SimulatValue_1_MinSelectionMethod() : base(float.MinValue) { } }
    public class LE_SimulatValue_1_MaxSelectionMethod : SiblingValueSelectionMethod { public LE_SimulatValue_1_MaxSelectionMethod() : base(float.MaxValue) { } }
    public class Default_31023_SelectionMethod : DecimalsFormatSelectionMethod { }
    public class Default_31025_SelectionMethod : UnitSelectionMethod { public Default_31025_SelectionMethod() : base("SU_LevelWithConversion_1") { } }

    // LE_FullScale_1 (maximum value of the linearization): default 2000, range +-3.4E+38, unit LE_CstOutputUnit_1.
    public class Default_45401_SelectionMethod : SiblingValueSelectionMethod { public Default_45401_SelectionMethod() : base(2000f) { } }
    public class LE_FullScale_1_MinSelectionMethod : SiblingValueSelectionMethod { public LE_FullScale_1_MinSelectionMethod() : base(-3.4E+38f) { } }
    public class LE_FullScale_1_MaxSelectionMethod : SiblingValueSelectionMethod { public LE_FullScale_1_MaxSelectionMethod() : base(3.4E+38f) { } }
    public class Default_45403_SelectionMethod : DecimalsFormatSelectionMethod { }
    public class Default_45405_SelectionMethod : UnitSelectionMethod { public Default_45405_SelectionMethod() : base("LE_CstOutputUnit_1") { } }

    // LE_PrimCorrInput_Val_1 (level input correction value): default 0, unit SU_Length_1.
    public class Default_44801_SelectionMethod : SiblingValueSelectionMethod { public Default_44801_SelectionMethod() : base(0f) { } }
    public class Default_44804_SelectionMethod : DecimalsFormatSelectionMethod { }
    public class Default_44806_SelectionMethod : UnitSelectionMethod { public Default_44806_SelectionMethod() : base("SU_Length_1") { } }

    // LE_Empty_1 (empty calibration): default 2, range 0 to 328.08398, unit SU_Length_1.
    public class Default_46301_SelectionMethod : SiblingValueSelectionMethod { public Default_46301_SelectionMethod() : base(2f) { } }
    public class LE_Empty_1_MinSelectionMethod : SiblingValueSelectionMethod { public LE_Empty_1_MinSelectionMethod() : base(0f) { } }
    public class LE_Empty_1_MaxSelectionMethod : SiblingValueSelectionMethod { public LE_Empty_1_MaxSelectionMethod() : base(328.08398f) { } }
    public class Default_46303_SelectionMethod : DecimalsFormatSelectionMethod { }
    public class Default_46305_SelectionMethod : UnitSelectionMethod { public Default_46305_SelectionMethod() : base("SU_Length_1") { } }

    // LE_PrimBinInValue2_1 (level at binary input 2): default 1, range 0 to 200000, unit SU_LevelWithConversion_1.
    public class Default_43701_SelectionMethod : SiblingValueSelectionMethod { public Default_43701_SelectionMethod() : base(1f) { } }
    public class LE_PrimBinInValue2_1_MinSelectionMethod : SiblingValueSelectionMethod { public LE_PrimBinInValue2_1_MinSelectionMethod() : base(0f) { } }
    public class LE_PrimBinInValue2_1_MaxSelectionMethod : SiblingValueSelectionMethod { public LE_PrimBinInValue2_1_MaxSelectionMethod() : base(200000f) { } }
    public class Default_43704_SelectionMethod : DecimalsFormatSelectionMethod { }
    public class Default_43706_SelectionMethod : UnitSelectionMethod { public Default_43706_SelectionMethod() : base("SU_LevelWithConversion_1") { } }
}
