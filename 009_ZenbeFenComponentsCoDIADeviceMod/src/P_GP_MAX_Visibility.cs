/*
 * Shows the P_GP_MAX attribute only while P_GP_RAST of the same instance is 0, and hides it
 * otherwise. GetVisibility makes that choice, and DoCalculate applies it to the target's
 * visibility, print and user-level flags.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Visibility for the attribute P_GP_MAX.
	/// </summary>
	public class P_GP_MAX_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			// The test is for equality with 0, so any nonzero P_GP_RAST, such as 1, hides the
			// attribute. P_GP_RAST_ChoiceVisibility offers choice 0 only when gs.IsDevice(47)
			// holds.
			if (gs.GetValueEnum8("P_GP_RAST", (ushort)target.LocalInstanceNumber) == 0)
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
			Log.Debug(this, "P_GP_MAX / Visibility");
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
				// On hide, IsUserLevelHandlingFalse is left unchanged.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
				default:
					break;
			}

		}

	}


}
