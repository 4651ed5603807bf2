/*
 * Reacts to an edit of an 8-bit enumerated fieldbus selection by clearing list entries that refer
 * to a fieldbus that is not selected. DoCalculate first lets the base dependency run. It then
 * stops if the object is decorating, if an upload or download is active, or if a restore is
 * active. It also stops at the first of 60 arguments that the CalcInfo reports unavailable. Only
 * after these checks does it read the selected fieldbus and scan three 20-entry lists (P_AX_SIGNL,
 * P_AV_SIGNL and P_D_FCTN), writing 0 to each entry tied to an unselected fieldbus and removing
 * the matching channel from the blocks 1 to 20, 21 to 40 and 41 to 60.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::FormulaEditor.CoDia;
    using global::System.Collections.Generic;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    /// <summary>
    /// A dependency whose DoCalculate override carries out the cleanup. DataObject holds the edited
    /// selection, read as EN_Fieldbus_List.Items, and _arguments supplies 60 inputs at indices 0 to
    /// 59 that gate the work. All list reads and writes go through gs by parameter name and index.
    /// </summary>
    public class P_OPT_FB_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        /// <summary>
        /// Runs the base calculation first, then the guards, then the cleanup for the current
        /// selection. An early return at any guard leaves every list entry and channel as it was,
        /// so a calculation that arrives while any argument is unavailable changes nothing.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // Called before any guard, so the base dependency's own work still happens when the
            // rest of this method returns early.
            base.DoCalculate(calcInfo);

            // The same DataObject is viewed twice: as DataObjectBase for the Decorating flag and
            // as EDDEnumerated8DataObject for the selected value. An as cast yields null instead
            // of throwing when the type does not match.
            DataObjectBase dataObject_0 = DataObject as DataObjectBase;
            EDDEnumerated8DataObject dataObject_1 = DataObject as EDDEnumerated8DataObject;
            // Argument positions 0 to 59 map to dataObject_2 through dataObject_61, an offset of
            // two; for example _arguments[13] becomes dataObject_15. An argument of another type
            // becomes null here. These objects are passed only to CheckArgument below.
            EDDEnumerated8DataObject dataObject_2 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_3 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_4 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_5 = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_6 = _arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_7 = _arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_8 = _arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_9 = _arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_10 = _arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_11 = _arguments[9] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_12 = _arguments[10] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_13 = _arguments[11] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_14 = _arguments[12] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_15 = _arguments[13] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_16 = _arguments[14] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_17 = _arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_18 = _arguments[16] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_19 = _arguments[17] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_20 = _arguments[18] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_21 = _arguments[19] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_22 = _arguments[20] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_23 = _arguments[21] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_24 = _arguments[22] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_25 = _arguments[23] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_26 = _arguments[24] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_27 = _arguments[25] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_28 = _arguments[26] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_29 = _arguments[27] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_30 = _arguments[28] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_31 = _arguments[29] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_32 = _arguments[30] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_33 = _arguments[31] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_34 = _arguments[32] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_35 = _arguments[33] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_36 = _arguments[34] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_37 = _arguments[35] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_38 = _arguments[36] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_39 = _arguments[37] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_40 = _arguments[38] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_41 = _arguments[39] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_42 = _arguments[40] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_43 = _arguments[41] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_44 = _arguments[42] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_45 = _arguments[43] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_46 = _arguments[44] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_47 = _arguments[45] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_48 = _arguments[46] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_49 = _arguments[47] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_50 = _arguments[48] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_51 = _arguments[49] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_52 = _arguments[50] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_53 = _arguments[51] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_54 = _arguments[52] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_55 = _arguments[53] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_56 = _arguments[54] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_57 = _arguments[55] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_58 = _arguments[56] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_59 = _arguments[57] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_60 = _arguments[58] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject_61 = _arguments[59] as EDDEnumerated8DataObject;

            // Skips the cleanup while the object is decorating or while an upload, download or
            // restore is in progress, so entries set during those operations keep their values.
            if (dataObject_0.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // Each argument is checked in turn, and the method returns at the first one that
            // CheckArgument leaves unavailable; later arguments are not checked. For example, if
            // argument 5 (dataObject_7) is unavailable, arguments 6 to 59 are skipped and no entry
            // is cleared.
            calcInfo.CheckArgument((IDataObjectBase)dataObject_2);
            // available is read after every single check, so one unavailable input is enough to
            // cancel the whole cleanup.
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_3);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_4);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_5);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_6);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_7);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_8);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_9);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_10);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_11);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_12);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_13);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_14);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_15);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_16);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_17);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_18);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_19);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_20);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_21);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_22);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_23);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_24);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_25);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_26);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_27);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_28);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_29);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_30);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_31);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_32);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_33);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_34);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_35);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_36);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_37);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_38);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_39);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_40);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_41);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_42);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_43);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_44);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_45);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_46);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_47);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_48);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_49);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_50);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_51);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_52);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_53);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_54);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_55);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_56);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_57);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_58);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_59);
            if (calcInfo.available == false)
                return;
            
            calcInfo.CheckArgument((IDataObjectBase)dataObject_60);
            if (calcInfo.available == false)
                return;
            
            // Last of the 60 checks. Reaching the next statement means every argument from index 0
            // to 59 was reported available.
            calcInfo.CheckArgument((IDataObjectBase)dataObject_61);
            if (calcInfo.available == false)
                return;
            

            // Logged only after all guards pass, so each debug line marks a run that reaches the
            // cleanup switch.
            Log.Debug((object)this, "P_OPT_FB / PostEditAction");
            // The stored 8-bit value is cast directly to the enum. A value outside the named
            // members still falls into the default branch below.
            EN_Fieldbus_List.Items value_fb =
                (EN_Fieldbus_List.Items)dataObject_1.Value;
            // Each branch keeps entries that match the chosen fieldbus and clears the rest. Modbus
            // slave clears Profibus DP entries; Profibus DP clears Modbus entries and resets
            // P_MODBUS; None or any other value clears both.
            switch (value_fb)
            {
                // Unlike the other two branches, this one does not write P_MODBUS, so its current
                // value is kept.
                case (EN_Fieldbus_List.Items.fb_ModbusSlave):
                    // Indices 0 to 19 of P_AX_SIGNL map to channels 1 to 20 through 1 + i. Index 0
                    // removes channel 1 and index 19 removes channel 20.
                    for (uint i = 0; i < 20; ++i)
                    {
                        // GetValueEnum8 supplies the stored kind at index i. Only ask_ProfibusDP
                        // triggers a reset here, so Modbus-slave and other kinds stay.
                        EN_SignalKind_List.Items value_ask =
                            (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)i);

                        if (value_ask == EN_SignalKind_List.Items.ask_ProfibusDP)
                        {
                            // The kind and its companion P_AX_SIGRG entry at the same index are
                            // both written 0 before the channel is removed, so neither still
                            // refers to the dropped fieldbus.
                            gs.SetValue("P_AX_SIGNL", (ushort)i, (byte)0);
                            gs.SetValue("P_AX_SIGRG", (ushort)i, (byte)0);
                            gs.RemoveChannel(1 + i);
                        }
                    }
                    // P_AV_SIGNL has no companion range entry, so only the kind is reset.
                    for (uint i = 0; i < 20; ++i)
                    {
                        EN_SignalKind_List.Items value_ask =
                            (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)i);

                        if (value_ask == EN_SignalKind_List.Items.ask_ProfibusDP)
                        {
                            gs.SetValue("P_AV_SIGNL", (ushort)i, (byte)0);
                            // Channels for this list start at 21, so index 4 removes channel 25
                            // and index 19 removes channel 40.
                            gs.RemoveChannel(21 + i);
                        }
                    }
                    // Digital functions use their own enum, so the match is on dfct_Profibus
                    // instead of ask_ProfibusDP. Indices map to channels 41 to 60; for example,
                    // index 19 maps to channel 60.
                    for (uint i = 0; i < 20; ++i)
                    {
                        EN_DigFunction_List.Items value_dfct =
                            (EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_FCTN", (ushort)i);

                        if (value_dfct == EN_DigFunction_List.Items.dfct_Profibus)
                        {
                            gs.SetValue("P_D_FCTN", (ushort)i, (byte)0);
                            // P_D_SIGNAL at the same index is reset together with P_D_FCTN, just
                            // as P_AX_SIGRG is reset with P_AX_SIGNL in the first list.
                            gs.SetValue("P_D_SIGNAL", (ushort)i, (byte)0);
                            gs.RemoveChannel(41 + i);
                        }
                    }
                    break;

                // Mirrors the Modbus-slave branch with the roles swapped: entries of kind
                // ask_ModbusSlave and functions of dfct_Modbus are cleared, and Profibus DP
                // entries are kept.
                case (EN_Fieldbus_List.Items.fb_ProfibusDP):
                    // Index 0 of P_MODBUS is written 0 before the scans, in this branch and in the
                    // default one, but not when Modbus slave is chosen.
                    gs.SetValue("P_MODBUS", (ushort)0, (byte)0);
                    // Uses the same channel blocks as the other branches: 1 + i for P_AX_SIGNL, 21
                    // + i for P_AV_SIGNL and 41 + i for P_D_FCTN.
                    for (uint i = 0; i < 20; ++i)
                    {
                        EN_SignalKind_List.Items value_ask =
                            (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)i);

                        if (value_ask == EN_SignalKind_List.Items.ask_ModbusSlave)
                        {
                            gs.SetValue("P_AX_SIGNL", (ushort)i, (byte)0);
                            gs.SetValue("P_AX_SIGRG", (ushort)i, (byte)0);
                            gs.RemoveChannel(1 + i);
                        }
                    }
                    for (uint i = 0; i < 20; ++i)
                    {
                        EN_SignalKind_List.Items value_ask =
                            (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)i);

                        if (value_ask == EN_SignalKind_List.Items.ask_ModbusSlave)
                        {
                            gs.SetValue("P_AV_SIGNL", (ushort)i, (byte)0);
                            // For example, if index 7 holds ask_ModbusSlave, it is written 0 and
                            // channel 28 is removed.
                            gs.RemoveChannel(21 + i);
                        }
                    }
                    for (uint i = 0; i < 20; ++i)
                    {
                        EN_DigFunction_List.Items value_dfct =
                            (EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_FCTN", (ushort)i);

                        // dfct_Modbus is the digital-function counterpart of the ask_ModbusSlave
                        // kind matched in the two loops above.
                        if (value_dfct == EN_DigFunction_List.Items.dfct_Modbus)
                        {
                            gs.SetValue("P_D_FCTN", (ushort)i, (byte)0);
                            gs.SetValue("P_D_SIGNAL", (ushort)i, (byte)0);
                            // Channel 41 + i is the same block that every branch uses for digital
                            // functions.
                            gs.RemoveChannel(41 + i);
                        }
                    }
                    break;

                // fb_None and any value without its own case share this branch. Because neither
                // fieldbus is selected here, it clears entries for both.
                case (EN_Fieldbus_List.Items.fb_None):
                default:
                    gs.SetValue("P_MODBUS", (ushort)0, (byte)0);
                    for (uint i = 0; i < 20; ++i)
                    {
                        // A nested switch tests both fieldbus kinds at once. Entries of any other
                        // kind fall to default and keep their value and channel.
                        switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)i))
                        {
                            case (EN_SignalKind_List.Items.ask_ProfibusDP):
                            // Both kinds fall through to the same reset, so a slot set to either
                            // fieldbus ends with P_AX_SIGNL and P_AX_SIGRG at 0 and channel 1 + i
                            // removed.
                            case (EN_SignalKind_List.Items.ask_ModbusSlave):
                                gs.SetValue("P_AX_SIGNL", (ushort)i, (byte)0);
                                gs.SetValue("P_AX_SIGRG", (ushort)i, (byte)0);
                                gs.RemoveChannel(1 + i);
                                break;

                            default:
                                break;
                        }

                    }
                    // For example, if P_AV_SIGNL index 2 holds ask_ModbusSlave or ask_ProfibusDP,
                    // it is written 0 and channel 23 is removed. An index holding another kind is
                    // left as it is.
                    for (uint i = 0; i < 20; ++i)
                    {
                        switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)i))
                        {
                            case (EN_SignalKind_List.Items.ask_ProfibusDP):
                            case (EN_SignalKind_List.Items.ask_ModbusSlave):
                                gs.SetValue("P_AV_SIGNL", (ushort)i, (byte)0);
                                gs.RemoveChannel(21 + i);
                                break;

                            default:
                                break;
                        }
                    }
                    for (uint i = 0; i < 20; ++i)
                    {
                        // Both dfct_Profibus and dfct_Modbus clear the function and P_D_SIGNAL at
                        // that index and remove channel 41 + i.
                        switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_FCTN", (ushort)i))
                        {
                            case (EN_DigFunction_List.Items.dfct_Profibus):
                            case (EN_DigFunction_List.Items.dfct_Modbus):
                                gs.SetValue("P_D_FCTN", (ushort)i, (byte)0);
                                gs.SetValue("P_D_SIGNAL", (ushort)i, (byte)0);
                                gs.RemoveChannel(41 + i);
                                break;

                            default:
                                break;
                        }
                    }
                    // After this break the method ends. It returns nothing, so the effect of the
                    // edit lies only in the list writes and the removed channels.
                    break;
            }


        }
    }
}
