/*
 * Decides whether a per-instance expert input menu is shown, based on the signal kind stored under
 * P_AX_SIGNL for that menu's instance number. GetVisibility maps the signal kind to an
 * EnVisibility value, adding further P_AX_MWT and P_AX_HART tests for Modbus master and HART.
 * DoCalculate runs the base calculation first, then turns that value into the menu's IsVisible and
 * IsPrintable flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Framework.Settings.Enumerations;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL_Visibility : DeviceAttributeDependency
    {
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formater = new FormatLabel(calcInfo);

            // The stored byte is read at the target's own LocalInstanceNumber, narrowed to UInt16,
            // and cast to EN_SignalKind_List.Items, so each instance menu follows its own
            // channel's signal kind.
            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (UInt16)target.LocalInstanceNumber))
            {
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                case EN_SignalKind_List.Items.ask_EtherNetIP:
                case EN_SignalKind_List.Items.ask_Profinet:
                    return   EnVisibility.vs_Enabled;

                // Modbus master is shown only while P_AX_MWT reads 0; any other value, for example
                // 1, hides the menu.
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                    if (gs.GetValueEnum8("P_AX_MWT", (UInt16)target.LocalInstanceNumber) == 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    return   EnVisibility.vs_Hide;

                case EN_SignalKind_List.Items.ask_HART:
                    if (gs.GetValueEnum8("P_AX_MWT", (UInt16)target.LocalInstanceNumber) == 0
                        && gs.GetValueEnum8("P_AX_HART", (UInt16)target.LocalInstanceNumber) != 0)  // P_AX_HART != in Flag
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    return   EnVisibility.vs_Hide;
            }
            // Every signal kind without a case ends here, for example ask_Frequency, which this
            // rule does not list and so hides.
            return EnVisibility.vs_Hide;
        }
        	
	    public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);
										
            // The as-cast yields null if the data object is not an EDDMenuDataObject, and the
            // flags below are set without a null check, so this dependency must be attached to a
            // menu object.
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            DataObjectBase target = this.DataObject;

            Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_ERHDL / Visibility");

			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
            // vs_Disabled would leave the menu out of view but still printable, while vs_Hide
            // clears both flags; GetVisibility here returns only vs_Enabled or vs_Hide.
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
