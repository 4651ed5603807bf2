/*
 * Drives enumeration parameters of a device model through calculation callbacks. Each class
 * overrides DoCalculate, calls the base implementation first, and then treats its DataObject as an
 * 8-bit enumerated object or as a plain data object. Choice-text classes walk the complete enum
 * list and build one text per entry, choice-visibility classes build one validity flag per entry,
 * check classes accept or reject the current value, and label classes rewrite the label through
 * FormatLabel. Choice values fall into fixed bands (1–20, 21–40, 41–60, 61–72, 73–172, then up to
 * EN_AppChannels_List.Count), and each band reads its own group of per-slot parameters. Two
 * whole-object visibility classes show their object while any of P_ABWFRM01, P_ABWFRM02 or
 * P_ABWFRM03 is not pla_Disabled.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.EDD.EDDDataTypes.ValueTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using static CoDIA.Extension.Frameworks.EDDDataObjects.BaseTypes.EDDDataObjectBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;
using System.Linq;
using ZenbeFen.Components.CoDIA.DeviceModel;
using static CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CheckItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Supplies display text for every choice of the P_ABWFRM02 enumeration, built from the names
    /// of the slots that each band of choice values refers to.
    /// </summary>
    public class P_ABWFRM02_ChoiceText : DeviceAttributeDependency
    {
        //??????????p?????b?c?g
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            // The cast yields null if target is not an 8-bit enumerated object; del is only passed
            // on in the last band, where GetFormatChoiceText builds the text.
            EDDEnumerated8DataObject del = target as EDDEnumerated8DataObject;
            int ss = 0;
            uint sl = 0;

            // Value 0 gets no text, so its entry in the caller's array stays null.
            if (value == 0)
            {
                return null;
            }

            // Band 1–20 reads P_AX_NAME. The band is chosen by value, but the slot is computed
            // from the item's position in the list, so position 1 reads slot 0.
            if (value < 21)
            {
                sl = (uint)(index - 1);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", (ushort)sl));
            }

            // Band 21–40 reads P_AV_NAME, with the slot taken as position minus 21, so position 25
            // reads slot 4.
            if (value < 41)
            {
                sl = (uint)(index - 21);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", (ushort)sl));
            }

            // Band 41–60 reads P_D_NAME, 20 slots, with position minus 41 as the slot.
            if (value < 61)
            {
                sl = (uint)(index - 41);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", (ushort)sl));
            }

            // Band 61–72 covers only 12 values and reads P_M_NAME, with position minus 61 as the
            // slot.
            if (value < 73)
            {
                sl = (uint)(index - 61);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (ushort)sl));
            }

            // Band 73–172 covers 100 values and reads P_LMT_NAME. For example, position 100 gives
            // slot 27.
            if (value < 173)
            {
                sl = (uint)(index - 73);
                return (gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (ushort)sl)));
            }

            // The last band runs from 173 up to EN_AppChannels_List.Count and counts from 1 rather
            // than 0. Position 173 gives ss = 1 and position 175 gives ss = 3, which is passed
            // with the item to GetFormatChoiceText.
            if (value < EN_AppChannels_List.Count)
            {
                ss = (int)(index - 173 + 1);
                return gs.GetFormatChoiceText(del, item, (int)(ushort)ss);
            }
            // Values at or beyond EN_AppChannels_List.Count get no text.
            return null;
        }

        //?p?_?C?i?~?b?N
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //????????b?f?`?H?f?`?|? ?s?b?o
            base.DoCalculate(calcInfo);

            //base??DataObject??b?c?g?|?C?u?W?F?N?g?|??b?c?g
            EDDEnumerated8DataObject PLOC = this.DataObject as EDDEnumerated8DataObject;

            FormatLabel fLbl = new FormatLabel(calcInfo);

            //DD????????g?p?f?[?^?B?u?W?F?N?g?|??b?c?g
            EnumItemsList EList = new EnumItemsList(PLOC.EnumList.GetCompleteList());

            //??b?s?g?f?[?^?s?t?@?C?R?f?f?`?b?f?`?b?h?b?{?h?b?h?s?t?@????b?c???_?J?E???g????????g?i?q???X?f?h?b?{?h?b?h?`????????????b?h÷?z??÷???????g?????????|
            LocalizedString[] listText = new LocalizedString[EList.GlobalCount];

            //?????W?????g?????b?v
            for (int i = 0; i < EList.GlobalCount; i++)
            {
                //???????g?f?[?^?|?????b?h?e?L?X?g?o?a?q???d?a?|?????b?h?s?t?@?C?R?f?f?`?b?f?ғd???b?h?e?L?X?g÷W?p?i?t?g?e?L?X?g(????T?t?g?e?L?X?g??????f?`???d?o?|????????g,?A?j?X?e?B???O,?V?i?i?i????,?c?s???f?u?j?R?C?
                LocalizedString itemText = GetItemText(calcInfo, (int)EList[i].Value, i, EList[i], PLOC);
                // listText has one slot per entry of the complete list. Slot i matches list
                // position i, and entries whose text is null are left null.
                if (itemText != null) listText[i] = itemText;
            }
            // The whole array is handed over in one call after the loop, so descriptions line up
            // with list positions, including the null ones.
            PLOC.SetItemDescription(listText);
        }
    }

    /// <summary>
    /// Validates the current value of P_ABWFRM03. A non-empty string from Check is an error id, and
    /// DoCalculate reports it and returns false.
    /// </summary>
    public class P_ABWFRM03_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// [w??]
        /// </summary>
        protected String Check(EDDEnumerated8DataObject target)
        {
            //[w????]
            if (target.Value == 0)
            {
                // Value 0 is accepted before any other test, so it passes even where
                // gs.IsDevice(38) holds or the application is not waste water.
                return "";
            }

            //[w????]
            //??b?s?g?f?[?^???r?i?c???_?J?E????b?c?g÷W?p?i?t?f?[?^?B?u?W?F?N?g?|1?????n?h?b?{?h?b?h???B?E?[?h?h?r?v?C?X???h?^?C?v(?h?@?????^??B/S???????^??B
            if (gs.IsDevice(38))
            {
                // Any non-zero value is rejected whenever gs.IsDevice(38) is true, whatever
                // P_OPT_APP holds.
                return "ERR_INVALID_VALUE";
            }

            //[w????]
            switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP"))
            {
                //[w????]{?h?f?f?`?o????g????????f?`?n?h???|?f???d???d?[?V?????}11
                //app_Tele_WasterWater(WasterWater老wi琹[y疎t[,Ѱ├j
                case EN_Application_List.Items.app_Tele_WasterWater:
                    // The only application setting that accepts a non-zero value.
                    return "";
                // Every other P_OPT_APP value rejects a non-zero choice with the same error id.
                default:
                    //[w????]
                    //?b?v?f?`?b?v
                    return "ERR_INVALID_VALUE";
            }
        }

        /// <summary>
        /// [w????????]
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            //????????b?f?`?H?f?`?|? ?s?b?o
            base.DoCalculate(calcInfo);

            //base??DataObject??b?c?g?|?C?u?W?F?N?g?|??b?c?g
            EDDEnumerated8DataObject ENUM = this.DataObject as EDDEnumerated8DataObject;

            // target and ENUM come from the same cast, so the error text set below lands on the
            // object that was checked.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            //[w????]
            //?c?h?f?[?f?h?X?e?b?n??A?h?????s???l??W?????g?????b?v
            Log.Debug(this, "P_ABWFRM03 / Check");

            //[w????]
            //???B?b?N
            //[w????]
            String retVal = Check(target);

            //?w????????
            if (retVal.Length > 0)
            {
                // Sets the error text by id on the object and returns false, so the calculation
                // marks the value as violating the constraint.
                gs.SetErrorTextById(ENUM, retVal);
                return false;
            }
            // An empty result from Check means the value is accepted.
            return true;
        }
    }

    /// <summary>
    /// Rewrites the label of P_ABWFRM03 through FormatLabel each time it is calculated.
    /// </summary>
    public class P_ABWFRM03_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Passes the fixed argument 3 to ReplaceParamLabel. The P_ABWGMM01 label class passes 1
        /// instead.
        /// </summary>
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            //??t???X?\???R?o?[?h?I?u?W?F?N?g?????b?c?g
            FormatLabel fLbl = new FormatLabel(calcInfo);

            // ?t???X?\???R?o?[?wX?x??t?i????g?[????????b?h??z?q???h?b?v?h???h
            fLbl.ReplaceParamLabel(target, 3);
        }

        //?p?_?C?i?~?b?N
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //????????b?f?`?H?f?`?|? ?s?b?o
            base.DoCalculate(calcInfo);

            //base??DataObject??b?c?g?|?C?u?W?F?N?g?|??b?c?g
            EDDEnumerated8DataObject PLOC = this.DataObject as EDDEnumerated8DataObject;

            //?_?C?i?~?b?N?n?f?L?X?b?g?????????g??b?c?g?|?C?u?W?F?N?g???A?t???X?\???R?o?[?w.Dynamic?xonly?????b?N(გ?x┠??Щ筵???┠
            SetLabel(calcInfo, PLOC);
        }
    }

    /// <summary>
    /// Decides which choices of P_ABWFRM03 can be selected, from the signal kind and mode settings
    /// of the slot each choice value points to.
    /// </summary>
    public class P_ABWFRM03_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns only vs_Enabled or vs_Hide. Values 73 and above, the bands that ChoiceText still
        /// names, are not looked up and end in vs_Hide.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            EDDEnumerated8DataObject als = target as EDDEnumerated8DataObject;
            uint i;

            // Choice 0 is always selectable, independent of any slot setting.
            if (value == 0)
            {
                //??x??t?`?n???[
                return EnVisibility.vs_Enabled;
            }

            if (value < 21)
            {
                // For values 1–20 the slot comes from the value, not the list position, so value 5
                // reads slot 4 of the P_AX settings.
                i = (uint)(value - 1);
                //?x??t??????|?C?u?W?F?N?g?|i?v?f?B???u?j???[
                EN_SignalKind_List.Items valAX = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)i);
                // The signal kind at slot i picks the rule. A kind listed in no case is hidden.
                switch (valAX)
                {
                    // For these nine kinds, the choice is enabled only while P_AXI_MODE at the
                    // same slot is ploi_Instant.
                    case EN_SignalKind_List.Items.ask_Current:
                    case EN_SignalKind_List.Items.ask_Voltage:
                    case EN_SignalKind_List.Items.ask_RTD:
                    case EN_SignalKind_List.Items.ask_TC:
                    case EN_SignalKind_List.Items.ask_Frequency:
                    case EN_SignalKind_List.Items.ask_ProfibusDP:
                    case EN_SignalKind_List.Items.ask_ModbusSlave:
                    case EN_SignalKind_List.Items.ask_EtherNetIP:
                    case EN_SignalKind_List.Items.ask_Profinet:
                        if (gs.GetValueEnum8("P_AXI_MODE", (ushort)i) == (byte)EN_PLOC_I_List.Items.ploi_Instant)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    // Pulse slots are enabled without looking at any mode.
                    case EN_SignalKind_List.Items.ask_Pulse:
                        return EnVisibility.vs_Enabled;
                    // For these two kinds, P_AX_MWT at plwt_Instant enables the choice on its own.
                    // Otherwise the decision falls back to P_AXI_MODE, as for the kinds above.
                    case EN_SignalKind_List.Items.ask_ModbusMaster:        //?x
                    case EN_SignalKind_List.Items.ask_HART:
                        if (gs.GetValueEnum8("P_AX_MWT", (ushort)i) == (byte)EN_PLOC_WThreshold.Items.plwt_Instant)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            if (gs.GetValueEnum8("P_AXI_MODE", (ushort)i) == (byte)EN_PLOC_I_List.Items.ploi_Instant)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }
                        }
                    // Any other signal kind hides the choice.
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            if (value < 41)
            {
                // Values 21–40 map to slots 0–19, so value 25 reads slot 4 of P_AV_SIGNL.
                i = (uint)(value - 21);
                //?x??x??t??t???A????g?u?W?F?N?g?|i?v?f?B???u?j???[
                EN_SignalKind_List.Items valAV = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)i);
                // Unlike the first band, this switch has no case for Current, Voltage, RTD, TC or
                // Pulse, so those kinds reach the default and are hidden.
                switch (valAV)
                {
                    case EN_SignalKind_List.Items.ask_Frequency:
                    case EN_SignalKind_List.Items.ask_ProfibusDP:
                    case EN_SignalKind_List.Items.ask_ModbusSlave:
                    case EN_SignalKind_List.Items.ask_EtherNetIP:
                    case EN_SignalKind_List.Items.ask_Profinet:
                        // Enabled only while P_AVI_MODE at the same slot is ploi_Instant.
                        if (gs.GetValueEnum8("P_AVI_MODE", (ushort)i) == (byte)EN_PLOC_I_List.Items.ploi_Instant)
                        {        //??
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    case EN_SignalKind_List.Items.ask_ModbusMaster:        //?x
                    case EN_SignalKind_List.Items.ask_HART://?x
                        // P_AV_MWT at plwt_Instant enables the choice; otherwise P_AVI_MODE
                        // decides.
                        if (gs.GetValueEnum8("P_AV_MWT", (ushort)i) == (byte)EN_PLOC_WThreshold.Items.plwt_Instant)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            if (gs.GetValueEnum8("P_AVI_MODE", (ushort)i) == (byte)EN_PLOC_I_List.Items.ploi_Instant)
                            {        //??
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }

                        }
                    // Remaining signal kinds hide the choice.
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            if (value < 61)
            {
                // Values 41–60 map to slots 0–19 of P_D_SIGNAL.
                i = (uint)(value - 41);
                //?x___________?C???v?f?[?^?s???A????g?u?W?F?N?g?|i?v?f?B???u
                EN_DigFunction_List.Items valD = (EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (ushort)i);
                // Only a slot whose function is dfct_Counter is enabled; every other function
                // hides the choice.
                switch (valD)
                {
                    case EN_DigFunction_List.Items.dfct_Counter:
                        return EnVisibility.vs_Enabled;
                    default:
                        return EnVisibility.vs_Hide;

                }
            }
            if (value < 73)
            {
                // Values 61–72 map to slots 0–11, so value 61 reads slot 0.
                i = (uint)(value - 61);
                //?x???-????x??t??t???x?r?v??C???v?f?[?^?s???A????g????????|????g?u?W?F?N?g?|i?v?f?B???u
                if (gs.GetValueEnum8("P_M_FCTN", (ushort)i) != (byte)EN_MathFcts_List.Items.psf_Off)
                {
                    EN_MathResult_List.Items valM = (EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)i);
                    switch (valM)
                    {
                        // An instant-value result is enabled only while P_MI_MODE at the slot is
                        // ploi_Instant.
                        case EN_MathResult_List.Items.mres_InstantValue:
                            if (gs.GetValueEnum8("P_MI_MODE", (ushort)i) == (byte)EN_PLOC_I_List.Items.ploi_Instant)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }
                        // A counter result is enabled regardless of mode.
                        case EN_MathResult_List.Items.mres_Counter:
                            return EnVisibility.vs_Enabled;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                }
                else
                {
                    return EnVisibility.vs_Hide;
                }
            }
            // Values 73 and above are hidden.
            return EnVisibility.vs_Hide;
        }

        //?p?_?C?i?~?b?N
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //????????b?f?`?H?f?`?|? ?s?b?o
            base.DoCalculate(calcInfo);

            //base??DataObject??b?c?g?|?C?u?W?F?N?g?|??b?c?g
            EDDEnumerated8DataObject PLOC = this.DataObject as EDDEnumerated8DataObject;

            //?z??÷????v?_?C?i?~?b?N?n?i?F?b?N?C?f?r?u???h?x????g?u????g??b?c?g?|?C?u?W?F?N?g???A?X?e?B???[???h???[?x?t????h4$?%
            Log.Debug(this, "P_ABWFRM03 / ChoiceVisibility");

            //DD????????g?p?f?[?^?B?u?W?F?N?g?|??b?c?g
            EnumItemsList LList = new EnumItemsList(PLOC.EnumList.GetCompleteList());

            //b?[?????b???v
            bool[] vs = new bool[PLOC.EnumList.GlobalCount];
            // The flag array, the loop bound and the list read below all use the GlobalCount of
            // the same enum list, so flag i belongs to list position i.
            for (int i = 0; i < PLOC.EnumList.GlobalCount; i++)
            {
                //b?[?????b???v?v?f??
                vs[i] = (GetItemVisibility((int)LList[i].Value, PLOC) == EnVisibility.vs_Enabled);
            }
            // The full flag array is applied in one call after the loop.
            PLOC.SetItemValidity(vs);
        }
    }

    /// <summary>
    /// Builds choice texts for P_ABWFRM03 with the same band rules as P_ABWFRM02_ChoiceText.
    /// </summary>
    public class P_ABWFRM03_ChoiceText : DeviceAttributeDependency
    {
        //??????????p?????b?c?g
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject del = target as EDDEnumerated8DataObject;
            int ss = 0;
            uint sl = 0;

            // Value 0 returns null, and its entry stays null.
            if (value == 0)
            {
                return null;
            }

            // Values 1–20 take the slot from position minus 1 and read P_AX_NAME.
            if (value < 21)
            {
                sl = (uint)(index - 1);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", (ushort)sl));
            }

            // Values 21–40 read P_AV_NAME at position minus 21.
            if (value < 41)
            {
                sl = (uint)(index - 21);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", (ushort)sl));
            }

            // Values 41–60 read P_D_NAME at position minus 41.
            if (value < 61)
            {
                sl = (uint)(index - 41);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", (ushort)sl));
            }

            // Values 61–72 read P_M_NAME at position minus 61.
            if (value < 73)
            {
                sl = (uint)(index - 61);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (ushort)sl));
            }

            // Values 73–172 read P_LMT_NAME at position minus 73, so position 80 gives slot 7.
            if (value < 173)
            {
                sl = (uint)(index - 73);
                return (gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (ushort)sl)));
            }

            // In the last band ss = position minus 172, so position 174 gives 2 for
            // GetFormatChoiceText.
            if (value < EN_AppChannels_List.Count)
            {
                ss = (int)(index - 173 + 1);
                return gs.GetFormatChoiceText(del, item, (int)(ushort)ss);
            }
            // Values from EN_AppChannels_List.Count upward get no text.
            return null;
        }

        //?p?_?C?i?~?b?N
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //????????b?f?`?H?f?`?|? ?s?b?o
            base.DoCalculate(calcInfo);

            //base??DataObject??b?c?g?|?C?u?W?F?N?g?|??b?c?g
            EDDEnumerated8DataObject PLOC = this.DataObject as EDDEnumerated8DataObject;

            FormatLabel fLbl = new FormatLabel(calcInfo);

            //DD????????g?p?f?[?^?B?u?W?F?N?g?|??b?c?g
            EnumItemsList EList = new EnumItemsList(PLOC.EnumList.GetCompleteList());

            //??b?s?g?f?[?^?s?t?@?C?R?f?f?`?b?f?`?b?h?b?{?h?b?h?s?t?@????b?c???_?J?E???g????????g?i?q???X?f?h?b?{?h?b?h?`????????????b?h÷?z??÷???????g?????????|
            LocalizedString[] listText = new LocalizedString[EList.GlobalCount];

            //?????W?????g?????b?v
            for (int i = 0; i < EList.GlobalCount; i++)
            {
                //???????g?f?[?^?|?????b?h?e?L?X?g?o?a?q???d?a?|?????b?h?s?t?@?C?R?f?f?`?b?f?ғd???b?h?e?L?X?g÷W?p?i?t?g?e?L?X?g(????T?t?g?e?L?X?g??????f?`???d?o?|????????g,?A?j?X?e?B???O,?V?i?i?i????,?c?s???f?u?j?R?C?
                LocalizedString itemText = GetItemText(calcInfo, (int)EList[i].Value, i, EList[i], PLOC);
                // Null results leave list position i without a description.
                if (itemText != null) listText[i] = itemText;
            }
            // Descriptions are applied together, indexed by list position.
            PLOC.SetItemDescription(listText);
        }
    }

    /// <summary>
    /// Shows or hides a whole data object depending on whether any of the three ABWFRM parameters
    /// is in use.
    /// </summary>
    public class P_ABWFWE_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// ???????X???_?b?n???[
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            //?t???X?\???R?o?[?h?I?u?W?F?N?g?????b?c?g
            FormatLabel fLbl = new FormatLabel(calcInfo);

            // A single one of the three not being pla_Disabled is enough to show the object. Only
            // when all three are pla_Disabled is it hidden.
            if (gs.GetValueEnum8("P_ABWFRM01") != (int)EN_PLOC_ChoiceText.Items.pla_Disabled ||
                gs.GetValueEnum8("P_ABWFRM02") != (int)EN_PLOC_ChoiceText.Items.pla_Disabled ||
                gs.GetValueEnum8("P_ABWFRM03") != (int)EN_PLOC_ChoiceText.Items.pla_Disabled)
            {
                return EnVisibility.vs_Enabled;
            }

            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// ?r?k?x???f?g?q?????b?h?p???[
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before visibility flags are written.
            base.DoCalculate(calcInfo);

            //???????N???X?e??R?o?[?h?????b?r÷g?q?????b?h?g÷?b?u?W?F?N?g?|?c?[?g???h?l?d?h?i?[?X???[?v?l??o??b?n?N?|??b?c?g
            DataObjectBase target = this.DataObject as DataObjectBase;
            //base??DataObject??b?c?g?|?C?u?W?F?N?g?|??b?c?g
            DataObjectBase DObject = this.DataObject as DataObjectBase;

            //???????X???_?b?n???[?????[?????b?h????e?b?[?g?|?N?j??A?n?q?????d???u?c???_?n?j?B/P?W-??K??g??a?W?p-?f?[?^???a?E???d???????h-
            Log.Debug(this, "P_ABWFWE / Visibility");

            // Maps the visibility result onto the object's flags. A value matching no case leaves
            // every flag unchanged.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    // Enabled makes the object visible and printable and clears
                    // IsUserLevelHandlingFalse.
                    DObject.IsVisible           = true;
                    DObject.IsPrintable         = true;
                    DObject.IsUserLevelHandlingFalse = false;
                    break;
                // Disabled keeps the object visible and printable but sets
                // IsUserLevelHandlingFalse.
                case EnVisibility.vs_Disabled:
                    DObject.IsVisible           = true;
                    DObject.IsPrintable         = true;
                    DObject.IsUserLevelHandlingFalse = true;
                    break;
                // Hide clears only visibility and printing, so IsUserLevelHandlingFalse keeps
                // whatever an earlier calculation left.
                case EnVisibility.vs_Hide:
                    DObject.IsVisible       = false;
                    DObject.IsPrintable     = false;
                    break;
            }
        }
    }

    /// <summary>
    /// Same rule as P_ABWFWE_Visibility, applied to its own data object.
    /// </summary>
    public class P_ABWFWS_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// ???????X???_?b?n???[
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            //?t???X?\???R?o?[?h?I?u?W?F?N?g?????b?c?g
            FormatLabel fLbl = new FormatLabel(calcInfo);

            // Shown while at least one of P_ABWFRM01, P_ABWFRM02 or P_ABWFRM03 differs from
            // pla_Disabled.
            if (gs.GetValueEnum8("P_ABWFRM01") != (int)EN_PLOC_ChoiceText.Items.pla_Disabled ||
                gs.GetValueEnum8("P_ABWFRM02") != (int)EN_PLOC_ChoiceText.Items.pla_Disabled ||
                gs.GetValueEnum8("P_ABWFRM03") != (int)EN_PLOC_ChoiceText.Items.pla_Disabled)
            {
                return EnVisibility.vs_Enabled;
            }

            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// ?r?k?x???f?g?q?????b?h?p???[
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            //???????N???X?e??R?o?[?h?????b?r÷g?q?????b?h?g÷?b?u?W?F?N?g?|?c?[?g???h?l?d?h?i?[?X???[?v?l??o??b?n?N?|??b?c?g
            DataObjectBase target = this.DataObject as DataObjectBase;
            //base??DataObject??b?c?g?|?C?u?W?F?N?g?|??b?c?g
            DataObjectBase DObject = this.DataObject as DataObjectBase;

            //???????X???_?b?n???[?????[?????b?h????e?b?[?g?|?N?j??A?n?q?????d???u?c???_?n?j?B/P?W-??K??g??a?W?p-?f?[?^???a?E???d???????h-
            Log.Debug(this, "P_ABWFWS / Visibility");

            // Same flag mapping as P_ABWFWE_Visibility.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    DObject.IsVisible = true;
                    DObject.IsPrintable = true;
                    DObject.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    DObject.IsVisible = true;
                    DObject.IsPrintable = true;
                    DObject.IsUserLevelHandlingFalse = true;
                    break;
                // IsUserLevelHandlingFalse is left as it was when hiding.
                case EnVisibility.vs_Hide:
                    DObject.IsVisible = false;
                    DObject.IsPrintable = false;
                    break;
            }
        }

    }

    /// <summary>
    /// Validates P_ABWGMM01 with the same rules as P_ABWFRM03_Check: zero passes, gs.IsDevice(38)
    /// rejects, and otherwise only app_Tele_WasterWater accepts.
    /// </summary>
    public class P_ABWGMM01_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// [w??]
        /// </summary>
        protected String Check(EDDEnumerated8DataObject target)
        {
            //[w????]
            if (target.Value == 0)
            {
                // Zero is accepted before the device and application tests.
                return "";
            }

            //[w????]
            //??b?s?g?f?[?^???r?i?c???_?J?E????b?c?g÷W?p?i?t?f?[?^?B?u?W?F?N?g?|1?????n?h?b?{?h?b?h???B?E?[?h?h?r?v?C?X???h?^?C?v(?h?@?????^??B/S???????^??B
            if (gs.IsDevice(38))
            {
                // Rejected on this device for any non-zero value.
                return "ERR_INVALID_VALUE";
            }

            //[w????]
            switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP"))
            {
                //[w????]{?h?f?f?`?o????g????????f?`?n?h???|?f???d???d?[?V?????}11
                //app_Tele_WasterWater(WasterWater老wi琹[y疎t[,Ѱ├j
                case EN_Application_List.Items.app_Tele_WasterWater:
                    // The only application accepting a non-zero choice.
                    return "";
                default:
                    //[w????]
                    //?b?v?f?`?b?v
                    return "ERR_INVALID_VALUE";
            }
        }

        /// <summary>
        /// [w????????]
        /// </summary>
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            //????????b?f?`?H?f?`?|? ?s?b?o
            base.DoCalculate(calcInfo);

            //base??DataObject??b?c?g?|?C?u?W?F?N?g?|??b?c?g
            EDDEnumerated8DataObject ENUM = this.DataObject as EDDEnumerated8DataObject;

            // ENUM and target come from the same cast of DataObject.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;

            //[w????]
            //?c?h?f?[?f?h?X?e?b?n??A?h?????s???l??W?????g?????b?v
            Log.Debug(this, "P_ABWGMM01 / Check");

            //[w????]
            //???B?b?N
            //[w????]
            String retVal = Check(target);

            //?w????????
            if (retVal.Length > 0)
            {
                // Reports the error id on the object and fails the constraint.
                gs.SetErrorTextById(ENUM, retVal);
                return false;
            }
            // Accepted when Check returns an empty string.
            return true;
        }
    }

    /// <summary>
    /// Rewrites the P_ABWGMM01 label on each calculation.
    /// </summary>
    public class P_ABWGMM01_DynamicLabel : DeviceAttributeDependency
    {
        // ?_?C???~?N???x??
        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            // ?v
            FormatLabel fLbl = new FormatLabel(calcInfo);
            // Uses argument 1 where the P_ABWFRM03 label class uses 3.
            fLbl.ReplaceParamLabel(target, 1);
        }

        //?p?_?C?i?~?b?N
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //????????b?f?`?H?f?`?|? ?s?b?o
            base.DoCalculate(calcInfo);

            //base??DataObject??b?c?g?|?C?u?W?F?N?g?|??b?c?g
            EDDEnumerated8DataObject PLOC = this.DataObject as EDDEnumerated8DataObject;

            //?_?C?i?~?b?N?t?q?q?x???????|?C?u?W?F?N?g???A?t???X?\???R?o?[?w.Dynamic?xonly?????b?N
            SetLabel(calcInfo, PLOC);
        }
    }

    /// <summary>
    /// Choice validity for P_ABWGMM01, with rules identical to P_ABWFRM03_ChoiceVisibility.
    /// </summary>
    public class P_ABWGMM01_ChoiceVisibility : DeviceAttributeDependency
    {
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            EDDEnumerated8DataObject als = target as EDDEnumerated8DataObject;
            uint i;

            // Choice 0 is always enabled.
            if (value == 0)
            {
                //??x??t?`?n???[
                return EnVisibility.vs_Enabled;
            }

            if (value < 21)
            {
                // Value 1 reads slot 0 of the P_AX settings, and value 20 reads slot 19.
                i = (uint)(value - 1);
                //?x??t??????|?C?u?W?F?N?g?|i?v?f?B???u?j?
                EN_SignalKind_List.Items valAX = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)i);
                switch (valAX)
                {
                    case EN_SignalKind_List.Items.ask_Current:
                    case EN_SignalKind_List.Items.ask_Voltage:
                    case EN_SignalKind_List.Items.ask_RTD:
                    case EN_SignalKind_List.Items.ask_TC:
                    case EN_SignalKind_List.Items.ask_Frequency:
                    case EN_SignalKind_List.Items.ask_ProfibusDP:
                    case EN_SignalKind_List.Items.ask_ModbusSlave:
                    case EN_SignalKind_List.Items.ask_EtherNetIP:
                    case EN_SignalKind_List.Items.ask_Profinet:
                        // These kinds depend only on P_AXI_MODE being ploi_Instant.
                        if (gs.GetValueEnum8("P_AXI_MODE", (ushort)i) == (byte)EN_PLOC_I_List.Items.ploi_Instant)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    case EN_SignalKind_List.Items.ask_Pulse:
                        return EnVisibility.vs_Enabled;
                    case EN_SignalKind_List.Items.ask_ModbusMaster:        //?x
                    case EN_SignalKind_List.Items.ask_HART:
                        // P_AX_MWT at plwt_Instant is checked first, then P_AXI_MODE.
                        if (gs.GetValueEnum8("P_AX_MWT", (ushort)i) == (byte)EN_PLOC_WThreshold.Items.plwt_Instant)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            if (gs.GetValueEnum8("P_AXI_MODE", (ushort)i) == (byte)EN_PLOC_I_List.Items.ploi_Instant)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }
                        }
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            if (value < 41)
            {
                // Value 40 maps to slot 19 of P_AV_SIGNL.
                i = (uint)(value - 21);
                //?x??x??t??t???A????g?u?W?F?N?g?|i?v?f?B???u?j?
                EN_SignalKind_List.Items valAV = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)i);
                switch (valAV)
                {
                    case EN_SignalKind_List.Items.ask_Frequency:
                    case EN_SignalKind_List.Items.ask_ProfibusDP:
                    case EN_SignalKind_List.Items.ask_ModbusSlave:
                    case EN_SignalKind_List.Items.ask_EtherNetIP:
                    case EN_SignalKind_List.Items.ask_Profinet:
                        if (gs.GetValueEnum8("P_AVI_MODE", (ushort)i) == (byte)EN_PLOC_I_List.Items.ploi_Instant)
                        {        //??
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    case EN_SignalKind_List.Items.ask_ModbusMaster:        //?x
                    case EN_SignalKind_List.Items.ask_HART://?x
                        // Same two-step test as the first band, using P_AV_MWT and then
                        // P_AVI_MODE.
                        if (gs.GetValueEnum8("P_AV_MWT", (ushort)i) == (byte)EN_PLOC_WThreshold.Items.plwt_Instant)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            if (gs.GetValueEnum8("P_AVI_MODE", (ushort)i) == (byte)EN_PLOC_I_List.Items.ploi_Instant)
                            {        //??
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }

                        }
                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            if (value < 61)
            {
                i = (uint)(value - 41);
                //?x___________?C???v?f?[?^?s???A????g?u?W?F?N?g?|i?v?f?B???u
                EN_DigFunction_List.Items valD = (EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (ushort)i);
                switch (valD)
                {
                    // Only counter functions are selectable in the digital band.
                    case EN_DigFunction_List.Items.dfct_Counter:
                        return EnVisibility.vs_Enabled;
                    default:
                        return EnVisibility.vs_Hide;

                }
            }
            if (value < 73)
            {
                i = (uint)(value - 61);
                //?x???-????x??t??t???x?r?v??C???v?f?[?^?s???A????g????????|????g?u?W?F?N?g?|i?v?f?B???u
                if (gs.GetValueEnum8("P_M_FCTN", (ushort)i) != (byte)EN_MathFcts_List.Items.psf_Off)
                {
                    EN_MathResult_List.Items valM = (EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)i);
                    switch (valM)
                    {
                        case EN_MathResult_List.Items.mres_InstantValue:
                            if (gs.GetValueEnum8("P_MI_MODE", (ushort)i) == (byte)EN_PLOC_I_List.Items.ploi_Instant)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }
                        case EN_MathResult_List.Items.mres_Counter:
                            return EnVisibility.vs_Enabled;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                }
                else
                {
                    return EnVisibility.vs_Hide;
                }
            }
            // Bands from 73 upward are never enabled here.
            return EnVisibility.vs_Hide;
        }

        //?p?_?C?i?~?b?N
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //????????b?f?`?H?f?`?|? ?s?b?o
            base.DoCalculate(calcInfo);

            //base??DataObject??b?c?g?|?C?u?W?F?N?g?|??b?c?g
            EDDEnumerated8DataObject PLOC = this.DataObject as EDDEnumerated8DataObject;

            //?_?C?i?~?b?N?t?q?q?x??????x????????|?C?u?W?F?N?g???A?X?e?B???[???h???[?x?t????h4$?%
            Log.Debug(this, "P_ABWGMM01 / ChoiceVisibility");

            //DD????????g?p?f?[?^?B?u?W?F?N?g?|??b?c?g
            EnumItemsList LList = new EnumItemsList(PLOC.EnumList.GetCompleteList());

            //b?[?????b???v
            bool[] vs = new bool[PLOC.EnumList.GlobalCount];
            // Loop, flag array and list read share one GlobalCount, keeping indexes aligned.
            for (int i = 0; i < PLOC.EnumList.GlobalCount; i++)
            {
                //b?[?????b???v?v?f??
                vs[i] = (GetItemVisibility((int)LList[i].Value, PLOC) == EnVisibility.vs_Enabled);
            }
            // Applies all flags at once; only vs_Enabled entries are true.
            PLOC.SetItemValidity(vs);
        }
    }

    /// <summary>
    /// Choice texts for P_ABWGMM01 with the same bands as the other ChoiceText classes.
    /// </summary>
    public class P_ABWGMM01_ChoiceText : DeviceAttributeDependency
    {

        //??????????p?????b?c?g
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            EDDEnumerated8DataObject del = target as EDDEnumerated8DataObject;
            int ss = 0;
            uint sl = 0;

            // No text for value 0.
            if (value == 0)
            {
                return null;
            }

            if (value < 21)
            {
                sl = (uint)(index - 1);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", (ushort)sl));
            }

            if (value < 41)
            {
                sl = (uint)(index - 21);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", (ushort)sl));
            }

            if (value < 61)
            {
                sl = (uint)(index - 41);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", (ushort)sl));
            }

            if (value < 73)
            {
                sl = (uint)(index - 61);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (ushort)sl));
            }

            // Position 172 reads P_LMT_NAME slot 99, the last of this band.
            if (value < 173)
            {
                sl = (uint)(index - 73);
                return (gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (ushort)sl)));
            }

            // The last band counts from 1: position 173 gives ss = 1.
            if (value < EN_AppChannels_List.Count)
            {
                ss = (int)(index - 173 + 1);
                return gs.GetFormatChoiceText(del, item, (int)(ushort)ss);
            }
            return null;
        }

        //?p?_?C?i?~?b?N
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //????????b?f?`?H?f?`?|? ?s?b?o
            base.DoCalculate(calcInfo);

            //base??DataObject??b?c?g?|?C?u?W?F?N?g?|??b?c?g
            EDDEnumerated8DataObject PLOC = this.DataObject as EDDEnumerated8DataObject;

            FormatLabel fLbl = new FormatLabel(calcInfo);

            //DD????????g?p?f?[?^?B?u?W?F?N?g?|??b?c?g
            EnumItemsList EList = new EnumItemsList(PLOC.EnumList.GetCompleteList());

            //??b?s?g?f?[?^?s?t?@?C?R?f?f?`?b?f?`?b?h?b?{?h?b?h?s?t?@????b?c???_?J?E???g????????g?i?q???X?f?h?b?{?h?b?h?`????????????b?h÷?z??÷???????g?????????|
            LocalizedString[] listText = new LocalizedString[EList.GlobalCount];

            //?????W?????g?????b?v
            for (int i = 0; i < EList.GlobalCount; i++)
            {
                // The band is chosen from the item's value, while the slot offsets inside
                // GetItemText use i.
                LocalizedString itemText = GetItemText(calcInfo, (int)EList[i].Value, i, EList[i], PLOC);
                if (itemText != null) listText[i] = itemText;
            }
            // Null entries are passed on unchanged with the rest of the array.
            PLOC.SetItemDescription(listText);
        }
    }
}
