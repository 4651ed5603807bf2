/*
 * Decides whether a channel's per-instance input menu is shown, using two rule sets chosen by
 * whether the target is an online dataset. Online, the channel's signal kind under P_AX_SIGNL is
 * checked, mostly together with P_AXI_MODE. Offline, the choice rests on the P_OPT_* option values
 * read at instance 0, the card type for the instance, and P_AX_ACTV. A device for which
 * IsDevice(38u) holds gets a narrower offline rule limited to instances below 12. DoCalculate runs
 * the base calculation, then maps the result to IsVisible and IsPrintable.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Framework.Settings.Enumerations;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formater = new FormatLabel(calcInfo);

            // Online datasets return from this block in every case, so the option and card tests
            // below apply only to offline data.
            if (target.IsOnlineDataset)
            {
                // Starting at vs_Hide means any kind without a case, or a case whose conditions
                // fail, returns hidden.
                EnVisibility lRetVal = EnVisibility.vs_Hide;

                switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (UInt16)target.LocalInstanceNumber))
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
                        // For these kinds P_AXI_MODE must equal exactly 1; for example,
                        // ask_Voltage with P_AXI_MODE 0 stays hidden.
                        if (gs.GetValueEnum8("P_AXI_MODE", (UInt16)target.LocalInstanceNumber) == 1)
                        {
                            lRetVal = EnVisibility.vs_Enabled;
                        }
                        break;

                    // ask_Pulse is shown with no P_AXI_MODE test, the only kind in this switch
                    // without one.
                    case EN_SignalKind_List.Items.ask_Pulse:
                        {
                            lRetVal = EnVisibility.vs_Enabled;
                            break;
                        }

                    // Modbus master needs P_AX_MWT at 0 as well as P_AXI_MODE at 1.
                    case EN_SignalKind_List.Items.ask_ModbusMaster:
                        if (gs.GetValueEnum8("P_AX_MWT", (UInt16)target.LocalInstanceNumber) == 0
                                && gs.GetValueEnum8("P_AXI_MODE", (UInt16)target.LocalInstanceNumber) == 1)
                        {
                            lRetVal = EnVisibility.vs_Enabled;
                        }
                        break;

                    case EN_SignalKind_List.Items.ask_HART:
                        // HART needs three conditions: P_AX_MWT at 0, a HART value chosen
                        // (P_AX_HART not 0) and P_AXI_MODE at 1.
                        if (gs.GetValueEnum8("P_AX_MWT", (UInt16)target.LocalInstanceNumber) == 0
                                && gs.GetValueEnum8("P_AX_HART", (UInt16)target.LocalInstanceNumber) != 0
                                && gs.GetValueEnum8("P_AXI_MODE", (UInt16)target.LocalInstanceNumber) == 1)
                        {
                            lRetVal = EnVisibility.vs_Enabled;
                        }
                        break;
                }

                return lRetVal;
            }


            // On this device only instances 0 to 11 can be shown; instance 12 and above return
            // vs_Hide before any option is read.
            if (gs.IsDevice(38u))
            {
                if (target.LocalInstanceNumber < 12u)
                {
                    // Option values are read at instance 0, so they are the same for every
                    // channel; a non-zero P_OPT_FB, or a value of 3 in slot 1, 2 or 3, leaves
                    // P_AX_ACTV alone to decide.
                    if (gs.GetValueEnum8("P_OPT_FB", 0) != 0 || gs.GetValueEnum8("P_OPT_SLT1", 0) == 3
                        || gs.GetValueEnum8("P_OPT_SLT2", 0) == 3
                        || gs.GetValueEnum8("P_OPT_SLT3", 0) == 3)
                    {
                        if (gs.GetValueUint8("P_AX_ACTV", (UInt16)target.LocalInstanceNumber) == 1)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        return EnVisibility.vs_Hide;
                    }
                    // Without those options, IsAnalogCard or IsHARTCard must hold for the
                    // instance, and P_AX_ACTV must still be 1.
                    if (gs.IsAnalogCard(target.LocalInstanceNumber) || gs.IsHARTCard(target.LocalInstanceNumber))
                    {
                        if (gs.GetValueUint8("P_AX_ACTV", (UInt16)target.LocalInstanceNumber) == 1)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        return EnVisibility.vs_Hide;
                    }
                    return EnVisibility.vs_Hide;
                }
                return EnVisibility.vs_Hide;
            }

            // The general rule also checks P_OPT_SLT4, P_OPT_SLT5 and P_OPT_MM equal to 1, and it
            // places no limit of 12 on the instance number.
            if (gs.GetValueEnum8("P_OPT_FB", 0) != 0 || gs.GetValueEnum8("P_OPT_SLT1", 0) == 3
                || gs.GetValueEnum8("P_OPT_SLT2", 0) == 3
                || gs.GetValueEnum8("P_OPT_SLT3", 0) == 3
                || gs.GetValueEnum8("P_OPT_SLT4", 0) == 3
                || gs.GetValueEnum8("P_OPT_SLT5", 0) == 3
                || gs.GetValueEnum8("P_OPT_MM", 0) == 1)
            {
                // P_AX_ACTV must be exactly 1; for example, P_OPT_SLT4 at 3 with P_AX_ACTV at 0
                // hides the menu.
                if (gs.GetValueUint8("P_AX_ACTV", (UInt16)target.LocalInstanceNumber) == 1)
                {
                    return EnVisibility.vs_Enabled;
                }
                return EnVisibility.vs_Hide;
            }
            if (gs.IsAnalogCard(target.LocalInstanceNumber) || gs.IsHARTCard(target.LocalInstanceNumber))
            {
                if (gs.GetValueUint8("P_AX_ACTV", (UInt16)target.LocalInstanceNumber) == 1)
                {
                    return EnVisibility.vs_Enabled;
                }
                return EnVisibility.vs_Hide;
            }
            // When neither the options nor the card type qualify, the menu is hidden whatever
            // P_AX_ACTV holds.
            return EnVisibility.vs_Hide;
        }
	
	    public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);
										
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            DataObjectBase target = this.DataObject;
            
			Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_AI_M_AX / Visibility");
	        
			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
            // Both rule sets return only vs_Enabled or vs_Hide, so the menu is either visible and
            // printable or neither.
            switch (visibility)
            {
                case EnVisibility.vs_Enabled:
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = true;
                    break;
                case EnVisibility.vs_Hide:
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                    break;
            }
        }
	}
}
