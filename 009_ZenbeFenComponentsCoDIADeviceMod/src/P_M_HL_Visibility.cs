/*
 * Shows its data object for a math channel whose P_M_FCTN is 1, whose P_M_RESULT is mres_State or
 * mres_ControlInput, and whose P_M_STORE is 1, and hides it otherwise. GetVisibility reads these
 * three values for the target's own LocalInstanceNumber in that order and stops at the first that
 * fails. DoCalculate writes the result into IsVisible, IsPrintable and IsUserLevelHandlingFalse.
 * The condition is that of P_M_HIGH_Visibility with the P_M_STORE test added.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.CSSDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.FrameworkServices;
using CoDIA.Extension.FrameworkServices.ApplicationModel;
using CoDIA.Extension.FrameworkServices.ValueAccess;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using EH.DeviceModel.DataAccess;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Strings;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_M_HL_Visibility
	/// </summary>
	public class P_M_HL_Visibility : DeviceAttributeDependency
	{
		//------------------------------------------------------------------------------------------			
		/// <summary>
		/// GetVisibility
		/// </summary>
		//------------------------------------------------------------------------------------------
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel _format = new FormatLabel(calcInfo);

			// Only the raw value 1 goes on to the result check; e.g. P_M_FCTN 0 or 2 hides the
			// object at once.
			byte _fctn = gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber);
			switch (_fctn)
			{
				case 1:
				EN_MathResult_List.Items _Mres = (EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)target.LocalInstanceNumber);

				switch (_Mres)
				{
					case EN_MathResult_List.Items.mres_State:
					case EN_MathResult_List.Items.mres_ControlInput:
					// P_M_STORE must equal exactly 1. A value of 0, or any other value, hides the
					// object even for a state or control-input result.
					if (gs.GetValueEnum8("P_M_STORE", (ushort)target.LocalInstanceNumber) == 1)
					{
						return EnVisibility.vs_Enabled;
					}
					else
					{
						return EnVisibility.vs_Hide;
					}

					case EN_MathResult_List.Items.mres_Counter:
					case EN_MathResult_List.Items.mres_Efficiency:
					case EN_MathResult_List.Items.mres_InstantValue:
					case EN_MathResult_List.Items.mres_OpTimeFromCounter:
					case EN_MathResult_List.Items.mres_OpTimeFromState:
					// Counter, efficiency, instant-value and operating-time results never show the
					// object, and neither does any unlisted value.
					default:
					return EnVisibility.vs_Hide;
				}
				default:
				return EnVisibility.vs_Hide;
			}
		}

		//------------------------------------------------------------------------------------------

		/// <summary>
		/// DoCalculate
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			DataObjectBase target = DataObject as DataObjectBase;
			DataObjectBase _owner = DataObject as DataObjectBase;
			Log.Debug(this, "P_M_HL / Visibility");
			// Enabled clears IsUserLevelHandlingFalse, while Hide clears only IsVisible and
			// IsPrintable.
			switch (GetVisibility(calcInfo, target))
			{
				case EnVisibility.vs_Enabled:
				target.IsVisible = true;
				target.IsPrintable = true;
				target.IsUserLevelHandlingFalse = false; // Ist notwendig, wenn im Programm beim Start der Ausnahme-Werte setzen die EnVisibility veraendert wurde.
				break;

				case EnVisibility.vs_Disabled:
				target.IsVisible = true;
				target.IsPrintable = true;
				target.IsUserLevelHandlingFalse = true;
				break;

				case EnVisibility.vs_Hide:
				target.IsVisible = false;
				target.IsPrintable = false;
				break;
			}
		}
	}
}
