/*
 * Decides whether a per-instance expert input submenu is shown, first by a device check in
 * DoCalculate and then by the signal kind stored under P_AX_SIGNL. GetVisibility maps that kind to
 * an EnVisibility value, with extra P_AX_MWT and P_AX_HART tests for HART and Modbus master.
 * DoCalculate writes the value into IsVisible and IsPrintable after the base calculation. When
 * IsDevice2 is false, the submenu is hidden and the signal kind is not read at all.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Framework.Settings.Enumerations;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN_Visibility : DeviceAttributeDependency
    {
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formater = new FormatLabel(calcInfo);

            // The kind is read at the target's LocalInstanceNumber narrowed to UInt16, so each
            // channel's submenu follows its own setting.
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
                    return   EnVisibility.vs_Enabled;

                // As in the input menu, HART here requires P_AX_HART to be non-zero.
                case EN_SignalKind_List.Items.ask_HART:
                    if (gs.GetValueEnum8("P_AX_MWT", (UInt16)target.LocalInstanceNumber) == 0
                        && gs.GetValueEnum8("P_AX_HART", (UInt16)target.LocalInstanceNumber) != 0)  // P_AX_HART != in Flag
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    return   EnVisibility.vs_Hide;

                // Modbus master has only the P_AX_MWT test and no P_AX_HART condition; P_AX_MWT
                // must be 0.
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                    if (gs.GetValueEnum8("P_AX_MWT", (UInt16)target.LocalInstanceNumber) == 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    return   EnVisibility.vs_Hide;
            }
            // Kinds without a case, such as ask_Pulse, hide the submenu.
            return EnVisibility.vs_Hide;
        }
        	
	    public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);
										
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            DataObjectBase target = this.DataObject;
            
			Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_AI_M_AX_M_LIN / Visibility");

            // The device check comes before GetVisibility and returns, so on other devices the
            // submenu is hidden whatever the signal kind is.
            if (!gs.IsDevice2())
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
                return;
            }
			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
            // Only vs_Enabled or vs_Hide can arrive here, so the flags are set together to true or
            // together to false.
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
