/*
 * Keeps a limit's settings consistent after its P_LMT_CH source selection changes, and every
 * access to the limit's parameters uses its LocalInstanceNumber as the instance. Clearing the
 * selection resets the limit's P_LMT_TYP, P_LMT_DO, P_LMT_ROFF and P_LMT_SCYL and removes
 * references to this limit held by other limits and by P_TA_AUSL. Choosing a source sorts the
 * value into the same bands P_LMT_CH_ChoiceText uses, inspects how that source is configured, and
 * writes default P_LMT_TYP, P_LMT_VAL and P_LMT_VAL2 values. Afterwards the limit is switched
 * active if needed, and action-cycle entries pointing at it are cleared when its type is not
 * lmtyp_Alarming.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{



    public class P_LMT_CH_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase _do = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _me = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;


            // Returning here while decorating or during up/download or restore keeps parameter
            // sets being loaded from being overwritten by the defaults and clearing below.
            if (_do.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive())
                return;


            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LMT_CH / PostEditAction");



            // Value 0 means no source is selected.
            if (gs.GetValueEnum8("P_LMT_CH", (ushort)_do.LocalInstanceNumber) == 0)
            {
                // Only these four parameters are reset. P_LMT_VAL and P_LMT_VAL2 keep their
                // values. The loops below then clear other limits (instances 0 to 59) and
                // P_TA_AUSL entries (0 to 34) that reference this limit, and for P_TA_AUSL only
                // the reference itself is reset.
                gs.SetValue("P_LMT_TYP", (ushort)_do.LocalInstanceNumber, (byte)0);
                gs.SetValue("P_LMT_DO", (ushort)_do.LocalInstanceNumber, (byte)0);
                gs.SetValue("P_LMT_ROFF", (ushort)_do.LocalInstanceNumber, (byte)0);
                gs.SetValue("P_LMT_SCYL", (ushort)_do.LocalInstanceNumber, (byte)0);

                // Clear duplicate selections ---
                for (uint i = 0; i < 60u; i++)
                    if (_do.LocalInstanceNumber != i && gs.GetValueEnum8("P_LMT_CH", (ushort)i) == 73u + _do.LocalInstanceNumber)
                    {
                        // Limits are referenced as 73 plus their instance number, the start of the
                        // 73..172 limit band, so limit 5 appears as 78. A limit other than this
                        // one that selects it gets both its source and its type reset to 0.
                        gs.SetValue("P_LMT_CH", (ushort)i, (byte)0);
                        gs.SetValue("P_LMT_TYP", (ushort)i, (byte)0);
                    }
                // Clear duplicate selections <---

                // Clear automation selections ---
                for (uint i = 0; i < 35u; i++)
                    if (gs.GetValueEnum8("P_TA_AUSL", (ushort)i) == 73u + _do.LocalInstanceNumber)
                        gs.SetValue("P_TA_AUSL", (ushort)i, (byte)0);
                // Clear automation selections <---

            }
            else
            {
                // nValue is LMT_TYP_ChoiceVisibility for the P_LMT_TYP stored before this edit. In
                // every branch below, a vs_Hide result leaves the type and the limit values
                // unchanged, so defaults are written only when the present type is not hidden.
                EnVisibility nValue;


                // The bands are tested in ascending order with cumulative bounds. Because 0 was
                // handled above, this first band covers values 1 up to EN_AX_CH_List.Count - 1.
                if (gs.GetValueEnum8("P_LMT_CH", (ushort)_do.LocalInstanceNumber) < EN_AX_CH_List.Count)
                {
                    // Channel value 1 maps to P_AX instance 0. The subtraction cannot wrap,
                    // because the value is at least 1 here.
                    uint n = (uint)(gs.GetValueEnum8("P_LMT_CH", (ushort)_do.LocalInstanceNumber) - 1);
                    // ask_Off, and any signal kind not named in this switch, leaves the limit as
                    // it is.
                    switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)n))
                    {
                        case EN_SignalKind_List.Items.ask_Off:
                            break;

                        case EN_SignalKind_List.Items.ask_Current:
                        case EN_SignalKind_List.Items.ask_Voltage:
                        case EN_SignalKind_List.Items.ask_RTD:
                        case EN_SignalKind_List.Items.ask_TC:
                        case EN_SignalKind_List.Items.ask_Frequency:

                            // Measured signal kinds default to lmtyp_Alarming, with P_LMT_VAL
                            // copied from the source's P_AX_SCALH. P_LMT_SCYL is not touched.
                            nValue = gs.LMT_TYP_ChoiceVisibility(_do.LocalInstanceNumber, gs.GetValueEnum8("P_LMT_TYP", (ushort)_do.LocalInstanceNumber));
                            if (nValue == EnVisibility.vs_Hide)
                                break;

                            gs.SetValue("P_LMT_TYP", (ushort)_do.LocalInstanceNumber, (byte)EN_LMT_TYP_List.Items.lmtyp_Alarming);
                            // The value is copied once, at the time of this edit. A later change
                            // of P_AX_SCALH is not carried over by this code.
                            gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, gs.GetValueKFloat32("P_AX_SCALH", (ushort)n));
                            // P_LMT_VAL2 receives 0 through the four-argument SetValue call, and
                            // every default set below writes it the same way.
                            gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);


                            break;

                        case EN_SignalKind_List.Items.ask_Pulse:

                            // Pulse sources default to lmtyp_Message with 999999. Every Message
                            // default below also resets P_LMT_SCYL to 0, which no Alarming default
                            // does.
                            nValue = gs.LMT_TYP_ChoiceVisibility(_do.LocalInstanceNumber, gs.GetValueEnum8("P_LMT_TYP", (ushort)_do.LocalInstanceNumber));
                            if (nValue == EnVisibility.vs_Hide)
                                break;

                            gs.SetValue("P_LMT_TYP", (ushort)_do.LocalInstanceNumber, (byte)EN_LMT_TYP_List.Items.lmtyp_Message);
                            gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, 999999);
                            gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);
                            gs.SetValue("P_LMT_SCYL", (ushort)_do.LocalInstanceNumber, (byte)0);

                            break;


                        case EN_SignalKind_List.Items.ask_ProfibusDP:
                        case EN_SignalKind_List.Items.ask_Profinet:
                        case EN_SignalKind_List.Items.ask_EtherNetIP:
                        case EN_SignalKind_List.Items.ask_ModbusSlave:
                        {
                            // Fieldbus and Modbus slave sources default to lmtyp_Alarming with the
                            // fixed value 999999. No scaling parameter of the source is read.
                            nValue = gs.LMT_TYP_ChoiceVisibility(_do.LocalInstanceNumber, gs.GetValueEnum8("P_LMT_TYP", (ushort)_do.LocalInstanceNumber));
                            if (nValue == EnVisibility.vs_Hide)
                                break;

                            gs.SetValue("P_LMT_TYP", (ushort)_do.LocalInstanceNumber, (byte)EN_LMT_TYP_List.Items.lmtyp_Alarming);
                            gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, 999999);
                            gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);

                            break;
                        }
                        case EN_SignalKind_List.Items.ask_HART:

                            nValue = gs.LMT_TYP_ChoiceVisibility(_do.LocalInstanceNumber, gs.GetValueEnum8("P_LMT_TYP", (ushort)_do.LocalInstanceNumber));
                            if (nValue == EnVisibility.vs_Hide)
                                break;

                            // For HART sources, P_AX_MWT picks the type. mult_Setting gives
                            // lmtyp_Alarming, and any other value gives lmtyp_Message with
                            // P_LMT_SCYL reset. Both use 999999.
                            if (gs.GetValueEnum8("P_AX_MWT", (ushort)n) == (uint)EN_MultiVar_List.Items.mult_Setting)
                            {
                                gs.SetValue("P_LMT_TYP", (ushort)_do.LocalInstanceNumber, (byte)EN_LMT_TYP_List.Items.lmtyp_Alarming);
                                gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, 999999);
                                gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);
                            }
                            else
                            {
                                gs.SetValue("P_LMT_TYP", (ushort)_do.LocalInstanceNumber, (byte)EN_LMT_TYP_List.Items.lmtyp_Message);
                                gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, 999999);
                                gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);
                                gs.SetValue("P_LMT_SCYL", (ushort)_do.LocalInstanceNumber, (byte)0);
                            }


                            break;

                        case EN_SignalKind_List.Items.ask_ModbusMaster:

                            // Modbus master follows the same mult_Setting split as HART, with the
                            // visibility check repeated inside each branch. Only this branch can
                            // take a scaled value, depending on the register type.
                            if (gs.GetValueEnum8("P_AX_MWT", (ushort)n) == (uint)EN_MultiVar_List.Items.mult_Setting)
                            {
                                nValue = gs.LMT_TYP_ChoiceVisibility(_do.LocalInstanceNumber, gs.GetValueEnum8("P_LMT_TYP", (ushort)_do.LocalInstanceNumber));
                                if (nValue == EnVisibility.vs_Hide)
                                    break;

                                gs.SetValue("P_LMT_TYP", (ushort)_do.LocalInstanceNumber, (byte)EN_LMT_TYP_List.Items.lmtyp_Alarming);
                                // Integer register types copy P_AX_SCALH into P_LMT_VAL. The float
                                // types and any unlisted type fall back to 999999.
                                switch ((EN_MM_Datatyp_List.Items)gs.GetValueEnum8("P_AX_MBTYP", (ushort)n))
                                {
                                    case EN_MM_Datatyp_List.Items.mmdt_INT16:
                                    case EN_MM_Datatyp_List.Items.mmdt_UINT16:
                                    case EN_MM_Datatyp_List.Items.mmdt_INT32_B:
                                    case EN_MM_Datatyp_List.Items.mmdt_INT32_L:
                                    case EN_MM_Datatyp_List.Items.mmdt_UINT32_B:
                                    case EN_MM_Datatyp_List.Items.mmdt_UINT32_L:
                                        gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, gs.GetValueKFloat32("P_AX_SCALH", (ushort)n));
                                        gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);
                                        break;

                                    case EN_MM_Datatyp_List.Items.mmdt_FLOAT_B:
                                    case EN_MM_Datatyp_List.Items.mmdt_FLOAT_L:
                                    default:
                                        gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, 999999);
                                        gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);
                                        break;
                                }
                            }
                            else
                            {
                                // When P_AX_MWT is not mult_Setting, P_AX_MBTYP is not read and
                                // the Message defaults apply.
                                nValue = gs.LMT_TYP_ChoiceVisibility(_do.LocalInstanceNumber, gs.GetValueEnum8("P_LMT_TYP", (ushort)_do.LocalInstanceNumber));
                                if (nValue == EnVisibility.vs_Hide)
                                    break;

                                gs.SetValue("P_LMT_TYP", (ushort)_do.LocalInstanceNumber, (byte)EN_LMT_TYP_List.Items.lmtyp_Message);
                                gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, 999999);
                                gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);
                                gs.SetValue("P_LMT_SCYL", (ushort)_do.LocalInstanceNumber, (byte)0);
                            }



                            break;
                    }
                }
                else if (gs.GetValueEnum8("P_LMT_CH", (ushort)_do.LocalInstanceNumber) < (EN_AX_CH_List.Count + EN_AV_CH_List.Count))
                {
                    // Analog output instances count from EN_AX_CH_List.Count. With that count at
                    // 21, channel value 21, the first of the 21..40 band, maps to P_AV instance 0.
                    uint n = gs.GetValueEnum8("P_LMT_CH", (ushort)_do.LocalInstanceNumber) - EN_AX_CH_List.Count;
                    // Unlike the analog input band, measured kinds and pulse leave the limit
                    // untouched here. Only fieldbus, HART and Modbus master sources get defaults,
                    // read from the P_AV parameters of instance n.
                    switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)n))
                    {
                        case EN_SignalKind_List.Items.ask_Off:
                        case EN_SignalKind_List.Items.ask_Current:
                        case EN_SignalKind_List.Items.ask_Voltage:
                        case EN_SignalKind_List.Items.ask_RTD:
                        case EN_SignalKind_List.Items.ask_TC:
                        case EN_SignalKind_List.Items.ask_Pulse:
                        case EN_SignalKind_List.Items.ask_Frequency:
                            break;

                        case EN_SignalKind_List.Items.ask_ProfibusDP:
                        case EN_SignalKind_List.Items.ask_Profinet:
                        case EN_SignalKind_List.Items.ask_EtherNetIP:
                        case EN_SignalKind_List.Items.ask_ModbusSlave:
                        {
                            // The defaults and the visibility check match the analog input
                            // fieldbus case.
                            nValue = gs.LMT_TYP_ChoiceVisibility(_do.LocalInstanceNumber, gs.GetValueEnum8("P_LMT_TYP", (ushort)_do.LocalInstanceNumber));
                            if (nValue == EnVisibility.vs_Hide)
                                break;

                            gs.SetValue("P_LMT_TYP", (ushort)_do.LocalInstanceNumber, (byte)EN_LMT_TYP_List.Items.lmtyp_Alarming);
                            gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, 999999);
                            gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);

                            break;
                        }
                        case EN_SignalKind_List.Items.ask_HART:

                            nValue = gs.LMT_TYP_ChoiceVisibility(_do.LocalInstanceNumber, gs.GetValueEnum8("P_LMT_TYP", (ushort)_do.LocalInstanceNumber));
                            if (nValue == EnVisibility.vs_Hide)
                                break;

                            // P_AV_MWT takes the role P_AX_MWT has for analog inputs: mult_Setting
                            // gives lmtyp_Alarming, otherwise lmtyp_Message with P_LMT_SCYL 0.
                            if (gs.GetValueEnum8("P_AV_MWT", (ushort)n) == (uint)EN_MultiVar_List.Items.mult_Setting)
                            {
                                gs.SetValue("P_LMT_TYP", (ushort)_do.LocalInstanceNumber, (byte)EN_LMT_TYP_List.Items.lmtyp_Alarming);
                                gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, 999999);
                                gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);
                            }
                            else
                            {
                                gs.SetValue("P_LMT_TYP", (ushort)_do.LocalInstanceNumber, (byte)EN_LMT_TYP_List.Items.lmtyp_Message);
                                gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, 999999);
                                gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);
                                gs.SetValue("P_LMT_SCYL", (ushort)_do.LocalInstanceNumber, (byte)0);
                            }


                            break;

                        case EN_SignalKind_List.Items.ask_ModbusMaster:

                            if (gs.GetValueEnum8("P_AV_MWT", (ushort)n) == (uint)EN_MultiVar_List.Items.mult_Setting)
                            {
                                nValue = gs.LMT_TYP_ChoiceVisibility(_do.LocalInstanceNumber, gs.GetValueEnum8("P_LMT_TYP", (ushort)_do.LocalInstanceNumber));
                                if (nValue == EnVisibility.vs_Hide)
                                    break;

                                gs.SetValue("P_LMT_TYP", (ushort)_do.LocalInstanceNumber, (byte)EN_LMT_TYP_List.Items.lmtyp_Alarming);
                                // The same integer/float split as for analog inputs, with integer
                                // types copying P_AV_SCALH instead of P_AX_SCALH.
                                switch ((EN_MM_Datatyp_List.Items)gs.GetValueEnum8("P_AV_MBTYP", (ushort)n))
                                {
                                    case EN_MM_Datatyp_List.Items.mmdt_INT16:
                                    case EN_MM_Datatyp_List.Items.mmdt_UINT16:
                                    case EN_MM_Datatyp_List.Items.mmdt_INT32_B:
                                    case EN_MM_Datatyp_List.Items.mmdt_INT32_L:
                                    case EN_MM_Datatyp_List.Items.mmdt_UINT32_B:
                                    case EN_MM_Datatyp_List.Items.mmdt_UINT32_L:
                                        gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, gs.GetValueKFloat32("P_AV_SCALH", (ushort)n));
                                        gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);
                                        break;

                                    case EN_MM_Datatyp_List.Items.mmdt_FLOAT_B:
                                    case EN_MM_Datatyp_List.Items.mmdt_FLOAT_L:
                                    default:
                                        gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, 999999);
                                        gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);
                                        break;
                                }
                            }
                            else
                            {
                                nValue = gs.LMT_TYP_ChoiceVisibility(_do.LocalInstanceNumber, gs.GetValueEnum8("P_LMT_TYP", (ushort)_do.LocalInstanceNumber));
                                if (nValue == EnVisibility.vs_Hide)
                                    break;

                                gs.SetValue("P_LMT_TYP", (ushort)_do.LocalInstanceNumber, (byte)EN_LMT_TYP_List.Items.lmtyp_Message);
                                gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, 999999);
                                gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);
                                gs.SetValue("P_LMT_SCYL", (ushort)_do.LocalInstanceNumber, (byte)0);
                            }


                            break;
                    }
                }
                else if (gs.GetValueEnum8("P_LMT_CH", (ushort)_do.LocalInstanceNumber) < (EN_AX_CH_List.Count + EN_AV_CH_List.Count + EN_D_SIGNAL_List.Count))
                {
                    // Digital instance n counts from the end of the analog output band, so the
                    // first digital value maps to P_D_SIGNAL instance 0.
                    uint n = gs.GetValueEnum8("P_LMT_CH", (ushort)_do.LocalInstanceNumber) - (EN_AX_CH_List.Count + EN_AV_CH_List.Count);
                    // Only the counting and time-based functions get defaults. Switching and
                    // communication functions, and any function not listed, leave the limit as it
                    // is.
                    switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (ushort)n))
                    {
                        case EN_DigFunction_List.Items.dfct_Off:
                        case EN_DigFunction_List.Items.dfct_ControlInput:
                        case EN_DigFunction_List.Items.dfct_OnOffMessage:
                        case EN_DigFunction_List.Items.dfct_Profibus:
                        case EN_DigFunction_List.Items.dfct_Modbus:
                        case EN_DigFunction_List.Items.dfct_ModbusMaster:
                        case EN_DigFunction_List.Items.dfct_EtherNetIP:
                        case EN_DigFunction_List.Items.dfct_Profinet:
                            break;

                        case EN_DigFunction_List.Items.dfct_Counter:
                        case EN_DigFunction_List.Items.dfct_OpTime:
                        case EN_DigFunction_List.Items.dfct_MsgOpTime:
                        case EN_DigFunction_List.Items.dfct_QuantityFromTime:

                            // All four functions get the same Message defaults: 999999, P_LMT_VAL2
                            // 0 and P_LMT_SCYL 0.
                            nValue = gs.LMT_TYP_ChoiceVisibility(_do.LocalInstanceNumber, gs.GetValueEnum8("P_LMT_TYP", (ushort)_do.LocalInstanceNumber));
                            if (nValue == EnVisibility.vs_Hide)
                                break;

                            gs.SetValue("P_LMT_TYP", (ushort)_do.LocalInstanceNumber, (byte)EN_LMT_TYP_List.Items.lmtyp_Message);
                            gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, 999999);
                            gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);
                            gs.SetValue("P_LMT_SCYL", (ushort)_do.LocalInstanceNumber, (byte)0);

                            break;
                    }
                }


                else if (gs.GetValueEnum8("P_LMT_CH", (ushort)_do.LocalInstanceNumber) < (EN_AX_CH_List.Count + EN_AV_CH_List.Count + EN_D_SIGNAL_List.Count + EN_M_RESULT_List.Count))
                {
                    // Math result instance n counts from the end of the digital band.
                    uint n = gs.GetValueEnum8("P_LMT_CH", (ushort)_do.LocalInstanceNumber) - (EN_AX_CH_List.Count + EN_AV_CH_List.Count + EN_D_SIGNAL_List.Count);
                    // Result kinds not named in this switch change nothing.
                    switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)n))
                    {
                        case EN_MathResult_List.Items.mres_InstantValue:

                            nValue = gs.LMT_TYP_ChoiceVisibility(_do.LocalInstanceNumber, gs.GetValueEnum8("P_LMT_TYP", (ushort)_do.LocalInstanceNumber));
                            if (nValue == EnVisibility.vs_Hide)
                                break;

                            // An instantaneous math result defaults to lmtyp_Alarming with 999999,
                            // and P_LMT_SCYL is left as it was.
                            gs.SetValue("P_LMT_TYP", (ushort)_do.LocalInstanceNumber, (byte)EN_LMT_TYP_List.Items.lmtyp_Alarming);
                            gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, 999999);
                            gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);

                            break;

                        case EN_MathResult_List.Items.mres_Counter:
                        case EN_MathResult_List.Items.mres_OpTimeFromState:
                        case EN_MathResult_List.Items.mres_Efficiency:
                        case EN_MathResult_List.Items.mres_OpTimeFromCounter:

                            nValue = gs.LMT_TYP_ChoiceVisibility(_do.LocalInstanceNumber, gs.GetValueEnum8("P_LMT_TYP", (ushort)_do.LocalInstanceNumber));
                            if (nValue == EnVisibility.vs_Hide)
                                break;

                            // Counter, operating-time and efficiency results default to
                            // lmtyp_Message and also reset P_LMT_SCYL to 0.
                            gs.SetValue("P_LMT_TYP", (ushort)_do.LocalInstanceNumber, (byte)EN_LMT_TYP_List.Items.lmtyp_Message);
                            gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, 999999);
                            gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);
                            gs.SetValue("P_LMT_SCYL", (ushort)_do.LocalInstanceNumber, (byte)0);

                            break;
                    }
                }

                else if (gs.GetValueEnum8("P_LMT_CH", (ushort)_do.LocalInstanceNumber) < (ZenbeFen.Components.CoDIA.DeviceModel.EN_LMT_CH_List.Count))
                {
                    // A limit chosen as source, in the 73..172 band, defaults to
                    // lmtyp_AlarmingControl with 999999. Values at or above EN_LMT_CH_List.Count
                    // match no band, and only the steps after this chain apply to them.
                    nValue = gs.LMT_TYP_ChoiceVisibility(_do.LocalInstanceNumber, gs.GetValueEnum8("P_LMT_TYP", (ushort)_do.LocalInstanceNumber));
                    if (nValue != EnVisibility.vs_Hide)
                    {
                        gs.SetValue("P_LMT_TYP", (ushort)_do.LocalInstanceNumber, (byte)EN_LMT_TYP_List.Items.lmtyp_AlarmingControl);
                        gs.SetValue("P_LMT_VAL", (ushort)_do.LocalInstanceNumber, 999999);
                        gs.SetValue("P_LMT_VAL2", (ushort)_do.LocalInstanceNumber, 0, (byte)0);
                    }
                }
            }

            // Activate if signal alocation selected
            if (gs.GetValueEnum8("P_LMT_CH", (ushort)_do.LocalInstanceNumber) != 0 && gs.GetValueUint8("P_LMT_ACTV", (ushort)_do.LocalInstanceNumber) == 0)
                gs.SetValue("P_LMT_ACTV", (ushort)_do.LocalInstanceNumber, (byte)EN_Block_List.Items.ble_Active);


            // Clear Action cycle selections ---
            if (gs.GetValueEnum8("P_LMT_TYP", (ushort)_do.LocalInstanceNumber) != (uint)EN_LMT_TYP_List.Items.lmtyp_Alarming)
            {
                // Before this point, a non-zero selection whose P_LMT_ACTV is 0 has been switched
                // to ble_Active, and a cleared selection never activates the limit. This block
                // runs after either branch, including after P_LMT_TYP was reset to 0, whenever the
                // resulting type is not lmtyp_Alarming. Instance 0 of each P_ABWRUB selection is
                // compared with 73 plus this limit's instance number, so for limit 5 any slot
                // holding 78 is cleared.
                if (gs.GetValueEnum8("P_ABWRUB01", 0) == 73u + _do.LocalInstanceNumber)
                    gs.SetValue("P_ABWRUB01", 0, (byte)0);

                if (gs.GetValueEnum8("P_ABWRUB02", 0) == 73u + _do.LocalInstanceNumber)
                    gs.SetValue("P_ABWRUB02", 0, (byte)0);

                if (gs.GetValueEnum8("P_ABWRUB03", 0) == 73u + _do.LocalInstanceNumber)
                    gs.SetValue("P_ABWRUB03", 0, (byte)0);

                // Each of the four slots is compared on its own, so several of them can be cleared
                // in one pass.
                if (gs.GetValueEnum8("P_ABWRUB04", 0) == 73u + _do.LocalInstanceNumber)
                    gs.SetValue("P_ABWRUB04", 0, (byte)0);
            }
            // Clear Action cycle selections <---
        }
    }

}
