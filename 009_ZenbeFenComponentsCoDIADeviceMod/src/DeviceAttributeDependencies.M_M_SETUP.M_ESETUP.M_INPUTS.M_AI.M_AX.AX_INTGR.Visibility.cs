/*
 * Decides whether a channel's integration menu is shown, based on that channel's signal kind.
 * DoCalculate runs the base calculation, logs, asks GetVisibility for a verdict and writes it to
 * the menu's IsVisible and IsPrintable flags. GetVisibility reads P_AX_SIGNL for the menu's
 * instance and enables most measured and fieldbus signal kinds outright. It adds a P_AX_MWT check
 * for Modbus master and a further P_AX_HART check for HART, and hides everything else. It returns
 * only vs_Enabled or vs_Hide.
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
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            /*  calcInfo is required to provide data used by attrbute functions */
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // The menu's instance number picks this channel's copy of each per-channel parameter.
            // The raw byte is cast straight to the enum, so a byte with no named member lands in
            // default and hides.
            EN_SignalKind_List.Items Signal = (EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (UInt16)target.LocalInstanceNumber);
            switch (Signal) // = signal selection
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
                    {
                        return EnVisibility.vs_Enabled;
                    }
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                    {
                        // Example: P_AX_MWT 0 shows the menu; 1 or any other nonzero value hides
                        // it.
                        if (gs.GetValueEnum8("P_AX_MWT", (UInt16)target.LocalInstanceNumber) == 0)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }

                    }
                // HART needs P_AX_MWT equal to 0 and P_AX_HART nonzero, as the channel menu
                // itself does.
                case EN_SignalKind_List.Items.ask_HART:
                    {
                        if (gs.GetValueEnum8("P_AX_MWT", (UInt16)target.LocalInstanceNumber) == 0)
                        {
                            if (gs.GetValueEnum8("P_AX_HART", (UInt16)target.LocalInstanceNumber) != 0)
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

                // Catches ask_Off, ask_Pulse and any byte outside the named kinds.
                default:
                    {
                        return EnVisibility.vs_Hide;
                    }
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // The as cast yields null if the bound object is not a menu object, and the flag
            // writes below need a menu object.
            var target = DataObject as EDDMenuDataObject; 

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_AI_M_AX_AX_INTGR / Visibility");

            // Enabled sets both flags true, Disabled keeps the menu printable but not visible, and
            // Hide clears both. A result outside these three leaves the flags unchanged.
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
