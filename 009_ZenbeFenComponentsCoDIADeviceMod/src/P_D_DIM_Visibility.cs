/*
 * Shows the attached data object only while its instance's P_D_SIGNAL selects counter or
 * quantity-from-time. Every other signal hides it, including values outside the enumeration.
 * DoCalculate runs the base calculation, asks GetVisibility with the object itself as target, and
 * turns the answer into the IsVisible, IsPrintable and IsUserLevelHandlingFalse flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Enums.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_D_DIM_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel lbl = new FormatLabel(calcInfo);

			// The signal is read at the object's own instance number, so each digital input
			// decides separately.
			EN_DigFunction_List.Items fct = (EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (ushort)target.LocalInstanceNumber);
			switch (fct)
			{
				case EN_DigFunction_List.Items.dfct_Counter:
				case EN_DigFunction_List.Items.dfct_QuantityFromTime:
					return EnVisibility.vs_Enabled;

				// The listed cases give the same result as the default arm, which also hides
				// anything unlisted, e.g. control input.
				case EN_DigFunction_List.Items.dfct_Off:
				case EN_DigFunction_List.Items.dfct_OnOffMessage:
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

			Log.Debug(this, "P_D_DIM / Visibility");

			switch (GetVisibility(calcInfo, self))
			{
				// Enabled makes the object visible and printable and clears
				// IsUserLevelHandlingFalse. Hide clears visibility and printing but leaves that
				// flag as it was.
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
