/*
 * Shows the attached data object only for the DIN-rail housing option and only while the parameter
 * is online, and never marks it printable. DoCalculate hides the object outright when offline.
 * Otherwise GetVisibility maps P_OPT_FRNT: DIN rail gives vs_Disabled, which keeps the object
 * visible with IsUserLevelHandlingFalse set. Standard, EX or any other value gives vs_Hide.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Enums.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_D_FCMSG_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel lbl = new FormatLabel(calcInfo);

			EN_Housing_List.Items val = (EN_Housing_List.Items)gs.GetValueEnum8("P_OPT_FRNT", 0);
			switch (val)
			{
				case EN_Housing_List.Items.front_DINRail:	
					return EnVisibility.vs_Disabled;

				case EN_Housing_List.Items.front_Standard:
				case EN_Housing_List.Items.front_EX:
				default:
					return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var self = this.DataObject as DataObjectBase;
			var target = this.DataObject;
			// Offline takes precedence, and in that case the housing option is not read at all.
			if(calcInfo.IsParameterOnline(self) == false)
			{
				self.IsVisible = false;
				self.IsPrintable = false;
				return;
			}

			Log.Debug(this, "P_D_FCMSG / Visibility");

			switch (GetVisibility(calcInfo, self))
			{
				case EnVisibility.vs_Enabled:
					self.IsVisible = true;
					self.IsPrintable = false;	// don't print
					self.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					self.IsVisible = true;
					self.IsPrintable = false;	// don't print
					self.IsUserLevelHandlingFalse = true;
					break;

				// Hiding leaves IsUserLevelHandlingFalse as it was.
				case EnVisibility.vs_Hide:
					self.IsVisible = false;
					self.IsPrintable = false;
					break;
			}
		}
	}
}
