/*
 * Shows the attached data object only while its instance's P_D_SIGNAL selects quantity-from-time;
 * counter and every other signal hide it. GetVisibility reads the signal for the instance number
 * of the object passed in. After the base calculation, DoCalculate sets the visible, printable and
 * user-level flags from the result.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Enums.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_D_FACTM_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel lbl = new FormatLabel(calcInfo);

			EN_DigFunction_List.Items fct = (EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (ushort)target.LocalInstanceNumber);
			switch (fct)
			{
				// This is narrower than P_D_DIM_Visibility: a counter signal shows the object
				// there but hides this one.
				case EN_DigFunction_List.Items.dfct_QuantityFromTime:
					return EnVisibility.vs_Enabled;

				case EN_DigFunction_List.Items.dfct_Off:
				case EN_DigFunction_List.Items.dfct_OnOffMessage:
				case EN_DigFunction_List.Items.dfct_Counter:
				case EN_DigFunction_List.Items.dfct_OpTime:
				case EN_DigFunction_List.Items.dfct_MsgOpTime:
				case EN_DigFunction_List.Items.dfct_Profibus:
				case EN_DigFunction_List.Items.dfct_ModbusMaster:
				case EN_DigFunction_List.Items.dfct_EtherNetIP:
				case EN_DigFunction_List.Items.dfct_Profinet:
				default:
					return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var self = this.DataObject as DataObjectBase;
			var target = this.DataObject;

			Log.Debug(this, "P_D_FACTM / Visibility");

			switch (GetVisibility(calcInfo, self))
			{
				// Enabled makes the object visible and printable and clears
				// IsUserLevelHandlingFalse. Hide clears visibility and printing but leaves that
				// flag unchanged.
				case EnVisibility.vs_Enabled:
					self.IsVisible = true;
					self.IsPrintable = true;
					self.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					self.IsVisible = true;
					self.IsPrintable = true;
					self.IsUserLevelHandlingFalse = true;
					break;

				case EnVisibility.vs_Hide:
					self.IsVisible = false;
					self.IsPrintable = false;
					break;
			}
		}
	}
}
