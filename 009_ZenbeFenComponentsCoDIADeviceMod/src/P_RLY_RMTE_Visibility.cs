/*
 * Shows this parameter only for certain applications. DoCalculate gets a state from GetVisibility
 * and applies it to the object's visible, printable and user-level flags. Unlike the P_RGHT rules,
 * there is no online gate, so the application alone decides.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Generic.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_RLY_RMTE_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Returns vs_Enabled when P_OPT_APP is app_Telealarm, app_Telealarm_Batch,
		/// app_Tele_WasterWater or app_Energy_TeleAlarm, and vs_Hide for every other application.
		/// This is the same set of applications under which P_RLY_RMTE_Check accepts a nonzero
		/// value.
		/// </summary>
		public EnVisibility GetVisibility(CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
			FormatLabel tmp = new FormatLabel(calcInfo);
			switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0))
			{
				case EN_Application_List.Items.app_Telealarm:
				case EN_Application_List.Items.app_Telealarm_Batch:
				case EN_Application_List.Items.app_Tele_WasterWater:
				case EN_Application_List.Items.app_Energy_TeleAlarm:
					return EnVisibility.vs_Enabled;
				default:
					break;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObject = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			global::CoDIA.Extension.EDDDataTypes.PositionedEDDDataObject thisdo = DataObject as global::CoDIA.Extension.EDDDataTypes.PositionedEDDDataObject;

			Log.Debug(this, "P_RLY_RMTE / Visibility");
			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
			// vs_Enabled and vs_Disabled both keep the object visible and printable and differ
			// only in IsUserLevelHandlingFalse. vs_Hide turns both flags off.
			switch (visibility)
			{
				case EnVisibility.vs_Enabled:
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
					dataObject.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
					dataObject.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
					break;
				default:
					break;
			}
		}
	}
}
