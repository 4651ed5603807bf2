/*
 * Shows or hides the attached data object for one digital input instance. GetVisibility reads that
 * instance's P_D_SIGNAL. For control input, on/off message and message-with-operating-time, the
 * object is shown only when the instance's P_D_STORE or P_D_SHWMSG is 1; any other signal hides
 * it. DoCalculate runs the base calculation and maps the result onto the visible, printable and
 * user-level flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Enums.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_D_DAUER_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel lbl = new FormatLabel(calcInfo);

			// The instance number of target selects which P_D_SIGNAL entry is read, so each
			// instance is judged only on its own settings.
			EN_DigFunction_List.Items fct = (EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (ushort)target.LocalInstanceNumber);
			switch (fct)
			{
				case EN_DigFunction_List.Items.dfct_ControlInput:
				case EN_DigFunction_List.Items.dfct_OnOffMessage:
				case EN_DigFunction_List.Items.dfct_MsgOpTime:
					// Either setting at 1 is enough: P_D_STORE 0 with P_D_SHWMSG 1 still shows the
					// object.
					if (gs.GetValueEnum8("P_D_STORE", (ushort)target.LocalInstanceNumber) == 1 || gs.GetValueEnum8("P_D_SHWMSG", (ushort)target.LocalInstanceNumber) == 1) //directly shown / stored
						return EnVisibility.vs_Enabled;
					return EnVisibility.vs_Hide;

				case EN_DigFunction_List.Items.dfct_Off:
				default:
					return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var self = this.DataObject as DataObjectBase;
			var target = this.DataObject;

			Log.Debug(this, "P_D_DAUER / Visibility");

			switch (GetVisibility(calcInfo, self))
			{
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

				// Hiding clears visibility and printing but leaves IsUserLevelHandlingFalse at
				// whatever value it had before.
				case EnVisibility.vs_Hide:
					self.IsVisible = false;
					self.IsPrintable = false;
					break;
			}
		}
	}
}
