/*
 * Shows or hides the P_GP_KIND8 attribute depending on P_GP_VAL8 of the same instance.
 * GetVisibility turns that value into an EnVisibility. DoCalculate maps the result onto the
 * target's IsVisible, IsPrintable and IsUserLevelHandlingFalse flags.
 */
using System.Windows.Forms;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.Services.Screen;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.FieldDescription;
using CoDIA.Extension.Frameworks.DataTypes.ScreenElements;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.RulesAndDependencies.Visualization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Visibility for the attribute P_GP_KIND8.
	/// </summary>
	public class P_GP_KIND8_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			// Any nonzero P_GP_VAL8 at this object's local instance number shows the attribute,
			// and 0 hides it. GetVisibility therefore only yields vs_Enabled or vs_Hide.
			if (gs.GetValueEnum8("P_GP_VAL8", (ushort)target.LocalInstanceNumber) != 0)
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}

		}

		/// <summary>
		/// Updates the visibility.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = this.DataObject as DataObjectBase;
			object calcSource = this.DataObject;
			Log.Debug(this, "P_GP_KIND8 / Visibility");
			switch (GetVisibility(calcInfo, target))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				// Hiding clears visibility and printing but does not touch
				// IsUserLevelHandlingFalse, which keeps its previous value.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
				// Any other EnVisibility value leaves all three flags as they were.
				default:
					break;
			}

		}

	}


}
