/*
 * Shows a per-instance expert input menu only when the channel's signal kind under P_AX_SIGNL is
 * ask_RTD or ask_TC, and hides it for every other kind. DoCalculate applies the result to
 * IsVisible and IsPrintable after the base calculation.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Framework.Settings.Enumerations;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T_Visibility : DeviceAttributeDependency
    {
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formater = new FormatLabel(calcInfo);

            // Only ask_RTD and ask_TC show the menu; ask_Current and ask_Voltage, which the MWK_I
            // rule shows, are hidden here, so at most one of the two menus is visible for a
            // channel.
            switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (UInt16)target.LocalInstanceNumber))
            {
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                    return   EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }
        	
	    public override void DoCalculate(CalcInfo calcInfo)
        {
			base.DoCalculate(calcInfo);

            // A failed as-cast gives null, and the flags below are set unchecked, so the data
            // object must be an EDDMenuDataObject.
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            DataObjectBase target = this.DataObject;

			Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_MWK_T / Visibility");

			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
            // The result is written as a pair of flags: vs_Enabled sets both, vs_Hide clears both.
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
