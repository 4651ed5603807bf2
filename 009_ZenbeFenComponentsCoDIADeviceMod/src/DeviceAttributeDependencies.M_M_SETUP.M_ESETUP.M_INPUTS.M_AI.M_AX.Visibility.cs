/*
 * Decides whether one input channel's menu appears, using two different rule sets. For an online
 * dataset, GetVisibility goes by the channel's signal kind, mostly requiring P_AXI_MODE at 1.
 * Otherwise it goes by option settings, slot usage, the card type at the channel and the channel's
 * P_AX_ACTV flag. DoCalculate runs the base calculation, logs, and copies the verdict to the
 * menu's IsVisible and IsPrintable flags. Only vs_Enabled or vs_Hide is returned.
 */
using CoDIA.DeviceModelGen.Components;
using CoDIA.DeviceModelGen.Components.Device.Ruletime.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using static ZenbeFen.Components.EDD.IHTM.Predefined.Rules.Funcs;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            /*  calcInfo is required to provide data used by attrbute functions */
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // IsOnlineDataset picks the rule set: per-channel signal settings when true, option
            // and slot settings when false.
            if (target.IsOnlineDataset)
            {
                var Visible = EnVisibility.vs_Hide; //at DataFill time Predefined Functions etc are not initiated
                EN_SignalKind_List.Items Signal = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (UInt16)target.LocalInstanceNumber);
                // Each case only raises Visible to enabled and none sets it back. An unmatched
                // kind such as ask_Off, or a failed condition, therefore returns the initial
                // vs_Hide.
                switch (Signal) // = signal selection
                {
                    case EN_SignalKind_List.Items.ask_Current:
                    case EN_SignalKind_List.Items.ask_Voltage:
                    case EN_SignalKind_List.Items.ask_RTD:
                    case EN_SignalKind_List.Items.ask_TC:
                    case EN_SignalKind_List.Items.ask_Frequency:
                    case EN_SignalKind_List.Items.ask_ProfibusDP:
                        // The measured kinds and Profibus DP need P_AXI_MODE exactly 1; 0 or 2
                        // leaves the menu hidden.
                        if (gs.GetValueEnum8("P_AXI_MODE", (UInt16)target.LocalInstanceNumber) == 1)
                        {
                            Visible = EnVisibility.vs_Enabled;
                        }
                        break;
                    // Pulse is the one kind enabled with no parameter check, not even P_AXI_MODE.
                    case EN_SignalKind_List.Items.ask_Pulse:
                        Visible = EnVisibility.vs_Enabled;
                        break;
                    case EN_SignalKind_List.Items.ask_ModbusMaster:
                        // Both conditions are needed: P_AX_MWT 0 with P_AXI_MODE 1 enables, while
                        // P_AX_MWT 1 hides whatever the mode.
                        if ((gs.GetValueEnum8("P_AX_MWT", (UInt16)target.LocalInstanceNumber) == 0) && (gs.GetValueEnum8("P_AXI_MODE", (UInt16)target.LocalInstanceNumber) == 1))
                        {
                            Visible = EnVisibility.vs_Enabled;
                        }
                        break;
                    case EN_SignalKind_List.Items.ask_HART:
                        // HART needs P_AX_MWT at 0, a HART value chosen (P_AX_HART not 0) and
                        // mode 1; otherwise the channel is hidden.
                        if ((gs.GetValueEnum8("P_AX_MWT", (UInt16)target.LocalInstanceNumber) == 0) && (gs.GetValueEnum8("P_AX_HART", (UInt16)target.LocalInstanceNumber) != 0) && (gs.GetValueEnum8("P_AXI_MODE", (UInt16)target.LocalInstanceNumber) == 1))
                        {
                            Visible = EnVisibility.vs_Enabled;
                        }
                        break;
                    // Modbus slave, EtherNet/IP and Profinet follow the same P_AXI_MODE rule as
                    // the measured kinds, in a separate case.
                    case EN_SignalKind_List.Items.ask_ModbusSlave:
                    case EN_SignalKind_List.Items.ask_EtherNetIP:
                    case EN_SignalKind_List.Items.ask_Profinet:
                        if (gs.GetValueEnum8("P_AXI_MODE", (UInt16)target.LocalInstanceNumber) == 1)
                        {
                            Visible = EnVisibility.vs_Enabled;
                        }
                        break;
                }
                return Visible;
            }
            else //static enterprise functions
            {
                // Both branches have the same shape. The gs.IsDevice(38) branch limits the channel
                // index and checks three slots; the other checks no index and five slots plus
                // MultiMAC mode.
                if (gs.IsDevice(38))//Option indicates the device name
                {
                    //sensor is always visible
                    if (target.LocalInstanceNumber < 12)
                    {
                        // Reached only for instances 0 to 11. If P_OPT_FB is anything but
                        // task_FBOFF, or slot 1, 2 or 3 is used as controller, the card type at
                        // the channel is not checked and P_AX_ACTV alone decides.
                        if (gs.GetValueEnum8("P_OPT_FB") != (byte)(EN_MeasTask_List.Items.task_FBOFF) || gs.GetValueEnum8("P_OPT_SLT1") == (byte)(EN_SlotUsage_List.Items.controller) || gs.GetValueEnum8("P_OPT_SLT2") == (byte)(EN_SlotUsage_List.Items.controller) ||
                            gs.GetValueEnum8("P_OPT_SLT3") == (byte)(EN_SlotUsage_List.Items.controller))
                        {
                            // Exactly 1 enables; 0 or any other value hides.
                            if (gs.GetValueUint8("P_AX_ACTV", (UInt16)target.LocalInstanceNumber) == 1)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }
                        }
                        else
                        {
                            // With P_OPT_FB at task_FBOFF and no controller slot, only a channel
                            // on an analog or HART card can be enabled, and then only with
                            // P_AX_ACTV at 1.
                            if ((gs.IsAnalogCard(target.LocalInstanceNumber)) || (gs.IsHARTCard(target.LocalInstanceNumber)))
                            {
                                if (gs.GetValueUint8("P_AX_ACTV", (UInt16)target.LocalInstanceNumber) == 1)
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                else
                                {
                                    return EnVisibility.vs_Hide;
                                }
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }


                        }
                    }
                    else //axis is always invisible
                    {
                        // Example: instance 11 passes the bound above and is judged by the rules
                        // above, while instance 12 and any higher one are always hidden.
                        return EnVisibility.vs_Hide;
                    }
                }
                else //there are always 13 input axes 
                {
                    // Seven tests joined by or: P_OPT_FB not task_FBOFF, any of slots 1 to 5 used
                    // as controller, or P_OPT_MM at MultiMAC. If any one is true, P_AX_ACTV
                    // decides alone, with no limit on the instance number.
                    if ((gs.GetValueEnum8("P_OPT_FB") != (byte)(EN_MeasTask_List.Items.task_FBOFF)) || (gs.GetValueEnum8("P_OPT_SLT1") == (byte)(EN_SlotUsage_List.Items.controller)) || (gs.GetValueEnum8("P_OPT_SLT2") == (byte)(EN_SlotUsage_List.Items.controller)) ||
                        (gs.GetValueEnum8("P_OPT_SLT3") == (byte)(EN_SlotUsage_List.Items.controller)) || (gs.GetValueEnum8("P_OPT_SLT4") == (byte)(EN_SlotUsage_List.Items.controller)) || (gs.GetValueEnum8("P_OPT_SLT5") == (byte)(EN_SlotUsage_List.Items.controller)) || (gs.GetValueEnum8("P_OPT_MM") == (byte)(EN_OptMode_List.Items.mode_MultiMAC)))
                    {
                        //if multimac visible. in case of singletask, no need to check whtether target.LocalInstanceNumber < 3
                        if (gs.GetValueUint8("P_AX_ACTV", (UInt16)target.LocalInstanceNumber) == 1)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    }
                    else
                    {
                        // Example: with P_OPT_FB at task_FBOFF, no controller slot and P_OPT_MM
                        // not MultiMAC, channel 3 on an analog card with P_AX_ACTV 1 gives
                        // vs_Enabled. The same channel on any other card type gives vs_Hide.
                        if ((gs.IsAnalogCard(target.LocalInstanceNumber)) || (gs.IsHARTCard(target.LocalInstanceNumber)))
                        {
                            //Analog or HART, under single task
                            if (gs.GetValueUint8("P_AX_ACTV", (UInt16)target.LocalInstanceNumber) == 1)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    }
                }
            }

        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // A bound object that is not a menu object gives null here, and the flag writes need a
            // menu object.
            var target = DataObject as EDDMenuDataObject; 

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX / Visibility");

            // Enabled sets both flags true and Hide sets both false. The vs_Disabled mapping,
            // visible false but printable true, is not produced by GetVisibility here.
            switch(GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    {
                        target.IsVisible = true;
                        target.IsPrintable = true; 
                        break;
                    }
                case EnVisibility.vs_Disabled:
                    {
                        target.IsVisible = false;
                        target.IsPrintable = true;
                        break;
                    }
                case EnVisibility.vs_Hide:
                    {
                        target.IsVisible = false;
                        target.IsPrintable = false;
                        break;
                    }
            }

        }
    }
}
