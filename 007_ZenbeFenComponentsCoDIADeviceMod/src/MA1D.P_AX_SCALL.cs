/*
 * Holds three rules for the P_AX_SCALL parameter of one instance: a visibility dependency, a
 * post-edit action and a value check. The framework drives each rule through its DoCalculate
 * override. Each override calls the base first and takes its inputs from the _arguments array by
 * fixed index. It stops as soon as calcInfo reports one of them as unavailable. The visibility
 * rule turns the signal kind, the Modbus data type and BV_AX_MWT into an enabled, disabled or
 * hidden state. The post-edit action copies the value into P_AX_SU and P_AX_IU, and the check
 * refuses a value equal to BV_AX_SCALH.
 */
using System.Runtime.Versioning;

using ZenbeFen.Components.CoDIA.DeviceModel.Device;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///  P_AX_SCALL / Visibility
    /// </summary>
    /// <version>12.12.2017, 02.07.2020/ V02.26.01</version>
    public class P_AX_SCALL_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Get visibility
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AX_MBTYP, EDDEnumerated8DataObject BV_AX_MWT, EDDEnumerated8DataObject BV_AX_SIGNL)
        {
            new FormatLabel(calcInfo);
            // Current, voltage and frequency enable the parameter, and TC and RTD keep it shown
            // but disabled. HART, Off and any kind not listed hide it. Modbus master is enabled
            // only when BV_AX_MWT is 0 and the data type is one of the six listed integer types.
            // For example, MWT 0 with INT32_L enables it, while MWT 1 hides it whatever the type.
            switch (BV_AX_SIGNL.Value)
            {
                case (byte)EN_SignalKind_List.Items.ask_Current:
                case (byte)EN_SignalKind_List.Items.ask_Voltage:
                case (byte)EN_SignalKind_List.Items.ask_Frequency:
                    return EnVisibility.vs_Enabled;
                
                case (byte)EN_SignalKind_List.Items.ask_TC:
                case (byte)EN_SignalKind_List.Items.ask_RTD:
                    return EnVisibility.vs_Disabled;
                
                case (byte)EN_SignalKind_List.Items.ask_ModbusMaster:
                     if (BV_AX_MWT.Value == 0)
                    {
                        switch (BV_AX_MBTYP.Value)
                        {
                            case (byte)EN_MM_Datatyp_List.Items.mmdt_INT16:
                            case (byte)EN_MM_Datatyp_List.Items.mmdt_UINT16:
                            case (byte)EN_MM_Datatyp_List.Items.mmdt_INT32_B:
                            case (byte)EN_MM_Datatyp_List.Items.mmdt_INT32_L:
                            case (byte)EN_MM_Datatyp_List.Items.mmdt_UINT32_B:
                            case (byte)EN_MM_Datatyp_List.Items.mmdt_UINT32_L:
                                return EnVisibility.vs_Enabled;
                            
                            default:
                                return EnVisibility.vs_Hide;
                        }
                    }
                    else
                    {
                         return EnVisibility.vs_Hide;
                     }
                
                case (byte)EN_SignalKind_List.Items.ask_HART:
                case (byte)EN_SignalKind_List.Items.ask_Off:
                default:
                    return EnVisibility.vs_Hide;
            }
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = DataObject as DataObjectBase;
            DataObjectBase mySelf = DataObject as DataObjectBase;
            // The argument order is fixed by index: 0 is the Modbus data type, 1 is BV_AX_MWT and
            // 2 is the signal kind. These must match the order in which the rule's arguments are
            // bound, or each switch reads the wrong value.
            EDDEnumerated8DataObject BV_AX_MBTYP = this._arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_MWT = this._arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL = this._arguments[2] as EDDEnumerated8DataObject;

            // The arguments are checked in turn, and the method returns at the first one calcInfo
            // marks unavailable. IsVisible and IsUserLevelHandlingFalse then keep their previous
            // values.
            calcInfo.CheckArgument(BV_AX_MBTYP);
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(BV_AX_MWT);
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(BV_AX_SIGNL);
            if (!calcInfo.available)
                return;

            Log.Debug(this, "P_AX_SCALL / Visibility");

            var visibility = GetVisibility(calcInfo, target, BV_AX_MBTYP, BV_AX_MWT, BV_AX_SIGNL);
            // Hide clears only IsVisible and leaves IsUserLevelHandlingFalse at its last value.
            // This is why the enabled and disabled cases always set that flag explicitly when the
            // parameter is shown again.
            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }

    /// <summary>
    ///  P_AX_SCALL / PostEditAction
    /// </summary>
    /// <version>22.12.2015, 03.07.2020 / V02.26.01</version>
    public class P_AX_SCALL_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = DataObject as DataObjectBase;
            DataObjectBase mySelf = DataObject as DataObjectBase;
            KFloat32DataObject BV_AX_SCALL = this._arguments[0] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SCALH = this._arguments[1] as KFloat32DataObject;

            // No copy is made while the target is decorating or while an upload, download or
            // restore runs, so P_AX_SU and P_AX_IU keep whatever those operations set.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
                return;

            calcInfo.CheckArgument(BV_AX_SCALL);
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(BV_AX_SCALH);
            if (!calcInfo.available)
                return;
            Log.Debug(this, "P_AX_SCALL / PostEditAction");
            // The copied value is read back from gs for this instance rather than taken from the
            // BV_AX_SCALL argument. P_AX_SU and P_AX_IU of the same instance both receive it.
            gs.SetValue("P_AX_SU", (ushort)target.LocalInstanceNumber, gs.GetValueKFloat32("P_AX_SCALL", (ushort)target.LocalInstanceNumber));
            gs.SetValue("P_AX_IU", (ushort)target.LocalInstanceNumber, gs.GetValueKFloat32("P_AX_SCALL", (ushort)target.LocalInstanceNumber));

        }
    }

    /// <summary>
    ///  P_AX_SCALL / Check
    /// </summary>
    /// <version>22.12.2015, 02.07.2020 / V02.26.01</version>
    public class P_AX_SCALL_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Check all
        /// </summary>
        protected string Check(KFloat32DataObject target, KFloat32DataObject BV_AX_SCALH)
        {
            // The comparison is exact float equality: SCALL 4.0 against SCALH 4.0 is refused,
            // while 4.0 against 4.0001 passes. The returned string is an error id, and an empty
            // string means the value is valid.
            if (target.Value.Value == BV_AX_SCALH.Value.Value)
            {
                return "ERR_NOT_EQUAL";
            }
            
            return "";
        }
        

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject result = (KFloat32DataObject)this.DataObject;
            KFloat32DataObject target = (KFloat32DataObject)this.DataObject;
            KFloat32DataObject BV_AX_SCALH = (KFloat32DataObject)this._arguments[0];

            // If BV_AX_SCALH is unavailable, the method returns false without setting any error
            // text.
            calcInfo.CheckArgument(BV_AX_SCALH);
            if (!calcInfo.available)
                return false;
            
            Log.Debug(this, "P_AX_SCALL / Check");

            var test = Check(target, BV_AX_SCALH);
            // A non-empty id is set as error text on the edited object and the method returns
            // false. An empty id returns true.
            if (test.Length > 0)
            {
                gs.SetErrorTextById(result, test);
                return false;
            }

            return true;
        }
    }

}
