/*
 * Decides whether P_GP_SAVE is shown for a group instance, based on the device type, the
 * application option and the batch settings. GetVisibility returns only vs_Enabled or vs_Hide.
 * DoCalculate applies the result to the target's visibility, print and user-level flags.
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
	/// Visibility for the attribute P_GP_SAVE.
	/// </summary>
	public class P_GP_SAVE_Visibility : DeviceAttributeDependency
	{
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			// The device check comes first, so when gs.IsDevice(38) is true the attribute stays
			// hidden whatever the application settings are.
			if (gs.IsDevice(38))
			{
				return EnVisibility.vs_Hide;
			}

			switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP"))
			{
				case EN_Application_List.Items.app_Batch:
				case EN_Application_List.Items.app_Telealarm_Batch:
					// Both conditions are needed: a nonzero P_BAT_CNT and a P_GP_BATCH of at least
					// 2 at this object's instance. For example, P_BAT_CNT = 3 with P_GP_BATCH = 1
					// hides the attribute, while P_GP_BATCH = 2 shows it.
					if (gs.GetValueEnum8("P_BAT_CNT") != 0 && gs.GetValueEnum8("P_GP_BATCH", (ushort)target.LocalInstanceNumber) >= 2)
					{
						return EnVisibility.vs_Enabled;
					}
					else
					{
						return EnVisibility.vs_Hide;
					}
				// Every other application value, listed or not, hides the attribute.
				case EN_Application_List.Items.app_None:
				case EN_Application_List.Items.app_Telealarm:
				case EN_Application_List.Items.app_Solvent:
				case EN_Application_List.Items.app_Energy:
				case EN_Application_List.Items.app_Energy_TeleAlarm:
				default:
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
			Log.Debug(this, "P_GP_SAVE / Visibility");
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
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					// Hide leaves IsUserLevelHandlingFalse at its previous value.
					target.IsPrintable = false;
					break;
				default:
					break;
			}

		}

	}


}
