/*
 * Computes how the batch parameters of a device model behave: whether the P_BAT_DIG and P_BAT_DIGS
 * selectors are shown, which channel choices they offer and with what text, what follows an edit
 * of P_BAT_DIG, and whether P_BAT_FLD1 to P_BAT_FLD3 are accepted. Each class overrides
 * DoCalculate, calls the base first and then works on its DataObject. target.LocalInstanceNumber
 * picks which batch's parameters are read through gs. Channel choices are EN_AppChannels_List
 * values, split into consecutive blocks starting at ach_AIx_0, ach_AIx_20, ach_DIx_0, ach_Math_0,
 * ach_Lmt_0 and ach_Relay_0. A channel number is the value minus the start of its block.
 */
using System;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes.Framework.List;
using EH.DeviceModel.DataAccess.AppMaintenance;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.MinMax;
using CoDIA.Extension.BasicDataTypes.MinMax;
using CoDIA.Extension.DataTypes.Framework.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Runs after P_BAT_DFNO changes. Apart from the base calculation it only writes a debug line,
    /// and only when no decoration, upload/download or restore is in progress.
    /// </summary>
    public class P_BAT_DFNO_PostEditAction : DeviceFarValueDependency
    {
        #region Fields
        protected bool isSet = false;
        #endregion

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before the guard below, so it happens even during
            // decoration, transfer or restore.
            base.DoCalculate(calcInfo);

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            DataObjectBase target = DataObject as DataObjectBase;

            // Stops here while the target is being decorated or parameters are being transferred
            // or restored, so the post-edit step only follows an edit made outside those phases.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                // do not calculates the dependendy
                return;
            }

            Log.Debug(this, "P_BAT_DFNO / PostEditAction");
        }
    }


    /// <summary>
    /// Shows the P_BAT_DIG selector of a batch only when that batch's start/stop mode P_BAT_SS is
    /// control input or preselection counter, and hides it for every other mode.
    /// </summary>
    public class P_BAT_DIG_Visibility : DeviceAttributeDependency
    {

        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {

            FormatLabel fmtLab = new FormatLabel(calcInfo);
            // P_BAT_SS is read for the same batch instance as the target, and the stored number is
            // cast back to EN_BatchStartStop_List.Items.
            EN_BatchStartStop_List.Items value = (EN_BatchStartStop_List.Items)(gs.GetValueEnum8("P_BAT_SS", (ushort)target.LocalInstanceNumber));

            // Calc visibility

            switch (value)
            {
                // Either of these two modes makes the selector visible and editable; every other
                // mode, including values outside the enum, falls to vs_Hide.
                case EN_BatchStartStop_List.Items.bss_ControlInput:
                case EN_BatchStartStop_List.Items.bss_PreSelectionCounter:
                    return EnVisibility.vs_Enabled;
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Turns the computed visibility into the target's IsVisible, IsPrintable and
        /// IsUserLevelHandlingFalse flags.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            DataObjectBase target = DataObject as DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target2 = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

            Log.Debug(this, "P_BAT_DIG / Visibility");


            // Set visibility
            switch (GetVisibility(calcInfo, target))
            {
                // Enabled means visible and printed, with IsUserLevelHandlingFalse cleared.
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                // Disabled keeps the parameter visible and printed but sets
                // IsUserLevelHandlingFalse. GetVisibility above returns only vs_Enabled or
                // vs_Hide.
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hide clears visibility and printing but leaves IsUserLevelHandlingFalse as it
                // was. The vs_Enabled case therefore resets it explicitly when the parameter
                // reappears.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }


    /// <summary>
    /// After P_BAT_DIG is edited, hands the chosen channel to gs.SetDigitalToBatchFunction for this
    /// batch. It does nothing when the change arrives during decoration, transfer or restore.
    /// </summary>
    public class P_BAT_DIG_PostEditAction : DeviceFarValueDependency
    {
        #region Fields
        protected bool isSet = false;
        #endregion

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            DataObjectBase target = DataObject as DataObjectBase;

            // Same guard as in P_BAT_DFNO_PostEditAction: bulk transfers, restores and decoration
            // leave the channel assignment alone.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                // do not calculates the dependendy
                return;
            }

            Log.Debug(this, "P_BAT_DIG / PostEditAction");

            // Acts only when the new selection is Off or lies in the digital or math blocks, that
            // is ach_DIx_0 <= value < ach_Lmt_0. Analog, limit and relay selections change nothing
            // here. P_BAT_DIG is read again for each comparison.
            if ((gs.GetValueEnum8("P_BAT_DIG", (ushort)target.LocalInstanceNumber) == (int)EN_AppChannels_List.Items.ach_Off)
                || ((gs.GetValueEnum8("P_BAT_DIG", (ushort)target.LocalInstanceNumber) >= (int)EN_AppChannels_List.Items.ach_DIx_0)
                    && ((gs.GetValueEnum8("P_BAT_DIG", (ushort)target.LocalInstanceNumber) < (int)EN_AppChannels_List.Items.ach_Lmt_0))))
            {
                // The first argument is the raw P_BAT_DIG value, ach_Off included. The second is
                // dct_Batch1 offset by the batch instance; for example, instance 2 passes
                // dct_Batch1 + 2.
                gs.SetDigitalToBatchFunction(gs.GetValueEnum8("P_BAT_DIG", (ushort)target.LocalInstanceNumber), (uint)EN_DigControl_List.Items.dct_Batch1 + target.LocalInstanceNumber);
            }
        }
    }


    /// <summary>
    /// Limits the P_BAT_DIG choice list to Off plus digital or math channels that are free or
    /// already tied to this batch, and only while P_BAT_SS needs a channel.
    /// </summary>
    public class P_BAT_DIG_ChoiceVisibility : DeviceAttributeDependency
    {

        /// <summary>
        /// Decides for one choice value. Off is always allowed, and every path that matches no rule
        /// ends in vs_Hide.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {

            EDDEnumerated8DataObject target2 = target as EDDEnumerated8DataObject;

            // Calc item visibility

            if (value == (int)EN_AppChannels_List.Items.ach_Off) return EnVisibility.vs_Enabled;

            uint channel;
            // The start/stop mode is read for the batch instance of the target, not for the
            // channel being tested.
            EN_BatchStartStop_List.Items value_bat_ss = (EN_BatchStartStop_List.Items)gs.GetValueEnum8("P_BAT_SS", (ushort)target.LocalInstanceNumber);

            switch (value_bat_ss)
            {
                case EN_BatchStartStop_List.Items.bss_ControlInput:
                case EN_BatchStartStop_List.Items.bss_PreSelectionCounter:

                    // Analog values lie below ach_DIx_0 and are never offered for this selector.
                    if (value < (int)EN_AppChannels_List.Items.ach_DIx_0)
                    {
                        return EnVisibility.vs_Hide;
                    }
                    else if (value < (int)EN_AppChannels_List.Items.ach_Math_0)
                    {
                        // Digital channel number; for example, value ach_DIx_0 + 4 gives channel
                        // 4.
                        channel = (uint)(value - (int)EN_AppChannels_List.Items.ach_DIx_0);

                        // A channel that gs.IsDigitalChAvailable rejects is hidden, whatever its
                        // configuration.
                        if (!gs.IsDigitalChAvailable(channel)) return EnVisibility.vs_Hide;

                        // A digital channel with its function set to Off is free, so any batch may
                        // take it.
                        if (gs.GetValueEnum8("P_D_SIGNAL", (ushort)channel) == (int)EN_DigFunction_List.Items.dfct_Off) return EnVisibility.vs_Enabled;

                        // A control-output channel is offered only to the batch its P_D_CTRL
                        // names, so a channel tied to batch 1 stays hidden in batches 2 to 4. Any
                        // other digital function ends in vs_Hide.
                        if (gs.GetValueEnum8("P_D_SIGNAL", (ushort)channel) == (int)EN_DigFunction_List.Items.dfct_ControlOutput)
                        {
                            // Instance numbers 0 to 3 map to dct_Batch1 to dct_Batch4. Any other
                            // instance breaks out and ends in vs_Hide.
                            switch (target.LocalInstanceNumber)
                            {
                                case 0: // Batch1

                                    if (gs.GetValueEnum8("P_D_CTRL", (ushort)channel)
                                            == (int)EN_DigControl_List.Items.dct_Batch1) return EnVisibility.vs_Enabled;

                                    return EnVisibility.vs_Hide;

                                case 1: // Batch 2

                                    if (gs.GetValueEnum8("P_D_CTRL", (ushort)channel)
                                            == (int)EN_DigControl_List.Items.dct_Batch2) return EnVisibility.vs_Enabled;

                                    return EnVisibility.vs_Hide;

                                case 2: // Batch 3

                                    if (gs.GetValueEnum8("P_D_CTRL", (ushort)channel)
                                            == (int)EN_DigControl_List.Items.dct_Batch3) return EnVisibility.vs_Enabled;

                                    return EnVisibility.vs_Hide;

                                case 3: // Batch 4

                                    if (gs.GetValueEnum8("P_D_CTRL", (ushort)channel)
                                            == (int)EN_DigControl_List.Items.dct_Batch4) return EnVisibility.vs_Enabled;

                                    return EnVisibility.vs_Hide;

                                default:
                                    // The break leads to the final vs_Hide.
                                    break;
                            }
                        }
                    }
                    else if (value < (int)EN_AppChannels_List.Items.ach_Lmt_0)
                    {
                        // Math channel number; for example, value ach_Math_0 + 1 gives channel 1.
                        channel = (uint)(value - (int)EN_AppChannels_List.Items.ach_Math_0);

                        // Math channels are considered only when P_OPT_APP, read at index 0, is
                        // not acd_Standard. Otherwise they fall through to vs_Hide.
                        if (gs.GetValueEnum8("P_OPT_APP", 0) != (int)EN_AppCode_List.Items.acd_Standard)
                        {
                            // A math channel with its function Off is free for any batch.
                            if (gs.GetValueEnum8("P_M_FCTN", (ushort)channel) == (int)EN_MathFunction_List.Items.mfct_Off) return EnVisibility.vs_Enabled;

                            // A formula whose result is a state is offered only to the batch that
                            // P_M_CTRL names, using the same instance mapping as the digital case.
                            // Other functions or results are hidden.
                            if ((gs.GetValueEnum8("P_M_FCTN", (ushort)channel) == (int)EN_MathFunction_List.Items.mfct_Formula)
                                && (gs.GetValueEnum8("P_M_RESULT", (ushort)channel) == (int)EN_MathResult_List.Items.mres_State))
                            {
                                switch (target.LocalInstanceNumber)
                                {
                                    case 0: // Batch1

                                        if (gs.GetValueEnum8("P_M_CTRL", (ushort)channel)
                                                == (int)EN_DigControl_List.Items.dct_Batch1) return EnVisibility.vs_Enabled;

                                        return EnVisibility.vs_Hide;

                                    case 1: // Batch 2

                                        if (gs.GetValueEnum8("P_M_CTRL", (ushort)channel)
                                                == (int)EN_DigControl_List.Items.dct_Batch2) return EnVisibility.vs_Enabled;

                                        return EnVisibility.vs_Hide;

                                    case 2: // Batch 3

                                        if (gs.GetValueEnum8("P_M_CTRL", (ushort)channel)
                                                == (int)EN_DigControl_List.Items.dct_Batch3) return EnVisibility.vs_Enabled;

                                        return EnVisibility.vs_Hide;

                                    case 3: // Batch 4

                                        if (gs.GetValueEnum8("P_M_CTRL", (ushort)channel)
                                                == (int)EN_DigControl_List.Items.dct_Batch4) return EnVisibility.vs_Enabled;

                                        return EnVisibility.vs_Hide;

                                    default:
                                        break;
                                }
                            }
                        }
                    }
                    // Reached for limit and relay values, and for digital or math channels that
                    // matched no rule; all of them end in vs_Hide.
                    break;
                default:
                    // Any other start/stop mode leaves only Off selectable.
                    return EnVisibility.vs_Hide;
            }

            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// Judges every item of the complete list, not just the currently valid ones. A channel
        /// hidden earlier can therefore return once its configuration changes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target2 = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

            Log.Debug(this, "P_BAT_DIG / ChoiceVisibility");

            // Choice holen (alle aus der Beschreibungsdatei)
            EnumItemsList _enumItems = new EnumItemsList(target.EnumList.GetCompleteList());

            // Set item validity
            bool[] itemValidity = new bool[target.EnumList.GlobalCount];

            // Position i of the validity array lines up with position i of the complete list; true
            // means the item may be chosen.
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                itemValidity[i] = (GetItemVisibility((int)_enumItems[i].Value, target) == EnVisibility.vs_Enabled);
            }

            // The array length equals EnumList.GlobalCount, so each item of the complete list gets
            // exactly one flag.
            target.SetItemValidity(itemValidity);
        }
    }


    /// <summary>
    /// Replaces each P_BAT_DIG choice text with the user-set name of the channel it refers to, or
    /// with a formatted relay text.
    /// </summary>
    public class P_BAT_DIG_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns null for Off and for values at or beyond EN_AppChannels_List.Count. For every
        /// other block it builds the text from that block's name parameter.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {

            EDDEnumerated8DataObject target2 = target as EDDEnumerated8DataObject;

            // Calc item text

            if (value == (int)EN_AppChannels_List.Items.ach_Off) return null;

            // The block is chosen from value, but the channel offset is computed from the list
            // position index. The text matches the value only while the item at position i has
            // value i.
            if (value < (int)EN_AppChannels_List.Items.ach_AIx_20)
            {
                // Values below ach_AIx_20 read P_AX_NAME; for example, position ach_AIx_0 + 3
                // reads name 3.
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", (ushort)(index - (int)EN_AppChannels_List.Items.ach_AIx_0)));
            }
            else if (value < (int)EN_AppChannels_List.Items.ach_DIx_0)
            {
                // The second analog block reads P_AV_NAME, counted from ach_AIx_20.
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", (ushort)(index - (int)EN_AppChannels_List.Items.ach_AIx_20)));
            }
            else if (value < (int)EN_AppChannels_List.Items.ach_Math_0)
            {
                // The digital, math and limit blocks read P_D_NAME, P_M_NAME and P_LMT_NAME in the
                // same way, each counted from its block start.
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", (ushort)(index - (int)EN_AppChannels_List.Items.ach_DIx_0)));
            }
            else if (value < (int)EN_AppChannels_List.Items.ach_Lmt_0)
            {
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (ushort)(index - (int)EN_AppChannels_List.Items.ach_Math_0)));
            }
            else if (value < (int)EN_AppChannels_List.Items.ach_Relay_0)
            {
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (ushort)(index - (int)EN_AppChannels_List.Items.ach_Lmt_0)));
            }
            else if (value < (int)EN_AppChannels_List.Count)
            {
                // Relays have no name parameter here. gs.GetFormatChoiceText gets a 1-based relay
                // number; for example, position ach_Relay_0 + 2 gives 3.
                return gs.GetFormatChoiceText(target2, item, (int)(ushort)(index - (int)EN_AppChannels_List.Items.ach_Relay_0 + 1));
            }

            return null;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target2 = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

            FormatLabel fmtLab = new FormatLabel(calcInfo);

            // Choice holen (alle aus der Beschreibungsdatei)
            EnumItemsList _enumItems = new EnumItemsList(target.EnumList.GetCompleteList());

            // Set item text
            LocalizedString[] itemText = new LocalizedString[_enumItems.GlobalCount];

            // Positions where GetItemText returns null keep the array's default null.
            for (int i = 0; i < _enumItems.GlobalCount; i++)
            {
                LocalizedString newItemText = GetItemText(calcInfo, (int)_enumItems[i].Value, i, _enumItems[i], target);

                if (newItemText != null)
                {
                    itemText[i] = newItemText;
                }
            }

            // One description per item of the complete list, in the same order as the list.
            target.SetItemDescription(itemText);
        }

    }

    /// <summary>
    /// Shows P_BAT_DIGS only while P_BAT_SS of the same batch is preselection counter. Unlike
    /// P_BAT_DIG, control input hides it.
    /// </summary>
    public class P_BAT_DIGS_Visibility : DeviceAttributeDependency
    {

        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {

            FormatLabel fmtLab = new FormatLabel(calcInfo);
            // Read per batch instance, like P_BAT_DIG_Visibility.
            EN_BatchStartStop_List.Items value = (EN_BatchStartStop_List.Items)(gs.GetValueEnum8("P_BAT_SS", (ushort)target.LocalInstanceNumber));

            // Calc visibility

            switch (value)
            {
                case EN_BatchStartStop_List.Items.bss_PreSelectionCounter:
                    return EnVisibility.vs_Enabled;
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            DataObjectBase target = DataObject as DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target2 = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

            Log.Debug(this, "P_BAT_DIGS / Visibility");

            // Set visibility
            switch (GetVisibility(calcInfo, target))
            {
                // Same flag mapping as P_BAT_DIG_Visibility; hiding again leaves
                // IsUserLevelHandlingFalse untouched.
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                default:
                    break;
            }
        }
    }



    /// <summary>
    /// Offers Off plus each channel that can supply a counted or timed quantity. The choice is
    /// judged only from each channel's own settings; neither the batch instance nor P_BAT_SS is
    /// read here.
    /// </summary>
    public class P_BAT_DIGS_ChoiceVisibility : DeviceAttributeDependency
    {

        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {

            EDDEnumerated8DataObject target2 = target as EDDEnumerated8DataObject;

            // Calc item visibility

            if (value == (int)EN_AppChannels_List.Items.ach_Off) return EnVisibility.vs_Enabled;

            uint channel;

            // First analog block, with channel = value - ach_AIx_0. The early returns below run in
            // order, so a signal set to Off hides the channel even if its mode would allow it.
            if (value < (int)EN_AppChannels_List.Items.ach_AIx_20)
            {
                channel = (uint)(value - (int)EN_AppChannels_List.Items.ach_AIx_0);

                // port abfrage
                if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)channel) == (int)EN_SignalKind_List.Items.ask_Off) return EnVisibility.vs_Hide;

                // modbus option
                if (gs.GetValueEnum8("P_AX_SIGNL", (ushort)channel) == (int)EN_SignalKind_List.Items.ask_ModbusSlave) return EnVisibility.vs_Enabled;

                // im mode auswahlfeld
                if (gs.GetValueEnum8("P_AXI_MODE", (ushort)channel) == (int)EN_AnalogInMode_List.Items.ami_OffOn) return EnVisibility.vs_Enabled;

                // Of the remaining signal kinds, Modbus master and HART are offered only when
                // P_AX_MWT is mvl_No1. Every other kind is hidden.
                switch (gs.GetValueEnum8("P_AX_SIGNL", (ushort)channel))
                {
                    // nur für Modbus Master oder HART
                    case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                    case (int)EN_SignalKind_List.Items.ask_HART:

                        // abfrage ob worthaft
                        if (gs.GetValueEnum8("P_AX_MWT", (ushort)channel) == (int)EN_MeaningfulValue_List.Items.mvl_No1) return EnVisibility.vs_Enabled;

                        return EnVisibility.vs_Hide;

                    default:
                        return EnVisibility.vs_Hide;
                }
                
            }
            else if (value < (int)EN_AppChannels_List.Items.ach_DIx_0)
            {
                // The second analog block uses the P_AV_* parameters, with the channel counted
                // from ach_AIx_20. For example, value ach_AIx_20 + 2 gives channel 2. The rules
                // are the same as for the first block.
                channel = (uint)(value - (int)EN_AppChannels_List.Items.ach_AIx_20);

                // port abfrage
                if (gs.GetValueEnum8("P_AV_SIGNL", (ushort)channel) == (int)EN_SignalKind_List.Items.ask_Off) return EnVisibility.vs_Hide;

                // modbus option
                if (gs.GetValueEnum8("P_AV_SIGNL", (ushort)channel) == (int)EN_SignalKind_List.Items.ask_ModbusSlave) return EnVisibility.vs_Enabled;

                // im mode auswahlfeld
                if (gs.GetValueEnum8("P_AVI_MODE", (ushort)channel) == (int)EN_AnalogInMode_List.Items.ami_OffOn) return EnVisibility.vs_Enabled;

                switch (gs.GetValueEnum8("P_AV_SIGNL", (ushort)channel))
                {
                    // nur für master oder HART
                    case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                    case (int)EN_SignalKind_List.Items.ask_HART:

                        // abfrage ob worthaft
                        if (gs.GetValueEnum8("P_AV_MWT", (ushort)channel) == (int)EN_MeaningfulValue_List.Items.mvl_No1) return EnVisibility.vs_Enabled;

                        return EnVisibility.vs_Hide;

                    default:
                        return EnVisibility.vs_Hide;
                }

            }
            else if (value < (int)EN_AppChannels_List.Items.ach_Math_0)
            {
                // Digital channels qualify only through their P_D_SIGNAL function: counter,
                // operating time, operating-time message or quantity from time.
                channel = (uint)(value - (int)EN_AppChannels_List.Items.ach_DIx_0);

                switch (gs.GetValueEnum8("P_D_SIGNAL", (ushort)channel))
                {
                    case (int)EN_DigFunction_List.Items.dfct_Counter:
                    case (int)EN_DigFunction_List.Items.dfct_OpTime:
                    case (int)EN_DigFunction_List.Items.dfct_MsgOpTime:
                    case (int)EN_DigFunction_List.Items.dfct_QuantityFromTime:

                        return EnVisibility.vs_Enabled;

                    default:
                        return EnVisibility.vs_Hide;
                }
            }
            else if (value < (int)EN_AppChannels_List.Items.ach_Lmt_0)
            {
                channel = (uint)(value - (int)EN_AppChannels_List.Items.ach_Math_0);

                // A math channel with its function Off is hidden before its result type is
                // checked.
                if (gs.GetValueEnum8("P_M_FCTN", (ushort)channel) == (int)EN_MathFunction_List.Items.mfct_Off) return EnVisibility.vs_Hide;

                switch (gs.GetValueEnum8("P_M_RESULT", (ushort)channel))
                {
                    // An instant-value result qualifies only when P_MI_MODE is ami_OffOn.
                    case (int)EN_MathResult_List.Items.mres_InstantValue:

                        // im mode auswahlfeld
                        if (gs.GetValueEnum8("P_MI_MODE", (ushort)channel) == (int)EN_AnalogInMode_List.Items.ami_OffOn) return EnVisibility.vs_Enabled;

                        return EnVisibility.vs_Hide;

                    // Counter and operating-time results always qualify.
                    case (int)EN_MathResult_List.Items.mres_Counter:
                    case (int)EN_MathResult_List.Items.mres_OpTimeFromState:
                    case (int)EN_MathResult_List.Items.mres_OpTimeFromCounter:

                        return EnVisibility.vs_Enabled;

                    default:
                        return EnVisibility.vs_Hide;
                }
            }

            // Limit and relay values match no block and are hidden.
            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// Same procedure as P_BAT_DIG_ChoiceVisibility: one validity flag per item of the complete
        /// list, here computed with this class's item rules.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target2 = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

            Log.Debug(this, "P_BAT_DIGS / ChoiceVisibility");

            // Choice holen (alle aus der Beschreibungsdatei)
            EnumItemsList _enumItems = new EnumItemsList(target.EnumList.GetCompleteList());

            // Set item validity
            bool[] itemValidity = new bool[target.EnumList.GlobalCount];

            // Index i is both the array slot and the list position, so flags and items stay
            // aligned.
            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                itemValidity[i] = (GetItemVisibility((int)_enumItems[i].Value, target) == EnVisibility.vs_Enabled);
            }

            target.SetItemValidity(itemValidity);
        }
    }


    /// <summary>
    /// Produces the same texts as P_BAT_DIG_ChoiceText, so both selectors name each channel alike.
    /// </summary>
    public class P_BAT_DIGS_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Same rules as P_BAT_DIG_ChoiceText.GetItemText: null for Off and out-of-range values,
        /// and offsets computed from the list position.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {

            EDDEnumerated8DataObject target2 = target as EDDEnumerated8DataObject;

            // Calc item text

            if (value == (int)EN_AppChannels_List.Items.ach_Off) return null;

            if (value < (int)EN_AppChannels_List.Items.ach_AIx_20)
            {
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", (ushort)(index - (int)EN_AppChannels_List.Items.ach_AIx_0)));
            }
            else if (value < (int)EN_AppChannels_List.Items.ach_DIx_0)
            {
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", (ushort)(index - (int)EN_AppChannels_List.Items.ach_AIx_20)));
            }
            else if (value < (int)EN_AppChannels_List.Items.ach_Math_0)
            {
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", (ushort)(index - (int)EN_AppChannels_List.Items.ach_DIx_0)));
            }
            else if (value < (int)EN_AppChannels_List.Items.ach_Lmt_0)
            {
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (ushort)(index - (int)EN_AppChannels_List.Items.ach_Math_0)));
            }
            else if (value < (int)EN_AppChannels_List.Items.ach_Relay_0)
            {
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (ushort)(index - (int)EN_AppChannels_List.Items.ach_Lmt_0)));
            }
            else if (value < (int)EN_AppChannels_List.Count)
            {
                // The relay number is 1-based; for example, position ach_Relay_0 gives 1.
                return gs.GetFormatChoiceText(target2, item, (int)(ushort)(index - (int)EN_AppChannels_List.Items.ach_Relay_0 + 1));
            }

            return null;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target2 = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

            FormatLabel fmtLab = new FormatLabel(calcInfo);

            // Choice holen (alle aus der Beschreibungsdatei)
            EnumItemsList _enumItems = new EnumItemsList(target.EnumList.GetCompleteList());

            // Set item text
            LocalizedString[] itemText = new LocalizedString[_enumItems.GlobalCount];

            // Null results leave their slot null; every other slot gets the channel text.
            for (int i = 0; i < _enumItems.GlobalCount; i++)
            {
                LocalizedString newItemText = GetItemText(calcInfo, (int)_enumItems[i].Value, i, _enumItems[i], target);

                if (newItemText != null)
                {
                    itemText[i] = newItemText;
                }
            }

            target.SetItemDescription(itemText);
        }

    }

    /// <summary>
    /// Refuses an empty P_BAT_FLD1 string.
    /// </summary>
    public class P_BAT_FLD1_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns an error text id, or an empty string when the value passes. Any string with at
        /// least one character, whitespace included, passes.
        /// </summary>
        protected string Check(EDDStringEUCDataObject target)
        {

            if (target.Value.Length == 0) return "ERR_MIN_1_CHAR";

            return "";
        }


        #region IDeviceValueConstraint Member


        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // das Ziel-DataObject holen
            EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
            EDDStringEUCDataObject target2 = DataObject as EDDStringEUCDataObject;

            Log.Debug(this, "P_BAT_FLD1 / Check");

            // A non-empty result is the error id. It is handed to gs.SetErrorTextById, and then
            // false refuses the value.
            string check = Check(target2);

            if (check.Length > 0)
            {
                gs.SetErrorTextById(target, check);

                return false;
            }

            // true accepts the value with no error text set.
            return true;
        }

        #endregion
    }


    /// <summary>
    /// Asks a FormatLabel built from calcInfo to replace the label of P_BAT_FLD1, passing parameter
    /// number 1.
    /// </summary>
    public class P_BAT_FLD1_DynamicLabel : DeviceAttributeDependency
    {
        #region Methods

        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmtLab = new FormatLabel(calcInfo);

            // The number 1 is what sets this apart from the FLD2 and FLD3 labels, which pass 2 and
            // 3.
            fmtLab.ReplaceParamLabel(target, 1);
        }

        #endregion


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            DataObjectBase target2 = DataObject as DataObjectBase;

            SetLabel(calcInfo, target);
        }
    }

    /// <summary>
    /// Same empty-string rule as P_BAT_FLD1_Check, logged under P_BAT_FLD2.
    /// </summary>
    public class P_BAT_FLD2_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDStringEUCDataObject target)
        {

            if (target.Value.Length == 0) return "ERR_MIN_1_CHAR";

            return "";
        }


        #region IDeviceValueConstraint Member


        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // das Ziel-DataObject holen
            EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
            EDDStringEUCDataObject target2 = DataObject as EDDStringEUCDataObject;

            Log.Debug(this, "P_BAT_FLD2 / Check");

            string check = Check(target2);

            if (check.Length > 0)
            {
                // Error id and false on an empty value; otherwise true.
                gs.SetErrorTextById(target, check);

                return false;
            }

            return true;
        }

        #endregion
    }


    /// <summary>
    /// Label replacement for P_BAT_FLD2, with parameter number 2.
    /// </summary>
    public class P_BAT_FLD2_DynamicLabel : DeviceAttributeDependency
    {
        #region Methods

        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmtLab = new FormatLabel(calcInfo);

            // The number 2 is the only difference from the FLD1 and FLD3 labels.
            fmtLab.ReplaceParamLabel(target, 2);
        }

        #endregion


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            DataObjectBase target2 = DataObject as DataObjectBase;

            SetLabel(calcInfo, target);
        }
    }

    /// <summary>
    /// Same empty-string rule as P_BAT_FLD1_Check, logged under P_BAT_FLD3.
    /// </summary>
    public class P_BAT_FLD3_Check : DeviceValueConstraintBase
    {
        protected string Check(EDDStringEUCDataObject target)
        {

            if (target.Value.Length == 0) return "ERR_MIN_1_CHAR";

            return "";
        }


        #region IDeviceValueConstraint Member


        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // das Ziel-DataObject holen
            EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
            EDDStringEUCDataObject target2 = DataObject as EDDStringEUCDataObject;

            Log.Debug(this, "P_BAT_FLD3 / Check");

            string check = Check(target2);

            if (check.Length > 0)
            {
                // Error id and false on an empty value; otherwise true.
                gs.SetErrorTextById(target, check);

                return false;
            }

            return true;
        }

        #endregion
    }


    /// <summary>
    /// Label replacement for P_BAT_FLD3, with parameter number 3.
    /// </summary>
    public class P_BAT_FLD3_DynamicLabel : DeviceAttributeDependency
    {
        #region Methods

        protected void SetLabel(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel fmtLab = new FormatLabel(calcInfo);

            // The number 3 is the only difference from the FLD1 and FLD2 labels.
            fmtLab.ReplaceParamLabel(target, 3);
        }

        #endregion


        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;

            // das Ziel-DataObject in den Datentyp des DataObject wandeln
            DataObjectBase target2 = DataObject as DataObjectBase;

            SetLabel(calcInfo, target);
        }
    }
}
