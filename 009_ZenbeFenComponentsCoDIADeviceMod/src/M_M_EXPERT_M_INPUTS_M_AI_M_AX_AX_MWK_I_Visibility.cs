/*
 * Shows a per-instance expert input menu only when the channel's signal kind under P_AX_SIGNL is
 * ask_Current or ask_Voltage, and hides it otherwise. DoCalculate applies the result to IsVisible
 * and IsPrintable after the base calculation.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Framework.Settings.Enumerations;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I_Visibility : DeviceAttributeDependency
    {
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formater = new FormatLabel(calcInfo);

            // Only ask_Current and ask_Voltage have a case; ask_RTD, ask_TC, the fieldbus kinds
            // and any other value drop to the vs_Hide return below.
            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (UInt16)target.LocalInstanceNumber))
            {
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                    return   EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }
        	
	    public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);

            // The data object must be an EDDMenuDataObject, since a failed as-cast gives null and
            // the flags are set on it unchecked.
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            DataObjectBase target = this.DataObject;

			Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_I / Visibility");
            
			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
            // With only vs_Enabled or vs_Hide coming back, the menu is fully shown and printable
            // or neither; the printable-but-hidden vs_Disabled case applies only if GetVisibility
            // returns it.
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
