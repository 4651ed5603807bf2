/*
 * Shows the attached data object, visible and printable with user-level handling off, while its
 * instance's P_D_SIGNAL is control input, on/off message or message-with-operating-time. Any other
 * signal hides it. GetVisibility makes the choice from the instance number of the object it is
 * given, and DoCalculate writes the result into the object's flags after the base calculation.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Enums.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_D_DELAY_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel lbl = new FormatLabel(calcInfo);

			// Unlike P_D_DAUER_Visibility, no store or show-message setting is consulted here; the
			// signal alone decides.
			EN_DigFunction_List.Items fct = (EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL", (ushort)target.LocalInstanceNumber);
			switch (fct)
			{
				case EN_DigFunction_List.Items.dfct_ControlInput:
				case EN_DigFunction_List.Items.dfct_OnOffMessage:
				case EN_DigFunction_List.Items.dfct_MsgOpTime:
					return EnVisibility.vs_Enabled;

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

			Log.Debug(this, "P_D_DELAY / Visibility");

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

				// Hiding leaves IsUserLevelHandlingFalse untouched.
				case EnVisibility.vs_Hide:
					self.IsVisible = false;
					self.IsPrintable = false;
					break;
			}
		}
	}
}
