/*
 * Makes the enumerated target object writable and derives the validity of items 0 to 8 and its
 * visibility from three arguments taken by index. TV_Assign_ro decides items 1, 3 and 4 by
 * comparing against 0xFB. Equality between TV_Assign and TV_Assign_ro decides item 5. All other
 * items are constant. VAR_Sensor_Check alone sets visibility, and printing is always disabled. The
 * arguments go through calcInfo.CheckArgument at the start, and the affected attribute groups are
 * named to calcInfo.CheckAttribute after all values are set.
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

    public class DV_TVAssign_1_SIL_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Variable-Definition
            
            #region EDD-Category : EDD_Assign_9000

            EDD.EDDEnumerated8DataObject DataObject_Attribute_Of = this.DataObject as EDD.EDDEnumerated8DataObject;

            // The order in _arguments is fixed: 0 is TV_Assign, 1 is TV_Assign_ro, and 2 is
            // VAR_Sensor_Check. A wrong type leaves the local null, and its first Value read
            // throws.
            EDD.EDDEnumerated8DataObject TV_Assign_1_PV_TempAssign = _arguments[0] as EDD.EDDEnumerated8DataObject;

            EDD.EDDEnumerated8DataObject TV_Assign_ro_1_PV_TempAssign_ro = _arguments[1] as EDD.EDDEnumerated8DataObject;

            EDD.EDDEnumerated8DataObject VAR_Sensor_Check_3_VAR_Sensor_Check = _arguments[2] as EDD.EDDEnumerated8DataObject;

            #endregion EDD-Category

            #endregion Variable-Definition

            #region Variable-Calculation
            #region EDD-Category: EDD_Assign_9000

            // The inputs are checked together before any branching, so every argument passes
            // CheckArgument on each call regardless of which tests run.
            calcInfo.CheckArgument((IDataObjectBase)TV_Assign_1_PV_TempAssign);

            calcInfo.CheckArgument((IDataObjectBase)TV_Assign_ro_1_PV_TempAssign_ro);

            calcInfo.CheckArgument((IDataObjectBase)VAR_Sensor_Check_3_VAR_Sensor_Check);

            // This is unconditional, because no access-bit test exists in this dependency, so the
            // object ends every calculation writable.
            DataObject_Attribute_Of.IsDeviceWritable = true;
            calcInfo.CheckAttribute(DataObject_Attribute_Of, "Handling");

            // Items 0, 2 and 8 are constant valid and items 6 and 7 constant invalid; the inputs
            // affect only items 1, 3, 4 and 5.
            DataObject_Attribute_Of.SetItemValidity(0, true);
            // Items 1, 3 and 4 move together on this single test: TV_Assign_ro = 0xFB disables
            // them, and any other value enables them.
            if (TV_Assign_ro_1_PV_TempAssign_ro.Value != 0xFB)
            {
                DataObject_Attribute_Of.SetItemValidity(1, true);
            }
            else
            {
                DataObject_Attribute_Of.SetItemValidity(1, false);
            }
            DataObject_Attribute_Of.SetItemValidity(2, true);
            if (TV_Assign_ro_1_PV_TempAssign_ro.Value != 0xFB)
            {
                DataObject_Attribute_Of.SetItemValidity(3, true);
            }
            else
            {
                DataObject_Attribute_Of.SetItemValidity(3, false);
            }
            if (TV_Assign_ro_1_PV_TempAssign_ro.Value != 0xFB)
            {
                DataObject_Attribute_Of.SetItemValidity(4, true);
            }
            else
            {
                DataObject_Attribute_Of.SetItemValidity(4, false);
            }
            // Item 5 is valid only when the two values agree. For example, 0x02 and 0x02 makes it
            // valid, while 0x02 and 0xFB makes it invalid.
            if (TV_Assign_1_PV_TempAssign.Value == TV_Assign_ro_1_PV_TempAssign_ro.Value)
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

            // This is always cleared, independently of the visibility result computed next.
            DataObject_Attribute_Of.IsPrintable = false;
            // The object is visible only for the ten multiples of 5 between 5 and 50 inclusive,
            // which equals Value % 5 == 0 && 5 <= Value <= 50. For example, 50 shows it, while 0
            // or 51 hide it.
            if (VAR_Sensor_Check_3_VAR_Sensor_Check.Value == 5
                || VAR_Sensor_Check_3_VAR_Sensor_Check.Value == 10
                || VAR_Sensor_Check_3_VAR_Sensor_Check.Value == 15
                || VAR_Sensor_Check_3_VAR_Sensor_Check.Value == 20
                || VAR_Sensor_Check_3_VAR_Sensor_Check.Value == 25
                || VAR_Sensor_Check_3_VAR_Sensor_Check.Value == 30
                || VAR_Sensor_Check_3_VAR_Sensor_Check.Value == 35
                || VAR_Sensor_Check_3_VAR_Sensor_Check.Value == 40
                || VAR_Sensor_Check_3_VAR_Sensor_Check.Value == 45
                || VAR_Sensor_Check_3_VAR_Sensor_Check.Value == 50)
            {
                DataObject_Attribute_Of.IsVisible = true;
            }
            else
            {
                DataObject_Attribute_Of.IsVisible = false;
            }

            // All three groups are named at the end with their final values; "Handling" is named
            // here a second time after its earlier call.
            calcInfo.CheckAttribute(DataObject_Attribute_Of, "Validity");
            calcInfo.CheckAttribute(DataObject_Attribute_Of, "Handling");
            calcInfo.CheckAttribute(DataObject_Attribute_Of, "EDDEnumerationlist");
            #endregion EDD-Category
            #endregion Variable-Calculation
        }
    }
}
