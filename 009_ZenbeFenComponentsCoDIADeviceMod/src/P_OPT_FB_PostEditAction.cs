/*
 * Runs after P_OPT_FB is edited and strips out settings that refer to a fieldbus other than the
 * one now selected. DoCalculate stops early while the object is decorating or while an upload,
 * download or restore is active; otherwise it switches on the P_OPT_FB value. Each branch scans
 * three 20-entry parameter arrays: P_AX_SIGNL, P_AV_SIGNL and P_D_FCTN. For every entry that names
 * an excluded fieldbus, it passes 0 to gs.SetValue for that entry, plus P_AX_SIGRG or P_D_SIGNAL
 * where one exists. It then calls gs.RemoveChannel with a channel number derived from the index,
 * in the ranges 1 to 20, 21 to 40 and 41 to 60.
 */
using Dependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
  /*P_OPT_FB PostEditAction start*/        public class P_OPT_FB_PostEditAction : DeviceFarValueDependency
        {
            /// <summary>
            /// The base calculation runs before the guard, so it still happens when the clean-up
            /// below is skipped.
            /// </summary>
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
            {
                base.DoCalculate(calcInfo);
                DataObjectBase o = this.DataObject as DataObjectBase;
                DataObjectBase asddo = base.DataObject;
                // Any one of these three conditions ends the method before logging, so gs receives
                // no calls in those states.
                if (o.Decorating || base.IsUpOrDownloadActive() || base.IsRestoreActive())
                    return;
                Log.Debug(this, "P_OPT_FB / PostEditAction");
                // The selected fieldbus is read back through gs.GetValueEnum8 at index 0 rather
                // than taken from o. Each case removes references to the fieldbus kinds that are
                // not selected.
                switch ((EN_Fieldbus_List.Items)gs.GetValueEnum8("P_OPT_FB", (ushort)0))
                {
                    // Modbus slave keeps ask_ModbusSlave and dfct_Modbus entries. Unlike the other
                    // branches, it leaves P_MODBUS untouched.
                    case EN_Fieldbus_List.Items.fb_ModbusSlave:
                        // Scans indices 0 to 19 of P_AX_SIGNL. An entry set to ProfibusDP,
                        // EtherNetIP or Profinet gets 0 passed to gs.SetValue for both P_AX_SIGNL
                        // and P_AX_SIGRG, and channel 1 + id is passed to gs.RemoveChannel; for
                        // example, id 4 gives channel 5. The byte counter is promoted to uint for
                        // the comparison with 20U and cast back to byte on increment, which stays
                        // in range because the loop ends at 20.
                        for (byte id = 0; id < 20U; id = (byte)((uint)id + 1U))
                        {
                            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)id))
                            {
                                case EN_SignalKind_List.Items.ask_ProfibusDP:
                                case EN_SignalKind_List.Items.ask_EtherNetIP:
                                case EN_SignalKind_List.Items.ask_Profinet:
                                    gs.SetValue("P_AX_SIGNL", (ushort)id, (byte)0);
                                    gs.SetValue("P_AX_SIGRG", (ushort)id, (byte)0);
                                    gs.RemoveChannel((uint)(1 + id));
                                    break;
                                default:
                                    // Here continue and break both move on to the next index,
                                    // because nothing follows the switch inside the loop body.
                                    continue;
                            }
                        }
                        // Runs the same scan over P_AV_SIGNL, which has no companion parameter.
                        // Its channels are 21 + id, so id 0 maps to 21 and id 19 maps to 40.
                        for (byte id = 0; id < 20U; id = (byte)((uint)id + 1U))
                        {
                            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)id))
                            {
                                case EN_SignalKind_List.Items.ask_ProfibusDP:
                                case EN_SignalKind_List.Items.ask_EtherNetIP:
                                case EN_SignalKind_List.Items.ask_Profinet:
                                    gs.SetValue("P_AV_SIGNL", (ushort)id, (byte)0);
                                    gs.RemoveChannel((uint)(21 + id));
                                    break;
                                default:
                                    continue;
                            }
                        }
                        // Digital functions use their own enumeration, EN_DigFunction_List. A
                        // matching entry gets 0 passed for P_D_FCTN and P_D_SIGNAL, and channel 41
                        // + id is passed to gs.RemoveChannel, covering channels 41 to 60.
                        for (byte id = 0; id < 20U; id = (byte)((uint)id + 1U))
                        {
                            switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_FCTN", (ushort)id))
                            {
                                case EN_DigFunction_List.Items.dfct_Profibus:
                                case EN_DigFunction_List.Items.dfct_EtherNetIP:
                                case EN_DigFunction_List.Items.dfct_Profinet:
                                    gs.SetValue("P_D_FCTN", (ushort)id, (byte)0);
                                    gs.SetValue("P_D_SIGNAL", (ushort)id, (byte)0);
                                    gs.RemoveChannel((uint)(41 + id));
                                    break;
                                default:
                                    continue;
                            }
                        }
                        break;
                    // In the ProfibusDP branch, P_MODBUS is read first, and 0 is passed to
                    // gs.SetValue only when the read value is non-zero. The same check opens the
                    // EtherNetIP, Profinet and default branches.
                    case EN_Fieldbus_List.Items.fb_ProfibusDP:
                        if (gs.GetValueEnum8("P_MODBUS", (ushort)0) != (byte)0)
                            gs.SetValue("P_MODBUS", 0, (byte)0);
                        // ModbusSlave, EtherNetIP and Profinet are excluded from P_AX_SIGNL here.
                        // ProfibusDP entries are kept along with their channels.
                        for (byte id = 0; id < 20U; id = (byte)((uint)id + 1U))
                        {
                            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)id))
                            {
                                case EN_SignalKind_List.Items.ask_ModbusSlave:
                                case EN_SignalKind_List.Items.ask_EtherNetIP:
                                case EN_SignalKind_List.Items.ask_Profinet:
                                    gs.SetValue("P_AX_SIGNL", (ushort)id, (byte)0);
                                    gs.SetValue("P_AX_SIGRG", (ushort)id, (byte)0);
                                    gs.RemoveChannel((uint)(1 + id));
                                    break;
                                default:
                                    continue;
                            }
                        }
                        // P_AV_SIGNL uses the same excluded set, with channels 21 + id.
                        for (byte id = 0; id < 20U; id = (byte)((uint)id + 1U))
                        {
                            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)id))
                            {
                                case EN_SignalKind_List.Items.ask_ModbusSlave:
                                case EN_SignalKind_List.Items.ask_EtherNetIP:
                                case EN_SignalKind_List.Items.ask_Profinet:
                                    gs.SetValue("P_AV_SIGNL", (ushort)id, (byte)0);
                                    gs.RemoveChannel((uint)(21 + id));
                                    break;
                                default:
                                    continue;
                            }
                        }
                        // For digital functions only dfct_Profibus is kept. dfct_Modbus,
                        // dfct_EtherNetIP and dfct_Profinet entries are reset and their channel 41
                        // + id is passed on.
                        for (byte id = 0; id < 20U; id = (byte)((uint)id + 1U))
                        {
                            switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_FCTN", (ushort)id))
                            {
                                case EN_DigFunction_List.Items.dfct_Modbus:
                                case EN_DigFunction_List.Items.dfct_EtherNetIP:
                                case EN_DigFunction_List.Items.dfct_Profinet:
                                    gs.SetValue("P_D_FCTN", (ushort)id, (byte)0);
                                    gs.SetValue("P_D_SIGNAL", (ushort)id, (byte)0);
                                    gs.RemoveChannel((uint)(41 + id));
                                    break;
                                default:
                                    continue;
                            }
                        }
                        break;
                    // The EtherNetIP branch mirrors the ProfibusDP one, but keeps EtherNetIP as
                    // the only fieldbus kind.
                    case EN_Fieldbus_List.Items.fb_EtherNetIP:
                        if (gs.GetValueEnum8("P_MODBUS", (ushort)0) != (byte)0)
                            gs.SetValue("P_MODBUS", 0, (byte)0);
                        // ProfibusDP, ModbusSlave and Profinet are excluded from P_AX_SIGNL, with
                        // channels 1 + id.
                        for (byte id = 0; id < 20U; id = (byte)((uint)id + 1U))
                        {
                            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)id))
                            {
                                case EN_SignalKind_List.Items.ask_ProfibusDP:
                                case EN_SignalKind_List.Items.ask_ModbusSlave:
                                case EN_SignalKind_List.Items.ask_Profinet:
                                    gs.SetValue("P_AX_SIGNL", (ushort)id, (byte)0);
                                    gs.SetValue("P_AX_SIGRG", (ushort)id, (byte)0);
                                    gs.RemoveChannel((uint)(1 + id));
                                    break;
                                default:
                                    continue;
                            }
                        }
                        // P_AV_SIGNL uses the same excluded set, with channels 21 + id.
                        for (byte id = 0; id < 20U; id = (byte)((uint)id + 1U))
                        {
                            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)id))
                            {
                                case EN_SignalKind_List.Items.ask_ProfibusDP:
                                case EN_SignalKind_List.Items.ask_ModbusSlave:
                                case EN_SignalKind_List.Items.ask_Profinet:
                                    gs.SetValue("P_AV_SIGNL", (ushort)id, (byte)0);
                                    gs.RemoveChannel((uint)(21 + id));
                                    break;
                                default:
                                    continue;
                            }
                        }
                        // Digital functions keep dfct_EtherNetIP. The other three fieldbus
                        // functions are reset, and channel 41 + id is passed to gs.RemoveChannel.
                        for (byte id = 0; id < 20U; id = (byte)((uint)id + 1U))
                        {
                            switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_FCTN", (ushort)id))
                            {
                                case EN_DigFunction_List.Items.dfct_Profibus:
                                case EN_DigFunction_List.Items.dfct_Modbus:
                                case EN_DigFunction_List.Items.dfct_Profinet:
                                    gs.SetValue("P_D_FCTN", (ushort)id, (byte)0);
                                    gs.SetValue("P_D_SIGNAL", (ushort)id, (byte)0);
                                    gs.RemoveChannel((uint)(41 + id));
                                    break;
                                default:
                                    continue;
                            }
                        }
                        break;
                    // The Profinet branch follows the same pattern. Profinet entries are the only
                    // fieldbus ones kept.
                    case EN_Fieldbus_List.Items.fb_Profinet:
                        if (gs.GetValueEnum8("P_MODBUS", (ushort)0) != (byte)0)
                            gs.SetValue("P_MODBUS", 0, (byte)0);
                        // ProfibusDP, ModbusSlave and EtherNetIP are excluded from P_AX_SIGNL,
                        // with channels 1 + id.
                        for (byte id = 0; id < 20U; id = (byte)((uint)id + 1U))
                        {
                            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)id))
                            {
                                case EN_SignalKind_List.Items.ask_ProfibusDP:
                                case EN_SignalKind_List.Items.ask_ModbusSlave:
                                case EN_SignalKind_List.Items.ask_EtherNetIP:
                                    gs.SetValue("P_AX_SIGNL", (ushort)id, (byte)0);
                                    gs.SetValue("P_AX_SIGRG", (ushort)id, (byte)0);
                                    gs.RemoveChannel((uint)(1 + id));
                                    break;
                                default:
                                    continue;
                            }
                        }
                        // P_AV_SIGNL uses the same excluded set, with channels 21 + id.
                        for (byte id = 0; id < 20U; id = (byte)((uint)id + 1U))
                        {
                            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)id))
                            {
                                case EN_SignalKind_List.Items.ask_ProfibusDP:
                                case EN_SignalKind_List.Items.ask_ModbusSlave:
                                case EN_SignalKind_List.Items.ask_EtherNetIP:
                                    gs.SetValue("P_AV_SIGNL", (ushort)id, (byte)0);
                                    gs.RemoveChannel((uint)(21 + id));
                                    break;
                                default:
                                    continue;
                            }
                        }
                        // Digital functions keep dfct_Profinet. dfct_Profibus, dfct_Modbus and
                        // dfct_EtherNetIP are reset along with channel 41 + id.
                        for (byte id = 0; id < 20U; id = (byte)((uint)id + 1U))
                        {
                            switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_FCTN", (ushort)id))
                            {
                                case EN_DigFunction_List.Items.dfct_Profibus:
                                case EN_DigFunction_List.Items.dfct_Modbus:
                                case EN_DigFunction_List.Items.dfct_EtherNetIP:
                                    gs.SetValue("P_D_FCTN", (ushort)id, (byte)0);
                                    gs.SetValue("P_D_SIGNAL", (ushort)id, (byte)0);
                                    gs.RemoveChannel((uint)(41 + id));
                                    break;
                                default:
                                    continue;
                            }
                        }
                        break;
                    // Any other value, including fb_None because it has no case of its own, keeps
                    // no fieldbus kind. P_MODBUS is reset if non-zero, and all four fieldbus kinds
                    // are stripped from each array.
                    default:
                        if (gs.GetValueEnum8("P_MODBUS", (ushort)0) != (byte)0)
                            gs.SetValue("P_MODBUS", 0, (byte)0);
                        // Worked case: with P_AX_SIGNL index 3 set to ask_Profinet, 0 is passed
                        // for P_AX_SIGNL and P_AX_SIGRG at index 3, and channel 4 goes to
                        // gs.RemoveChannel. A non-fieldbus kind at any index is left as it is.
                        for (byte id = 0; id < 20U; id = (byte)((uint)id + 1U))
                        {
                            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)id))
                            {
                                case EN_SignalKind_List.Items.ask_ProfibusDP:
                                case EN_SignalKind_List.Items.ask_ModbusSlave:
                                case EN_SignalKind_List.Items.ask_EtherNetIP:
                                case EN_SignalKind_List.Items.ask_Profinet:
                                    gs.SetValue("P_AX_SIGNL", (ushort)id, (byte)0);
                                    gs.SetValue("P_AX_SIGRG", (ushort)id, (byte)0);
                                    gs.RemoveChannel((uint)(1 + id));
                                    break;
                                default:
                                    continue;
                            }
                        }
                        // All four fieldbus signal kinds are reset in P_AV_SIGNL. For example, id
                        // 10 passes channel 31 to gs.RemoveChannel.
                        for (byte id = 0; id < 20U; id = (byte)((uint)id + 1U))
                        {
                            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)id))
                            {
                                case EN_SignalKind_List.Items.ask_ProfibusDP:
                                case EN_SignalKind_List.Items.ask_ModbusSlave:
                                case EN_SignalKind_List.Items.ask_EtherNetIP:
                                case EN_SignalKind_List.Items.ask_Profinet:
                                    gs.SetValue("P_AV_SIGNL", (ushort)id, (byte)0);
                                    gs.RemoveChannel((uint)(21 + id));
                                    break;
                                default:
                                    continue;
                            }
                        }
                        // All four fieldbus digital functions are reset. For example, id 19 passes
                        // channel 60, the highest channel any loop reaches.
                        for (byte id = 0; id < 20U; id = (byte)((uint)id + 1U))
                        {
                            switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_FCTN", (ushort)id))
                            {
                                case EN_DigFunction_List.Items.dfct_Profibus:
                                case EN_DigFunction_List.Items.dfct_Modbus:
                                case EN_DigFunction_List.Items.dfct_EtherNetIP:
                                case EN_DigFunction_List.Items.dfct_Profinet:
                                    gs.SetValue("P_D_FCTN", (ushort)id, (byte)0);
                                    gs.SetValue("P_D_SIGNAL", (ushort)id, (byte)0);
                                    gs.RemoveChannel((uint)(41 + id));
                                    break;
                                default:
                                    continue;
                            }
                        }
                        break;
                }
            }
            protected bool isSet = false;
        }
        /*P_OPT_FB PostEditAction end*/
}
