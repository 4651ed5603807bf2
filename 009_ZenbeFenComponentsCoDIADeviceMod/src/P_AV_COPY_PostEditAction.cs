/*
 * Carries out a copy requested through P_AV_COPY. When that selection is non-zero after an edit,
 * the AV channel's settings are copied to the chosen destination and the selection is reset to 0.
 * Values 1 to 20 target AX channel value-1 and write P_AX_*, P_AXI_* and P_L_* parameters. Values
 * 21 to 40 target AV channel value-21 and write P_AV_* and P_AVI_* parameters, while any higher
 * value is only reset. Copied values are read at the source's LocalInstanceNumber and written at
 * the destination index, after which gs.CheckGroupSetting, CheckAO and CheckLimits run.
 */
using System.Windows.Forms;
using CoDIA.Extension.DataTypes.Dictionary;
using CoDIA.Extension.DataTypes.Language;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //**************************************************************************
    //* DEVICE DEPENDENCY
    //*
    //* PADT FILE = P_AV_COPY_PostEditAction.cs
    //*
    //* Implements a device dependency for P_AV_COPY
    //**************************************************************************

    public class P_AV_COPY_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before any of the copy logic.
            base.DoCalculate(calcInfo);
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            DataObjectBase obj = DataObject as DataObjectBase;

            // The copy is skipped while the object is being decorated or while an upload, download
            // or restore is active. In those cases P_AV_COPY is left as it is rather than reset.
            if ((!obj.Decorating) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()))
            {
                Log.Debug(this, "P_AV_COPY / PostEditAction");
                // A selection of 0 means no copy is requested; nothing is written and the value
                // stays 0.
                if (gs.GetValueEnum8("P_AV_COPY", (ushort)obj.LocalInstanceNumber) != 0)
                {
                    // P_AV_COPY is read again for each test; only values 1 through 20 enter this
                    // branch.
                    if ((gs.GetValueEnum8("P_AV_COPY", (ushort)obj.LocalInstanceNumber) >= 1) && (gs.GetValueEnum8("P_AV_COPY", (ushort)obj.LocalInstanceNumber) < 21))
                    {
                        // AX destinations are zero-based: selection 1 gives Dst 0 and selection 20
                        // gives Dst 19.
                        uint Dst = gs.GetValueEnum8("P_AV_COPY", (ushort)obj.LocalInstanceNumber) - 1u;
                        // The destination is activated first and then takes over the source's
                        // signal kind.
                        gs.SetValue("P_AX_ACTV", (ushort)Dst, 1);
                        gs.SetValue("P_AX_SIGNL", (ushort)Dst, gs.GetValueEnum8("P_AV_SIGNL", (ushort)obj.LocalInstanceNumber));

                        // P_AX_SIGRG is derived from the source signal kind rather than copied.
                        // The six bus and HART kinds each map to their own code from 100 to 105,
                        // and every other kind, analog ones included, gets 0.
                        switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)obj.LocalInstanceNumber))
                        {
                            case EN_SignalKind_List.Items.ask_ProfibusDP:
                                gs.SetValue("P_AX_SIGRG", (ushort)Dst, 100);
                                break;
                            case EN_SignalKind_List.Items.ask_ModbusSlave:
                                gs.SetValue("P_AX_SIGRG", (ushort)Dst, 101);
                                break;
                            case EN_SignalKind_List.Items.ask_ModbusMaster:
                                gs.SetValue("P_AX_SIGRG", (ushort)Dst, 102);
                                break;
                            case EN_SignalKind_List.Items.ask_HART:
                                gs.SetValue("P_AX_SIGRG", (ushort)Dst, 103);
                                break;
                            case EN_SignalKind_List.Items.ask_EtherNetIP:
                                gs.SetValue("P_AX_SIGRG", (ushort)Dst, 104);
                                break;
                            case EN_SignalKind_List.Items.ask_Profinet:
                                gs.SetValue("P_AX_SIGRG", (ushort)Dst, 105);
                                break;
                            case EN_SignalKind_List.Items.ask_Off:
                            default:
                                gs.SetValue("P_AX_SIGRG", (ushort)Dst, 0);
                                break;
                        }
                        // P_AX_HART is cleared on the destination rather than copied from
                        // P_AV_HART.
                        gs.SetValue("P_AX_HART", (ushort)Dst, 0);

                        // From here on, the source's P_AV_* values are copied one to one into the
                        // P_AX_* parameters of the same suffix.
                        gs.SetValue("P_AX_MWT", (ushort)Dst, gs.GetValueEnum8("P_AV_MWT", (ushort)obj.LocalInstanceNumber));

                        // The P_AV_MB* values are copied whatever the signal kind, so a source
                        // that is not a Modbus channel also passes its stored values on.
                        gs.SetValue("P_AX_MBPRO", (ushort)Dst, gs.GetValueEnum8("P_AV_MBPRO", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AX_MBSIP", (ushort)Dst, gs.GetValueIP4("P_AV_MBSIP", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AX_MBPRT", (ushort)Dst, gs.GetValueUint16("P_AV_MBPRT", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AX_MBSAD", (ushort)Dst, gs.GetValueUint8("P_AV_MBSAD", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AX_MBFKT", (ushort)Dst, gs.GetValueEnum8("P_AV_MBFKT", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AX_MBREG", (ushort)Dst, gs.GetValueUint16("P_AV_MBREG", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AX_MBTYP", (ushort)Dst, gs.GetValueEnum8("P_AV_MBTYP", (ushort)obj.LocalInstanceNumber));

                        gs.SetValue("P_AX_DIM", (ushort)Dst, gs.GetValueString("P_AV_DIM", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AX_MODE", (ushort)Dst, gs.GetValueEnum8("P_AV_MODE", (ushort)obj.LocalInstanceNumber));
                        // P_AV_MBZFA is the only value in this branch read with GetValueKFloat64;
                        // the other numeric values use the KFloat32, Uint8, Uint16 or Enum8
                        // getters.
                        gs.SetValue("P_AX_MBZFA", (ushort)Dst, gs.GetValueKFloat64("P_AV_MBZFA", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AX_COMMA", (ushort)Dst, gs.GetValueEnum8("P_AV_COMMA", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AX_MBEU0", (ushort)Dst, gs.GetValueKFloat32("P_AV_MBEU0", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AX_MBEU1", (ushort)Dst, gs.GetValueKFloat32("P_AV_MBEU1", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AX_SCALL", (ushort)Dst, gs.GetValueKFloat32("P_AV_SCALL", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AX_SCALH", (ushort)Dst, gs.GetValueKFloat32("P_AV_SCALH", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AX_ZOOML", (ushort)Dst, gs.GetValueKFloat32("P_AV_ZOOML", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AX_ZOOMH", (ushort)Dst, gs.GetValueKFloat32("P_AV_ZOOMH", (ushort)obj.LocalInstanceNumber));

                        // The P_L_* parameters of the destination receive fixed values rather than
                        // values taken from the source.
                        gs.SetValue("P_L_LINEAR", (ushort)Dst, 0);
                        gs.SetValue("P_L_COUNT", (ushort)Dst, 2);
                        gs.SetValue("P_L_DIM", (ushort)Dst, "");

                        // The P_AVI_* settings of the source go to the P_AXI_* parameters of the
                        // destination.
                        gs.SetValue("P_AXI_MODE", (ushort)Dst, gs.GetValueEnum8("P_AVI_MODE", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AXI_BASE", (ushort)Dst, gs.GetValueEnum8("P_AVI_BASE", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AXI_DIM", (ushort)Dst, gs.GetValueString("P_AVI_DIM", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AXI_SCHW", (ushort)Dst, gs.GetValueKFloat32("P_AVI_SCHW", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AXI_FACT", (ushort)Dst, gs.GetValueKFloat32("P_AVI_FACT", (ushort)obj.LocalInstanceNumber));

                        // P_AV_ONERR, P_AV_ERMSG and P_AV_ERRVL are carried over unchanged.
                        gs.SetValue("P_AX_ONERR", (ushort)Dst, gs.GetValueEnum8("P_AV_ONERR", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AX_ERMSG", (ushort)Dst, gs.GetValueEnum8("P_AV_ERMSG", (ushort)obj.LocalInstanceNumber));
                        gs.SetValue("P_AX_ERRVL", (ushort)Dst, gs.GetValueKFloat32("P_AV_ERRVL", (ushort)obj.LocalInstanceNumber));

                        // P_AX_HLPSG and P_AX_HLPRG are read back from the destination's own
                        // P_AX_SIGNL and P_AX_SIGRG. These two lines must therefore stay after the
                        // writes above, or they would pick up the old values.
                        gs.SetValue("P_AX_HLPSG", (ushort)Dst, gs.GetValueEnum8("P_AX_SIGNL", (ushort)Dst));
                        gs.SetValue("P_AX_HLPRG", (ushort)Dst, gs.GetValueEnum8("P_AX_SIGRG", (ushort)Dst));

                        // 1+Dst equals the original selection: selection 5 gives Dst 4 and the
                        // call CheckGroupSetting(5). The AV branch below passes 21+Dst in the same
                        // way.
                        gs.CheckGroupSetting(1+Dst);
                        // CheckAO and CheckLimits run after CheckGroupSetting, once every
                        // destination value has been written.
                        gs.CheckAO();
                        gs.CheckLimits();

                        // Resetting the selection to 0 after the copy means a later run of this
                        // dependency sees no request and writes nothing.
                        gs.SetValue("P_AV_COPY", (ushort)obj.LocalInstanceNumber, 0);
                    }
                    else if ((gs.GetValueEnum8("P_AV_COPY", (ushort)obj.LocalInstanceNumber) >= 21) && (gs.GetValueEnum8("P_AV_COPY", (ushort)obj.LocalInstanceNumber) < 41))
                    {
                        // AV destinations also start at 0: selection 21 gives Dst 0 and selection
                        // 25 gives Dst 4.
                        uint Dst = gs.GetValueEnum8("P_AV_COPY", (ushort)obj.LocalInstanceNumber) - 21u;
                        
                        // When Dst is the source channel itself, nothing is copied, but the
                        // selection is still reset below.
                        if (Dst != obj.LocalInstanceNumber)
                        {
                            // This is the same copy as in the AX branch, but onto another AV
                            // channel. P_AV_SIGRG, P_L_* and the helper values are not written
                            // here, and P_AV_HART is cleared instead of copied.
                            gs.SetValue("P_AV_ACTV", (ushort)Dst, 1);
                            gs.SetValue("P_AV_SIGNL", (ushort)Dst, gs.GetValueEnum8("P_AV_SIGNL", (ushort)obj.LocalInstanceNumber));

                            gs.SetValue("P_AV_HART", (ushort)Dst, 0);

                            gs.SetValue("P_AV_MWT", (ushort)Dst, gs.GetValueEnum8("P_AV_MWT", (ushort)obj.LocalInstanceNumber));

                            gs.SetValue("P_AV_MBSAD", (ushort)Dst, gs.GetValueUint8("P_AV_MBSAD", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AV_MBPRO", (ushort)Dst, gs.GetValueEnum8("P_AV_MBPRO", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AV_MBSIP", (ushort)Dst, gs.GetValueIP4("P_AV_MBSIP", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AV_MBPRT", (ushort)Dst, gs.GetValueUint16("P_AV_MBPRT", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AV_MBFKT", (ushort)Dst, gs.GetValueEnum8("P_AV_MBFKT", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AV_MBREG", (ushort)Dst, gs.GetValueUint16("P_AV_MBREG", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AV_MBTYP", (ushort)Dst, gs.GetValueEnum8("P_AV_MBTYP", (ushort)obj.LocalInstanceNumber));

                            gs.SetValue("P_AV_DIM", (ushort)Dst, gs.GetValueString("P_AV_DIM", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AV_MODE", (ushort)Dst, gs.GetValueEnum8("P_AV_MODE", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AV_MBZFA", (ushort)Dst, gs.GetValueKFloat64("P_AV_MBZFA", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AV_COMMA", (ushort)Dst, gs.GetValueEnum8("P_AV_COMMA", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AV_MBEU0", (ushort)Dst, gs.GetValueKFloat32("P_AV_MBEU0", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AV_MBEU1", (ushort)Dst, gs.GetValueKFloat32("P_AV_MBEU1", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AV_SCALL", (ushort)Dst, gs.GetValueKFloat32("P_AV_SCALL", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AV_SCALH", (ushort)Dst, gs.GetValueKFloat32("P_AV_SCALH", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AV_ZOOML", (ushort)Dst, gs.GetValueKFloat32("P_AV_ZOOML", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AV_ZOOMH", (ushort)Dst, gs.GetValueKFloat32("P_AV_ZOOMH", (ushort)obj.LocalInstanceNumber));

                            gs.SetValue("P_AVI_MODE", (ushort)Dst, gs.GetValueEnum8("P_AVI_MODE", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AVI_BASE", (ushort)Dst, gs.GetValueEnum8("P_AVI_BASE", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AVI_DIM", (ushort)Dst, gs.GetValueString("P_AVI_DIM", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AVI_SCHW", (ushort)Dst, gs.GetValueKFloat32("P_AVI_SCHW", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AVI_FACT", (ushort)Dst, gs.GetValueKFloat32("P_AVI_FACT", (ushort)obj.LocalInstanceNumber));

                            gs.SetValue("P_AV_ONERR", (ushort)Dst, gs.GetValueEnum8("P_AV_ONERR", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AV_ERRVL", (ushort)Dst, gs.GetValueKFloat32("P_AV_ERRVL", (ushort)obj.LocalInstanceNumber));
                            gs.SetValue("P_AV_ERMSG", (ushort)Dst, gs.GetValueEnum8("P_AV_ERMSG", (ushort)obj.LocalInstanceNumber));

                            // 21+Dst gives back the selection value, e.g. Dst 4 leads to
                            // CheckGroupSetting(25).
                            gs.CheckGroupSetting(21+Dst);
                            gs.CheckAO();
                            gs.CheckLimits();
                        }
                        // Runs both after a real copy and when the channel selected itself.
                        gs.SetValue("P_AV_COPY", (ushort)obj.LocalInstanceNumber, 0);
                    }
                    else
                    {
                        // Selections above 40 copy nothing; they are only cleared.
                        gs.SetValue("P_AV_COPY", (ushort)obj.LocalInstanceNumber, 0);
                    }
                }
            }
        }
    }
}
