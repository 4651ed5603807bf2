/*
 * Recomputes whether the enumerated object this dependency is attached to can be written to the
 * device, and which of its items are valid, from four arguments taken by position from _arguments.
 * Three bits of the 16-bit VAR_PM_Access value decide the writable flag. Items 0, 1, 3, 4 and 5
 * follow whether their source argument differs from 0xFB. Items 6 and 7 also require
 * VAR_Sensor_Check to be zero. Each argument is passed to calcInfo.CheckArgument just before it is
 * read, and each updated attribute group is then named to calcInfo.CheckAttribute.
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

    /// <summary>
    /// The target in this.DataObject must be an EDDEnumerated8DataObject, because a failed `as`
    /// cast yields null and the first property assignment would then throw a
    /// NullReferenceException.
    /// </summary>
    public class DV_QVAssign_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Variable-Definition
            
            #region EDD-Category : EDD_Assign_9000

            EDD.EDDEnumerated8DataObject DataObject_Attribute_Of = this.DataObject as EDD.EDDEnumerated8DataObject;

            // The positions in _arguments are fixed: 0 and 1 are the two assignment objects, 2 is
            // VAR_Sensor_Check and 3 is VAR_PM_Access. The argument list must keep this order and
            // these types, because any mismatch leaves a null local.
            EDD.EDDEnumerated8DataObject QV_Assign_ro_1_PV_QInfAssign_ro = _arguments[0] as EDD.EDDEnumerated8DataObject;

            EDD.EDDEnumerated8DataObject TV_SIL_Assign_1_PV_Temp_SIL_Assign = _arguments[1] as EDD.EDDEnumerated8DataObject;

            EDD.EDDEnumerated8DataObject VAR_Sensor_Check_3_VAR_Sensor_Check = _arguments[2] as EDD.EDDEnumerated8DataObject;

            // Unlike the other arguments, this one is bit-enumerated over 16 bits, so its Value is
            // tested by masking single bits rather than by equality.
            EDD.EDDBitEnumerated16DataObject VAR_PM_Access_4_VAR_PM_Access = _arguments[3] as EDD.EDDBitEnumerated16DataObject;

            #endregion EDD-Category

            #endregion Variable-Definition

            #region Variable-Calculation
            #region EDD-Category: EDD_Assign_9000

            Log.Debug(this, "Parameter: DV_QVAssign_1start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)VAR_PM_Access_4_VAR_PM_Access);
            // The object is writable only when bits 0x0100, 0x0200 and 0x0400 are all clear, which
            // is the same as (Value & 0x0700) == 0. For example, 0x0080 passes all three masks and
            // sets true, while 0x0300 fails the first mask (0x0300 & 0x0100 = 0x0100) and sets
            // false.
            if ((VAR_PM_Access_4_VAR_PM_Access.Value & 0x0100) != 0x0100
                && (VAR_PM_Access_4_VAR_PM_Access.Value & 0x0200) != 0x0200
                && (VAR_PM_Access_4_VAR_PM_Access.Value & 0x0400) != 0x0400)
            {
                DataObject_Attribute_Of.IsDeviceWritable = true;
            }
            else
            {
                DataObject_Attribute_Of.IsDeviceWritable = false;
            }
            // This call follows both branches, so "Handling" is named whichever way
            // IsDeviceWritable was set.
            calcInfo.CheckAttribute(DataObject_Attribute_Of, "Handling");

            Log.Debug(this, "Parameter: DV_QVAssign_1 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
            calcInfo.CheckArgument((IDataObjectBase)QV_Assign_ro_1_PV_QInfAssign_ro);
            // Item 0 depends on argument 0 alone and is assigned on every call: any value except
            // 0xFB makes it valid, and exactly 0xFB makes it invalid.
            if (QV_Assign_ro_1_PV_QInfAssign_ro.Value != 0xFB)
            {
                DataObject_Attribute_Of.SetItemValidity(0, true);
            }
            else
            {
                DataObject_Attribute_Of.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: DV_QVAssign_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument((IDataObjectBase)TV_SIL_Assign_1_PV_Temp_SIL_Assign);
            // Items 1, 3, 4 and 5 all repeat this same test on argument 1, so they always switch
            // together; a value of 0xFB marks all four invalid.
            if (TV_SIL_Assign_1_PV_Temp_SIL_Assign.Value != 0xFB)
            {
                DataObject_Attribute_Of.SetItemValidity(1, true);
            }
            else
            {
                DataObject_Attribute_Of.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: DV_QVAssign_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument((IDataObjectBase)TV_SIL_Assign_1_PV_Temp_SIL_Assign);
            if (TV_SIL_Assign_1_PV_Temp_SIL_Assign.Value != 0xFB)
            {
                DataObject_Attribute_Of.SetItemValidity(3, true);
            }
            else
            {
                DataObject_Attribute_Of.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: DV_QVAssign_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument((IDataObjectBase)TV_SIL_Assign_1_PV_Temp_SIL_Assign);
            if (TV_SIL_Assign_1_PV_Temp_SIL_Assign.Value != 0xFB)
            {
                DataObject_Attribute_Of.SetItemValidity(4, true);
            }
            else
            {
                DataObject_Attribute_Of.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: DV_QVAssign_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument((IDataObjectBase)TV_SIL_Assign_1_PV_Temp_SIL_Assign);
            if (TV_SIL_Assign_1_PV_Temp_SIL_Assign.Value != 0xFB)
            {
                DataObject_Attribute_Of.SetItemValidity(5, true);
            }
            else
            {
                DataObject_Attribute_Of.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: DV_QVAssign_1 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument((IDataObjectBase)TV_SIL_Assign_1_PV_Temp_SIL_Assign);
            calcInfo.CheckArgument((IDataObjectBase)VAR_Sensor_Check_3_VAR_Sensor_Check);
            // Items 6 and 7 need both conditions to hold. For example, argument 1 = 0x02 with
            // VAR_Sensor_Check = 3 fails the second test, so both items become invalid.
            if (TV_SIL_Assign_1_PV_Temp_SIL_Assign.Value != 0xFB
                && VAR_Sensor_Check_3_VAR_Sensor_Check.Value == 0)
            {
                DataObject_Attribute_Of.SetItemValidity(6, true);
            }
            else
            {
                DataObject_Attribute_Of.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: DV_QVAssign_1 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument((IDataObjectBase)TV_SIL_Assign_1_PV_Temp_SIL_Assign);
            calcInfo.CheckArgument((IDataObjectBase)VAR_Sensor_Check_3_VAR_Sensor_Check);
            if (TV_SIL_Assign_1_PV_Temp_SIL_Assign.Value != 0xFB
                && VAR_Sensor_Check_3_VAR_Sensor_Check.Value == 0)
            {
                DataObject_Attribute_Of.SetItemValidity(7, true);
            }
            else
            {
                DataObject_Attribute_Of.SetItemValidity(7, false);
            }

            // This is named once, after every validity update, so the enumeration list is reported
            // in its final state for this calculation.
            calcInfo.CheckAttribute(DataObject_Attribute_Of, "EDDEnumerationlist");

            #endregion EDD-Category
            #endregion Variable-Calculation
        }
    }
}
