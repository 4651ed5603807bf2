/*
 * Recomputes, for an enumerated 16-bit parameter, whether the device may write it and which of its
 * list entries are offered. It uses three positional arguments: a 32-bit integer, an enumeration
 * and a bit-enumeration. DoCalculate runs the write-protection rule first and then a fixed series
 * of item-validity rules. Each item rule sets its entry to true or false explicitly, so no result
 * from an earlier run survives. Each rule calls calcInfo.CheckArgument before its test, and each
 * section ends by reporting the attribute group it changed through CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Structures;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.MethodActions;
using CoDIA.Framework.DataTypes;
using CoDIA.Infrastructure.GlobalLists;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Miscellaneous;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class DIAG_InputSelectorAnalogInput_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the parameter being recalculated. The as-cast yields null if it is not
            // an EDDEnumerated16DataObject, and every later line dereferences it.
            EDDEnumerated16DataObject attDataObject = DataObject as EDDEnumerated16DataObject;

            // Arguments are read by position, so the configured order must be integer,
            // enumeration, bit-enumeration. A mismatched type makes that cast null.
            EDDI32DataObject arg1 = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg3 = _arguments[2] as EDDBitEnumerated16DataObject;

            // An offline parameter is marked not device-writable up front. Both branches of the
            // write-protection block below give the same result for offline parameters.
            if (!calcInfo.IsParameterOnline(attDataObject))
            {
                attDataObject.IsDeviceWritable = false;
            }

            // WriteProtection
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg3);
            // The parameter is writable only when none of bits 0x0100, 0x0400 and 0x0200 is set in
            // arg3 and the parameter is online. For example, 0x0001 passes the mask test and the
            // result then depends on online state, while 0x0500 has 0x0100 set and forces false.
            if ((arg3.Value & 0x0100) != 0x0100 && (arg3.Value & 0x0400) != 0x0400 && (arg3.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(attDataObject))
                {
                    attDataObject.IsDeviceWritable = false;
                }
                else
                {
                    attDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                attDataObject.IsDeviceWritable = false;
            }
            // Reported only after IsDeviceWritable has its final value for this run.
            calcInfo.CheckAttribute(attDataObject, "Handling");


            // IsDynamicEnum
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(arg2);
            // Items 2, 3, 6, 10 and 11 all use this same test: each is enabled when arg2 is 32940
            // or 32938 and disabled for any other value. For example, 32949 disables all five.
            if (arg2.Value == 32940 || arg2.Value == 32938)
            {
                // EnumListItem Value 2: RESTART_REQ
                attDataObject.SetItemValidity(2, true);
            }
            else
            {
                // EnumListItem Value 2: RESTART_REQ
                attDataObject.SetItemValidity(2, false);
            }
            // IsDynamicEnum
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value == 32940 || arg2.Value == 32938)
            {
                // EnumListItem Value 3: INVAL_INP_MEAS
                attDataObject.SetItemValidity(3, true);
            }
            else
            {
                // EnumListItem Value 3: INVAL_INP_MEAS
                attDataObject.SetItemValidity(3, false);
            }
            // IsDynamicEnum
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value == 32940 || arg2.Value == 32938)
            {
                // EnumListItem Value 6: DEV_CAL_ERROR
                attDataObject.SetItemValidity(6, true);
            }
            else
            {
                // EnumListItem Value 6: DEV_CAL_ERROR
                attDataObject.SetItemValidity(6, false);
            }
            // IsDynamicEnum
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value == 32940 || arg2.Value == 32938)
            {
                // EnumListItem Value 10: CFG_MEASUB_ERROR
                attDataObject.SetItemValidity(10, true);
            }
            else
            {
                // EnumListItem Value 10: CFG_MEASUB_ERROR
                attDataObject.SetItemValidity(10, false);
            }
            // IsDynamicEnum
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(arg2);
            if (arg2.Value == 32940 || arg2.Value == 32938)
            {
                // EnumListItem Value 11: CFG_INP_MEAS_ERR
                attDataObject.SetItemValidity(11, true);
            }
            else
            {
                // EnumListItem Value 11: CFG_INP_MEAS_ERR
                attDataObject.SetItemValidity(11, false);
            }
            // IsDynamicEnum
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg3);
            // Item 14 depends on the integer argument: 3 or more enables it, so 2 disables it and
            // 3 enables it, and negative values also disable it.
            if (arg1.Value >= 3)
            {
                // EnumListItem Value 14: GT_THRES_9
                attDataObject.SetItemValidity(14, true);
            }
            else
            {
                // EnumListItem Value 14: GT_THRES_9
                attDataObject.SetItemValidity(14, false);
            }
            // IsDynamicEnum
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_2 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
            calcInfo.CheckArgument(arg2);
            // This rule is narrower than the earlier five: only 32940 enables item 16, so 32938
            // enables those five items but not this one.
            if (arg2.Value == 32940)
            {
                // EnumListItem Value 16: NO_CAPA_LICENSE
                attDataObject.SetItemValidity(16, true);
            }
            else
            {
                // EnumListItem Value 16: NO_CAPA_LICENSE
                attDataObject.SetItemValidity(16, false);
            }
            // IsDynamicEnum
            Log.Debug(this, "Parameter: DIAG_InputSelectorAnalogInput_2 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
            calcInfo.CheckArgument(arg2);
            // Here 32949 also enables item 19, while 32938 does not.
            if (arg2.Value == 32940 || arg2.Value == 32949)
            {
                // EnumListItem Value 19: SIMULATION_FIXVALUE
                attDataObject.SetItemValidity(19, true);
            }
            else
            {
                // EnumListItem Value 19: SIMULATION_FIXVALUE
                attDataObject.SetItemValidity(19, false);
            }
            // Reported once after all item-validity changes rather than after each item.
            calcInfo.CheckAttribute(attDataObject, "EDDEnumerationlist");
        }
    }
}
