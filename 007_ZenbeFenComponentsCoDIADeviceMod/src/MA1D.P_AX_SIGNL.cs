/*
 * Handles a change of the signal kind P_AX_SIGNL for one instance and checks whether a kind is
 * allowed there. After an edit, the post-edit action writes a range code and related settings for
 * the instance through gs and may call SetAnalogDefaultSetting. It then runs the group check for
 * channel instance + 1, mirrors the kind into P_AX_HLPSG and ends with CheckAO and CheckLimits.
 * The check tests the chosen kind against the card type of the instance, five slot options and the
 * fieldbus option. Both overrides call the base first, read arguments by fixed index and stop at
 * the first unavailable one.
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
    ///  P_AX_SIGNL / PostEditAction
    /// </summary>
    /// <version>22.12.2015, 03.07.2020 / V02.26.01</version>
    public class P_AX_SIGNL_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = DataObject as DataObjectBase;
            EDDEnumerated8DataObject mySelf = DataObject as EDDEnumerated8DataObject;
            EDDStringEUCDataObject BV_AX_SUNIT = this._arguments[0] as EDDStringEUCDataObject;
            EDDStringEUCDataObject BV_AX_IUNIT = this._arguments[1] as EDDStringEUCDataObject;
            EDDEnumerated8DataObject BV_AX_HART = this._arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AXI_MODE = this._arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_MB_STAT = this._arguments[4] as EDDEnumerated8DataObject;
            KFloat32DataObject BV_AX_LO_FARF = this._arguments[5] as KFloat32DataObject;
            KFloat32DataObject BV_AX_LO_FARU = this._arguments[6] as KFloat32DataObject;
            KFloat32DataObject BV_AX_HI_FARF = this._arguments[7] as KFloat32DataObject;
            KFloat32DataObject BV_AX_HI_FARU = this._arguments[8] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SCALL = this._arguments[9] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SCALH = this._arguments[10] as KFloat32DataObject;
            EDDEnumerated8DataObject BV_AX_DVARL = this._arguments[11] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_DVARU = this._arguments[12] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_AX_LINDG = this._arguments[13] as EDDEnumerated8DataObject;

            // Nothing is written while the target is decorating or during an upload, download or
            // restore. A kind set by those operations therefore triggers none of the writes,
            // channel removal or default resets below.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // All fourteen arguments, indices 0 to 13, must be available before anything is
            // written. The first unavailable argument ends the call with no change made.
            calcInfo.CheckArgument(BV_AX_SUNIT);
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(BV_AX_IUNIT);
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(BV_AX_HART);
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(BV_AXI_MODE);
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(BV_MB_STAT);
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(BV_AX_LO_FARF);
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(BV_AX_LO_FARU);
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(BV_AX_HI_FARF);
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(BV_AX_HI_FARU);
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(BV_AX_SCALL);
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(BV_AX_SCALH);
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(BV_AX_DVARL);
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(BV_AX_DVARU);
            if (!calcInfo.available)
                return;
            calcInfo.CheckArgument(P_AX_LINDG);
            if (!calcInfo.available)
                return;
            Log.Debug(this, "P_AX_SIGNL / PostEditAction");

            // Each case writes its own fixed code to P_AX_SIGRG for this instance, and every case
            // except HART also sets P_AX_HART to 0. A kind with no case here writes nothing in
            // this switch. It still reaches the default-setting, group, P_AX_HLPSG and recheck
            // steps below.
            switch (mySelf.Value)
            {
                // Off
                case (byte)EN_SignalKind_List.Items.ask_Off:
                    gs.SetValue("P_AX_SIGRG", (ushort)target.LocalInstanceNumber, (byte)0);

                    // Off also removes a channel whose number is the instance plus 1; for example,
                    // instance 2 removes channel 3. The same offset is passed to CheckGroupSetting
                    // after the switch.
                    gs.RemoveChannel((uint)1 + target.LocalInstanceNumber);
                    gs.SetValue("P_AX_HART", (ushort)target.LocalInstanceNumber, (byte)0);
                    break;

                // Current
                case (byte)EN_SignalKind_List.Items.ask_Current:
                    gs.SetValue("P_AX_SIGRG", (ushort)target.LocalInstanceNumber, (byte)1);

                    gs.SetValue("P_AX_HART", (ushort)target.LocalInstanceNumber, (byte)0);
                    break;

                // Voltage
                case (byte)EN_SignalKind_List.Items.ask_Voltage:
                    gs.SetValue("P_AX_SIGRG", (ushort)target.LocalInstanceNumber, (byte)11);

                    gs.SetValue("P_AX_HART", (ushort)target.LocalInstanceNumber, (byte)0);
                    break;

                // RTD
                case (byte)EN_SignalKind_List.Items.ask_RTD:
                    gs.SetValue("P_AX_SIGRG", (ushort)target.LocalInstanceNumber, (byte)30);

                    gs.SetValue("P_AX_HART", (ushort)target.LocalInstanceNumber, (byte)0);
                    break;

                // TC
                case (byte)EN_SignalKind_List.Items.ask_TC:
                    gs.SetValue("P_AX_SIGRG", (ushort)target.LocalInstanceNumber, (byte)60);

                    gs.SetValue("P_AX_HART", (ushort)target.LocalInstanceNumber, (byte)0);
                    break;

                // Pulse
                case (byte)EN_SignalKind_List.Items.ask_Pulse:
                    gs.SetValue("P_AX_SIGRG", (ushort)target.LocalInstanceNumber, (byte)70);

                    // Pulse resets P_L_LINEAR to 0 only when P_AX_LINDG is 1, whereas P_AXI_MODE
                    // is reset to 0 every time Pulse is chosen.
                    if (P_AX_LINDG.Value == 1)
                    {
                        gs.SetValue("P_L_LINEAR", (ushort)target.LocalInstanceNumber, (byte)0);
                    }

                    gs.SetValue("P_AXI_MODE", (ushort)target.LocalInstanceNumber, (byte)0);
                    gs.SetValue("P_AX_HART", (ushort)target.LocalInstanceNumber, (byte)0);
                    break;

                // Frequency
                case (byte)EN_SignalKind_List.Items.ask_Frequency:
                    gs.SetValue("P_AX_SIGRG", (ushort)target.LocalInstanceNumber, (byte)71);

                    gs.SetValue("P_AX_HART", (ushort)target.LocalInstanceNumber, (byte)0);
                    break;

                // Fieldbus Profibus
                case (byte)EN_SignalKind_List.Items.ask_ProfibusDP:
                    gs.SetValue("P_AX_SIGRG", (ushort)target.LocalInstanceNumber, (byte)100);

                    gs.SetValue("P_AX_HART", (ushort)target.LocalInstanceNumber, (byte)0);
                    break;

                // Fieldbus Modbus Slave
                case (byte)EN_SignalKind_List.Items.ask_ModbusSlave:
                    gs.SetValue("P_AX_SIGRG", (ushort)target.LocalInstanceNumber, (byte)101);

                    gs.SetValue("P_AX_HART", (ushort)target.LocalInstanceNumber, (byte)0);
                    break;

                // Fieldbus Modbus Master
                case (byte)EN_SignalKind_List.Items.ask_ModbusMaster:
                    gs.SetValue("P_AX_SIGRG", (ushort)target.LocalInstanceNumber, (byte)102);

                    // Modbus master and HART both reset P_AX_MWT to 0. The visibility rule for
                    // P_AX_SCALL reads this value, so after this edit the Modbus master case
                    // starts from MWT 0.
                    gs.SetValue("P_AX_MWT", (ushort)target.LocalInstanceNumber, (byte)0);
                    gs.SetValue("P_AX_HART", (ushort)target.LocalInstanceNumber, (byte)0);
                    break;

                // HART
                case (byte)EN_SignalKind_List.Items.ask_HART:
                    // HART is the only case that leaves P_AX_HART unchanged. It still resets
                    // P_AX_MWT.
                    gs.SetValue("P_AX_SIGRG", (ushort)target.LocalInstanceNumber, (byte)103);

                    gs.SetValue("P_AX_MWT", (ushort)target.LocalInstanceNumber, (byte)0);
                    break;
            }

            // check the new default setting
            if (BV_AXI_MODE.Value != mySelf.Value)
            {
                // Because && binds tighter than ||, the condition reads as (mode 1 and kind 2) or
                // (mode 2 and kind 1). That pair calls SetAnalogDefaultSetting with its last flag
                // false. Any other mismatch, such as mode 1 with kind 3, passes true. When
                // BV_AXI_MODE equals the new kind, the call is skipped entirely. In both calls
                // BV_AX_DVARL supplies the value argument and the third flag stays false.
                if (BV_AXI_MODE.Value == 1 &&
                    mySelf.Value == 2 ||
                    BV_AXI_MODE.Value == 2 &&
                    mySelf.Value == 1)
                {
                    gs.SetAnalogDefaultSetting(target.LocalInstanceNumber, BV_AX_DVARL.Value, false, false);
                }
                else
                {
                    gs.SetAnalogDefaultSetting(target.LocalInstanceNumber, BV_AX_DVARL.Value, false, true);
                }
            } // if

            // Sync Group 1
            gs.CheckGroupSetting((uint)1 + target.LocalInstanceNumber);

            // P_AX_HLPSG receives the kind as gs returns it for this instance. This happens after
            // the switch writes and the group check above, so P_AX_HLPSG follows every accepted
            // change of P_AX_SIGNL.
            gs.SetValue("P_AX_HLPSG", (ushort)target.LocalInstanceNumber, gs.GetValueEnum8("P_AX_SIGNL", (ushort)target.LocalInstanceNumber));

            // CheckAO and CheckLimits run last, after every write above has been made. Their
            // arguments do not depend on the instance.
            gs.CheckAO();
            gs.CheckLimits();
            return;
        }
    }

    /// <summary>
    ///  P_AX_SIGNL / Check
    /// </summary>
    /// <version>22.12.2015, 06.07.2020 / V02.26.01</version>
    public class P_AX_SIGNL_Check : DeviceValueConstraintBase
    {
       /// <summary>
        /// Check all
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_OPT_FB, EDDEnumerated8DataObject BV_OPT_SLT1, EDDEnumerated8DataObject BV_OPT_SLT2, EDDEnumerated8DataObject BV_OPT_SLT3, EDDEnumerated8DataObject BV_OPT_SLT4, EDDEnumerated8DataObject BV_OPT_SLT5)
        {
            // An empty string means the kind is allowed, and every refusal returns the id
            // ERR_INVALID_VALUE. Off, and any kind without a case here, always passes.
            switch (target.Value)
            {
                // Current
                case (byte)EN_SignalKind_List.Items.ask_Current:
                    // Current is accepted on an analog card or, failing that, on a HART card. An
                    // instance whose card is neither is refused.
                    if (!gs.IsAnalogCard(target.LocalInstanceNumber))
                    {
                        if (!gs.IsHARTCard(target.LocalInstanceNumber))
                        {
                            return "ERR_INVALID_VALUE";
                        }
                    }
                    break;

                // Voltage RTD TC Pulse Frequency
                case (byte)EN_SignalKind_List.Items.ask_Voltage:
                case (byte)EN_SignalKind_List.Items.ask_RTD:
                case (byte)EN_SignalKind_List.Items.ask_TC:
                case (byte)EN_SignalKind_List.Items.ask_Pulse:
                case (byte)EN_SignalKind_List.Items.ask_Frequency:
                    // Voltage, RTD, TC, Pulse and Frequency require an analog card. Unlike
                    // Current, a HART card alone is not enough.
                    if (!gs.IsAnalogCard(target.LocalInstanceNumber))
                    {
                        return "ERR_INVALID_VALUE";
                    }
                    break;

                // HART
                case (byte)EN_SignalKind_List.Items.ask_HART:
                    // HART is allowed when at least one of the five slot options holds 3; for
                    // example, slots 1 to 4 at 0 and slot 5 at 3 pass. The card type of this
                    // instance is not consulted for HART.
                    if (BV_OPT_SLT1.Value != 3 &&
                        BV_OPT_SLT2.Value != 3 &&
                        BV_OPT_SLT3.Value != 3 &&
                        BV_OPT_SLT4.Value != 3 &&
                        BV_OPT_SLT5.Value != 3)
                    {
                        return "ERR_INVALID_VALUE";
                    }
                    break;

                // Fieldbus Profibus Fieldbus Modbus Slave Fieldbus Modbus Master
                case (byte)EN_SignalKind_List.Items.ask_ProfibusDP:
                case (byte)EN_SignalKind_List.Items.ask_ModbusSlave:
                case (byte)EN_SignalKind_List.Items.ask_ModbusMaster:
                    // The three fieldbus kinds need BV_OPT_FB to be non-zero. When gs.IsDevice(38)
                    // is true, the instance must also be below 12: instance 11 passes and instance
                    // 12 is refused. On any other device, every instance passes once the option is
                    // set.
                    if (BV_OPT_FB.Value == 0)
                    {
                        return "ERR_INVALID_VALUE";
                    }
                    else
                    {
                        if (gs.IsDevice(38))
                        {
                            if (target.LocalInstanceNumber < 12)
                            {
                                break;
                            }
                            else
                            {
                                return "ERR_INVALID_VALUE";
                            }
                        } // if
                    }
                    break;
            } // switch

            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // result and target are the same object. The edited kind is both the value tested and
            // the holder of any error text.
            EDDEnumerated8DataObject result = (EDDEnumerated8DataObject)this.DataObject;
            EDDEnumerated8DataObject target = (EDDEnumerated8DataObject)this.DataObject;
            EDDEnumerated8DataObject BV_OPT_FB = (EDDEnumerated8DataObject)this._arguments[0];
            EDDEnumerated8DataObject BV_OPT_SLT1 = (EDDEnumerated8DataObject)this._arguments[1];
            EDDEnumerated8DataObject BV_OPT_SLT2 = (EDDEnumerated8DataObject)this._arguments[2];
            EDDEnumerated8DataObject BV_OPT_SLT3 = (EDDEnumerated8DataObject)this._arguments[3];
            EDDEnumerated8DataObject BV_OPT_SLT4 = (EDDEnumerated8DataObject)this._arguments[4];
            EDDEnumerated8DataObject BV_OPT_SLT5 = (EDDEnumerated8DataObject)this._arguments[5];

            // The six arguments are checked in order, and a missing one returns false without
            // setting error text.
            calcInfo.CheckArgument(BV_OPT_FB);
            if (!calcInfo.available)
                return false;
            calcInfo.CheckArgument(BV_OPT_SLT1);
            if (!calcInfo.available)
                return false;
            calcInfo.CheckArgument(BV_OPT_SLT2);
            if (!calcInfo.available)
                return false;
            calcInfo.CheckArgument(BV_OPT_SLT3);
            if (!calcInfo.available)
                return false;
            calcInfo.CheckArgument(BV_OPT_SLT4);
            if (!calcInfo.available)
                return false;
            calcInfo.CheckArgument(BV_OPT_SLT5);
            if (!calcInfo.available)
                return false;

            Log.Debug(this, "P_AX_SIGNL / Check");

            var test = Check(target, BV_OPT_FB, BV_OPT_SLT1, BV_OPT_SLT2, BV_OPT_SLT3, BV_OPT_SLT4, BV_OPT_SLT5);
            // A non-empty id is set as error text on the edited kind and the method returns false.
            // An empty id returns true.
            if (test.Length > 0)
            {
                gs.SetErrorTextById(result, test);
                return false;
            }
            return true;
        }
    }




}
