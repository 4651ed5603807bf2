/*
 * Rules for one analog-value channel's parameters. They decide whether each parameter is shown and
 * editable, based on the signal kind, the HART and MWT flags and the Modbus data type. They also
 * reject equal SCALH/SCALL scaling values and run follow-up actions after the MWT or signal kind
 * is edited. Each rule's DoCalculate first calls the base, then takes its target from
 * base.DataObject and its inputs from _arguments by fixed index. Each input is checked with
 * calcInfo.CheckArgument, and the rule stops as soon as calcInfo.available is false. Visibility
 * rules hand an EnVisibility result to a shared switch that sets IsVisible and
 * IsUserLevelHandlingFalse.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.DDService;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows P_AV_MODE for most signal kinds. For HART and Modbus master it also depends on the MWT
    /// flag, and for HART on the HART flag too.
    /// </summary>
    public class P_AV_MODE_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Maps the signal kind to a visibility by casting the raw enumerated value to
        /// EN_SignalKind_List.Items. Any kind without a case, such as ask_Pulse, reaches default
        /// and is hidden.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AV_HART, EDDEnumerated8DataObject BV_AV_MWT, EDDEnumerated8DataObject BV_AV_SIGNL)
        {
            FormatLabel formater = new FormatLabel(calcInfo);

            switch ((EN_SignalKind_List.Items) BV_AV_SIGNL.Value)
            {
                case EN_SignalKind_List.Items.ask_Current:         return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_Voltage:         return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_HART:            
                    // HART needs both MWT = 0 and HART ≠ 0. For example, MWT 0 with HART 1 gives
                    // Enabled, MWT 0 with HART 0 gives Hide, and MWT 1 gives Hide whatever HART
                    // holds.
                    if (BV_AV_MWT.Value == 0)
                        if (BV_AV_HART.Value != 0) return EnVisibility.vs_Enabled;
                        else return EnVisibility.vs_Hide;
                    else
                        return EnVisibility.vs_Hide;
                case EN_SignalKind_List.Items.ask_RTD:             return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_TC:              return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_Frequency:       return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_ProfibusDP:      return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_ModbusSlave:     return EnVisibility.vs_Enabled;
                // For Modbus master, only the MWT flag matters: 0 shows the parameter and any
                // other value hides it.
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                    if (BV_AV_MWT.Value == 0)
                        return EnVisibility.vs_Enabled;
                    else
                        return EnVisibility.vs_Hide;
                case EN_SignalKind_List.Items.ask_Off:             return EnVisibility.vs_Hide;
                default:                                           return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Recomputes visibility whenever the framework evaluates this dependency. Nothing changes
        /// on the target if any argument is unavailable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = base.DataObject as DataObjectBase;
            DataObjectBase dataObject = base.DataObject as DataObjectBase;
            // The indexes 0, 1 and 2 must match the order in which the arguments were registered
            // for this rule. A different order would feed the wrong object into each role.
            EDDEnumerated8DataObject BV_AV_HART = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_MWT  = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL = _arguments[2] as EDDEnumerated8DataObject;

            // Each argument is checked before the next one is read. The first unavailable argument
            // ends the calculation and leaves the target's current visibility as it was.
            calcInfo.CheckArgument(BV_AV_HART);
            if (!calcInfo.available) { return; };
            calcInfo.CheckArgument(BV_AV_MWT);
            if (!calcInfo.available) { return; };
            calcInfo.CheckArgument(BV_AV_SIGNL);
            if (!calcInfo.available) { return; };

            Log.Debug(this, "P_AV_MODE / Visibility");

            // Enabled shows the parameter with IsUserLevelHandlingFalse cleared, and Disabled
            // shows it with that flag set.
            switch (GetVisibility(calcInfo, target, BV_AV_HART, BV_AV_MWT, BV_AV_SIGNL))
            {
                case EnVisibility.vs_Enabled: target.IsVisible = true; target.IsUserLevelHandlingFalse = false; break;
                case EnVisibility.vs_Disabled: target.IsVisible = true; target.IsUserLevelHandlingFalse = true; break; 
                // Hide only clears IsVisible and leaves IsUserLevelHandlingFalse at whatever value
                // an earlier calculation gave it.
                case EnVisibility.vs_Hide: target.IsVisible = false; break; 
                default: return;
            }
        }
    }

    /// <summary>
    /// Shows P_AV_MWT only for Modbus master, and for HART when the HART flag is nonzero. Every
    /// other signal kind hides it.
    /// </summary>
    public class P_AV_MWT_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// ask_Current has no case here, so it reaches default and is hidden, the same as the
        /// explicitly listed kinds.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AV_HART, EDDEnumerated8DataObject BV_AV_SIGNL)
        {
            FormatLabel formater = new FormatLabel(calcInfo);

            switch ((EN_SignalKind_List.Items) BV_AV_SIGNL.Value)
            {
                case EN_SignalKind_List.Items.ask_HART:
                    // Unlike P_AV_MODE, this ignores MWT itself. With HART = 1 the MWT parameter
                    // stays visible, so it can be changed while P_AV_MODE follows it.
                    if (BV_AV_HART.Value != 0) return EnVisibility.vs_Enabled;
                    else return EnVisibility.vs_Hide;
                case EN_SignalKind_List.Items.ask_ModbusMaster:    return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_Off:             return EnVisibility.vs_Hide;
                case EN_SignalKind_List.Items.ask_Voltage:         return EnVisibility.vs_Hide;
                case EN_SignalKind_List.Items.ask_RTD:             return EnVisibility.vs_Hide;
                case EN_SignalKind_List.Items.ask_TC:              return EnVisibility.vs_Hide;
                case EN_SignalKind_List.Items.ask_Pulse:           return EnVisibility.vs_Hide;
                case EN_SignalKind_List.Items.ask_Frequency:       return EnVisibility.vs_Hide;
                case EN_SignalKind_List.Items.ask_ProfibusDP:      return EnVisibility.vs_Hide;
                case EN_SignalKind_List.Items.ask_ModbusSlave:     return EnVisibility.vs_Hide;
                default:                                           return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Follows the same argument-check and visibility-mapping sequence as P_AV_MODE_Visibility,
        /// but with two arguments instead of three.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = base.DataObject as DataObjectBase;
            DataObjectBase dataObject = base.DataObject as DataObjectBase;
            // Index 0 is the HART flag and index 1 is the signal kind. This order differs from
            // P_AV_MODE, where MWT sits between them.
            EDDEnumerated8DataObject BV_AV_HART = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_AV_HART);
            if (!calcInfo.available) { return; };
            calcInfo.CheckArgument(BV_AV_SIGNL);
            if (!calcInfo.available) { return; };

            Log.Debug(this, "P_AV_MWT / Visibility");

            switch (GetVisibility(calcInfo, target, BV_AV_HART, BV_AV_SIGNL))
            {
                case EnVisibility.vs_Enabled: target.IsVisible = true; target.IsUserLevelHandlingFalse = false; break;
                case EnVisibility.vs_Disabled: target.IsVisible = true; target.IsUserLevelHandlingFalse = true; break; 
                case EnVisibility.vs_Hide: target.IsVisible = false; break; 
                default: return;
            }
        }
    }

    /// <summary>
    /// Runs after P_AV_MWT is edited and calls gs.CheckAO and then gs.CheckLimits. It reads no
    /// arguments of its own.
    /// </summary>
    public class P_AV_MWT_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase dataObject = base.DataObject as DataObjectBase;
            // target is taken but not read afterwards. Only dataObject's Decorating flag drives
            // the early exit.
            EDDEnumerated8DataObject target = base.DataObject as EDDEnumerated8DataObject;

            if (dataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive())    // no processing in ResotreFromSham, UpDonload or Startup
                return;

            Log.Debug(this, "P_AV_MWT / PostEditAction");

            // These are the same two calls, in the same order, that close
            // P_AV_SIGNL_PostEditAction.
            gs.CheckAO();
            gs.CheckLimits();
        }
    }

    /// <summary>
    /// Shows P_AV_NAME for every named signal kind except Off. HART is shown only when the HART
    /// flag is nonzero.
    /// </summary>
    public class P_AV_NAME_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AV_HART, EDDEnumerated8DataObject BV_AV_SIGNL)
        {
            // ask_Off and any value outside the listed kinds both give Hide. Every other listed
            // kind gives Enabled, apart from the HART condition.
            FormatLabel formater = new FormatLabel(calcInfo);

            switch ((EN_SignalKind_List.Items) BV_AV_SIGNL.Value)
            {
                case EN_SignalKind_List.Items.ask_HART:
                    if (BV_AV_HART.Value != 0) return EnVisibility.vs_Enabled;
                    else return EnVisibility.vs_Hide;
                case EN_SignalKind_List.Items.ask_Current:         return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_Voltage:         return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_RTD:             return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_TC:              return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_Pulse:           return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_Frequency:       return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_ProfibusDP:      return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_ModbusSlave:     return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_ModbusMaster:    return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_Off:             return EnVisibility.vs_Hide;
                default:                                           return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// The argument layout matches P_AV_MWT_Visibility: HART flag at index 0 and signal kind at
        /// index 1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = base.DataObject as DataObjectBase;
            DataObjectBase dataObject = base.DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_AV_HART = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_AV_HART);
            if (!calcInfo.available) { return; };
            calcInfo.CheckArgument(BV_AV_SIGNL);
            if (!calcInfo.available) { return; };

            Log.Debug(this, "P_AV_NAME / Visibility");

            switch (GetVisibility(calcInfo, target, BV_AV_HART, BV_AV_SIGNL))
            {
                case EnVisibility.vs_Enabled: target.IsVisible = true; target.IsUserLevelHandlingFalse = false; break;
                case EnVisibility.vs_Disabled: target.IsVisible = true; target.IsUserLevelHandlingFalse = true; break; 
                case EnVisibility.vs_Hide: target.IsVisible = false; break; 
                default: return;
            }
        }
    }

    /// <summary>
    /// Validates SCALH against SCALL and refuses a value equal to SCALL.
    /// </summary>
    public class P_AV_SCALH_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns an error id on failure and an empty string on success. The caller treats any
        /// non-empty result as a rejection.
        /// </summary>
        protected string Check(KFloat32DataObject target, KFloat32DataObject BV_AV_SCALL)
        {
            // Only exact equality of the two float values is rejected. For example, 0.0 against
            // 0.0 gives "ERR_NOT_EQUAL", while 1.0 against 0.0, or 0.0 against 1.0, passes.
            if (target.Value.Value == BV_AV_SCALL.Value.Value) return "ERR_NOT_EQUAL";

            return "";
        }

        /// <summary>
        /// Returns true when the value is accepted. It returns false with error text when the check
        /// fails, and false with no error text when SCALL is unavailable.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // valueAccessDataObject and target are the same object, cast twice. One is used for
            // comparison and the other for attaching the error text.
            KFloat32DataObject valueAccessDataObject = base.DataObject as KFloat32DataObject;           // Check::ValueAccessDataObject
            KFloat32DataObject target = base.DataObject as KFloat32DataObject;           // Check::Target
            KFloat32DataObject BV_AV_SCALL = _arguments[0] as KFloat32DataObject;       // BV_AV_SCALL

            calcInfo.CheckArgument(BV_AV_SCALL);
            if (!calcInfo.available) return false;

            Log.Debug(this, "P_AV_SCALH / Check");

            string result = Check(target, BV_AV_SCALL);

            // The error id from Check is handed to gs.SetErrorTextById together with the edited
            // object before the value is refused.
            if (result.Length > 0)
            {
                gs.SetErrorTextById(valueAccessDataObject, result);
                return false;
            }
            else
                return true;
        }
    }

    /// <summary>
    /// Shows P_AV_SCALL for current, voltage, frequency, Profibus DP and Modbus slave. It shows but
    /// marks Disabled for RTD and TC. For Modbus master it depends on MWT and the Modbus data type,
    /// and it hides for HART, Off and anything else.
    /// </summary>
    public class P_AV_SCALL_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AV_MBTYP, EDDEnumerated8DataObject BV_AV_MWT, EDDEnumerated8DataObject BV_AV_SIGNL)
        {
            FormatLabel formater = new FormatLabel(calcInfo);

            // ask_Pulse has no case here and reaches default, so it is hidden.
            switch ((EN_SignalKind_List.Items) BV_AV_SIGNL.Value)
            {
                case EN_SignalKind_List.Items.ask_Current:         return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_Voltage:         return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_RTD:             return EnVisibility.vs_Disabled;
                case EN_SignalKind_List.Items.ask_TC:              return EnVisibility.vs_Disabled;
                case EN_SignalKind_List.Items.ask_Frequency:       return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_ProfibusDP:      return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_ModbusSlave:     return EnVisibility.vs_Enabled;
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                    // The else below belongs to this if, not to the inner switch. MWT ≠ 0 hides
                    // the parameter before the data type is looked at.
                    if (BV_AV_MWT.Value == 0)
                        switch ((EN_MM_Datatyp_List.Items) BV_AV_MBTYP.Value)
                        {
                            
                            // The integer Modbus data types share one return. The four 32-bit
                            // entries cover both byte orders named by the _B and _L suffixes.
                            case EN_MM_Datatyp_List.Items.mmdt_INT16:
                            case EN_MM_Datatyp_List.Items.mmdt_UINT16:
                            case EN_MM_Datatyp_List.Items.mmdt_INT32_B:
                            case EN_MM_Datatyp_List.Items.mmdt_INT32_L:
                            case EN_MM_Datatyp_List.Items.mmdt_UINT32_B:
                            case EN_MM_Datatyp_List.Items.mmdt_UINT32_L: return EnVisibility.vs_Enabled;
                            // The float types are stacked onto default, so they are hidden the
                            // same as an unknown data-type value.
                            case EN_MM_Datatyp_List.Items.mmdt_FLOAT_B:
                            case EN_MM_Datatyp_List.Items.mmdt_FLOAT_L:
                            default: return EnVisibility.vs_Hide;
                        }
                        else
                            return EnVisibility.vs_Hide;
                case EN_SignalKind_List.Items.ask_Off:             return EnVisibility.vs_Hide;
                case EN_SignalKind_List.Items.ask_HART:            return EnVisibility.vs_Hide;
                default:                                           return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = base.DataObject as DataObjectBase;
            DataObjectBase dataObject = base.DataObject as DataObjectBase;
            // The order is data type at index 0, MWT at index 1 and signal kind at index 2.
            EDDEnumerated8DataObject BV_AV_MBTYP = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_MWT  = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL = _arguments[2] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_AV_MBTYP);
            if (!calcInfo.available) { return; };
            calcInfo.CheckArgument(BV_AV_MWT);
            if (!calcInfo.available) { return; };
            calcInfo.CheckArgument(BV_AV_SIGNL);
            if (!calcInfo.available) { return; };

            Log.Debug(this, "P_AV_SCALL / Visibility");

            switch (GetVisibility(calcInfo, target, BV_AV_MBTYP, BV_AV_MWT, BV_AV_SIGNL))
            {
                case EnVisibility.vs_Enabled: target.IsVisible = true; target.IsUserLevelHandlingFalse = false; break;
                // RTD and TC end up here, so P_AV_SCALL stays visible but with
                // IsUserLevelHandlingFalse set.
                case EnVisibility.vs_Disabled: target.IsVisible = true; target.IsUserLevelHandlingFalse = true; break; 
                case EnVisibility.vs_Hide: target.IsVisible = false; break; 
                default: return;
            }
        }
    }

    /// <summary>
    /// Validates SCALL against SCALH and refuses a value equal to SCALH, mirroring
    /// P_AV_SCALH_Check.
    /// </summary>
    public class P_AV_SCALL_Check : DeviceValueConstraintBase
    {
        protected string Check(KFloat32DataObject target, KFloat32DataObject BV_AV_SCALH)
        {
            // As with SCALH, only exact equality fails. For example, SCALL 4.0 with SCALH 4.0
            // gives "ERR_NOT_EQUAL", and SCALL 4.0 with SCALH 20.0 passes.
            if (target.Value.Value == BV_AV_SCALH.Value.Value) return "ERR_NOT_EQUAL";

            return "";
        }

        /// <summary>
        /// Returns false without error text if SCALH is unavailable. Otherwise it passes or fails
        /// according to Check.
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject valueAccessDataObject = base.DataObject as KFloat32DataObject;           // Check::ValueAccessDataObject
            KFloat32DataObject target = base.DataObject as KFloat32DataObject;           // Check::Target
            KFloat32DataObject BV_AV_SCALH = _arguments[0] as KFloat32DataObject;       // BV_AV_SCALH

            calcInfo.CheckArgument(BV_AV_SCALH);
            if (!calcInfo.available) return false;

            Log.Debug(this, "P_AV_SCALL / Check");
            
            string result = Check(target, BV_AV_SCALH);

            if (result.Length > 0)
            {
                gs.SetErrorTextById(valueAccessDataObject, result);
                return false;
            }
            else
                return true;
        }
    }

    /// <summary>
    /// Runs after the signal kind P_AV_SIGNL is edited. It adjusts the channel and related
    /// parameters for the new kind, then calls gs.CheckAO and gs.CheckLimits.
    /// </summary>
    public class P_AV_SIGNL_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase dataObject = base.DataObject as DataObjectBase;
            EDDEnumerated8DataObject target = base.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_HART = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_MWT  = _arguments[1] as EDDEnumerated8DataObject;

            // The guard comes before the argument checks here, so during decorating, up/download
            // or restore nothing is checked or changed at all.
            if (dataObject.Decorating || IsUpOrDownloadActive() || IsRestoreActive())    // no processing in ResotreFromSham, UpDonload or Startup
                return;

            // Either argument being unavailable stops the action before any channel or parameter
            // is touched.
            calcInfo.CheckArgument(BV_AV_HART);
            if (!calcInfo.available) { return; };
            calcInfo.CheckArgument(BV_AV_MWT);
            if (!calcInfo.available) { return; };

            Log.Debug(this, "P_AV_SIGNL / PostEditAction");

            // The switch reads the newly set kind from the edited object itself, not from
            // _arguments.
            switch ((EN_SignalKind_List.Items)target.Value)
            {
                case EN_SignalKind_List.Items.ask_Off:
                    // The channel number is 21 plus this instance's LocalInstanceNumber. For
                    // example, instance 3 gives channel 24.
                    gs.RemoveChannel(21 + (uint)dataObject.LocalInstanceNumber);
                    // Turning the signal off also sets P_AV_HART of the same instance to 0, with
                    // the instance number narrowed to ushort.
                    gs.SetValue("P_AV_HART", (ushort) dataObject.LocalInstanceNumber , (byte) 0);
                    break;
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                    // The three fieldbus kinds call gs.CheckGroupSetting on the same 21-based
                    // channel number, then clear the instance's HART flag like Off does.
                    gs.CheckGroupSetting(21 + (uint)dataObject.LocalInstanceNumber);
                    gs.SetValue("P_AV_HART", (ushort) dataObject.LocalInstanceNumber , (byte) 0);
                    break;
                case EN_SignalKind_List.Items.ask_HART:
                    // Choosing HART sets this instance's P_AV_MWT to 0 and leaves P_AV_HART
                    // unchanged.
                    gs.SetValue("P_AV_MWT", (ushort) dataObject.LocalInstanceNumber, (byte) 0);
                    break;

            }
            // These calls run for every kind that gets past the guards, including current, voltage
            // and the others that have no case above.
            gs.CheckAO();
            gs.CheckLimits();
        }
    }
}
