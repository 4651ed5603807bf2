/*
 * Makes the enumerated target object writable and recomputes the validity of its items 0 to 8 and
 * its visibility, from three positional arguments. Items 1, 3 and 4 depend on whether
 * VAR_PM_Assignment differs from 0xFB. Item 5 depends on whether SV_SIL_Assign_ro and
 * VAR_PM_Assignment are equal. The other items receive constant validity. Visibility comes only
 * from VAR_SV_Assignment_ro, and printing is always switched off. The arguments are checked
 * through calcInfo first, and the changed attribute groups are named through
 * calcInfo.CheckAttribute once the values are set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.BasicDataTypes.InternalDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using EDD = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    public class DV_SVAssign_1_SIL_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Variable-Definition

            #region EDD-Category : EDD_Assign_9000

            EDD.EDDEnumerated8DataObject DataObject_Attribute_Of = this.DataObject as EDD.EDDEnumerated8DataObject;

            // The positions in _arguments are fixed: 0 is SV_SIL_Assign_ro, 1 is
            // VAR_PM_Assignment, and 2 is VAR_SV_Assignment_ro. Each must be an
            // EDDEnumerated8DataObject, or the `as` cast yields null and the later Value read
            // throws.
            EDD.EDDEnumerated8DataObject SV_SIL_Assign_ro_1_PV_SIL_SlaveAssign_ro = _arguments[0] as EDD.EDDEnumerated8DataObject;

            EDD.EDDEnumerated8DataObject VAR_PM_Assignment_1_VAR_PM_Assignment = _arguments[1] as EDD.EDDEnumerated8DataObject;

            EDD.EDDEnumerated8DataObject VAR_SV_Assignment_ro_3_VAR_SV_Assignment_ro = _arguments[2] as EDD.EDDEnumerated8DataObject;

            #endregion EDD-Category

            #endregion Variable-Definition

            #region Variable-Calculation
            #region EDD-Category: EDD_Assign_9000

            // Every argument goes to CheckArgument before any branch, so all three are checked
            // even on paths that read only one of them.
            calcInfo.CheckArgument((IDataObjectBase)SV_SIL_Assign_ro_1_PV_SIL_SlaveAssign_ro);

            calcInfo.CheckArgument((IDataObjectBase)VAR_PM_Assignment_1_VAR_PM_Assignment);

            calcInfo.CheckArgument((IDataObjectBase)VAR_SV_Assignment_ro_3_VAR_SV_Assignment_ro);

            // No condition applies here, so this object is writable after every calculation,
            // unlike dependencies that test access bits.
            DataObject_Attribute_Of.IsDeviceWritable = true;
            calcInfo.CheckAttribute(DataObject_Attribute_Of, "Handling");

            // Items 0, 2 and 8 are fixed valid and items 6 and 7 fixed invalid; only items 1, 3, 4
            // and 5 react to the arguments.
            DataObject_Attribute_Of.SetItemValidity(0, true);
            // VAR_PM_Assignment alone drives items 1, 3 and 4, so they always agree: 0xFB disables
            // all three, and any other value enables them.
            if (VAR_PM_Assignment_1_VAR_PM_Assignment.Value != 0xFB)
            {
                DataObject_Attribute_Of.SetItemValidity(1, true);
            }
            else
            {
                DataObject_Attribute_Of.SetItemValidity(1, false);
            }
            DataObject_Attribute_Of.SetItemValidity(2, true);
            if (VAR_PM_Assignment_1_VAR_PM_Assignment.Value != 0xFB)
            {
                DataObject_Attribute_Of.SetItemValidity(3, true);
            }
            else
            {
                DataObject_Attribute_Of.SetItemValidity(3, false);
            }
            if (VAR_PM_Assignment_1_VAR_PM_Assignment.Value != 0xFB)
            {
                DataObject_Attribute_Of.SetItemValidity(4, true);
            }
            else
            {
                DataObject_Attribute_Of.SetItemValidity(4, false);
            }
            // Item 5 is valid only while both values are identical. For example, 0x04 against 0x04
            // gives valid, and 0x04 against 0x01 gives invalid.
            if (SV_SIL_Assign_ro_1_PV_SIL_SlaveAssign_ro.Value == VAR_PM_Assignment_1_VAR_PM_Assignment.Value)
            {
                DataObject_Attribute_Of.SetItemValidity(5, true);
            }
            else
            {
                DataObject_Attribute_Of.SetItemValidity(5, false);
            }
            DataObject_Attribute_Of.SetItemValidity(6, false);
            DataObject_Attribute_Of.SetItemValidity(7, false);
            DataObject_Attribute_Of.SetItemValidity(8, true);

            // This is cleared unconditionally, before and independent of the visibility test.
            DataObject_Attribute_Of.IsPrintable = false;
            // The object is visible only when VAR_SV_Assignment_ro is 5, 10, 15 and so on up to
            // 50, which equals Value % 5 == 0 && 5 <= Value <= 50. For example, 25 shows it, while
            // 0, 12 or 60 hide it.
            if (VAR_SV_Assignment_ro_3_VAR_SV_Assignment_ro.Value == 5
                || VAR_SV_Assignment_ro_3_VAR_SV_Assignment_ro.Value == 10
                || VAR_SV_Assignment_ro_3_VAR_SV_Assignment_ro.Value == 15
                || VAR_SV_Assignment_ro_3_VAR_SV_Assignment_ro.Value == 20
                || VAR_SV_Assignment_ro_3_VAR_SV_Assignment_ro.Value == 25
                || VAR_SV_Assignment_ro_3_VAR_SV_Assignment_ro.Value == 30
                || VAR_SV_Assignment_ro_3_VAR_SV_Assignment_ro.Value == 35
                || VAR_SV_Assignment_ro_3_VAR_SV_Assignment_ro.Value == 40
                || VAR_SV_Assignment_ro_3_VAR_SV_Assignment_ro.Value == 45
                || VAR_SV_Assignment_ro_3_VAR_SV_Assignment_ro.Value == 50)
            {
                DataObject_Attribute_Of.IsVisible = true;
            }
            else
            {
                DataObject_Attribute_Of.IsVisible = false;
            }

            // These are named after all assignments, so each group is reported with its final
            // values. "Handling" is named again here in addition to its earlier call.
            calcInfo.CheckAttribute(DataObject_Attribute_Of, "Validity");
            calcInfo.CheckAttribute(DataObject_Attribute_Of, "Handling");
            calcInfo.CheckAttribute(DataObject_Attribute_Of, "EDDEnumerationlist");

            #endregion EDD-Category
            #endregion Variable-Calculation
        }
    }
}
