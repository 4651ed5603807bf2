/*
 * Controls the visibility of one math-channel data object and checks a text value.
 * P_M_HIGH_Visibility shows its object only when P_M_FCTN of the target's instance is 1 and
 * P_M_RESULT is mres_State or mres_ControlInput, then maps that result onto IsVisible, IsPrintable
 * and IsUserLevelHandlingFalse. P_M_HIGH_Check rejects an empty string by setting the error id
 * ERR_MIN_1_CHAR and returning false. The two classes share no state; each reads only its own data
 * object and the values it requests from gs.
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
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Strings;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_M_HIGH_Visibility
	/// </summary>
	public class P_M_HIGH_Visibility : DeviceAttributeDependency
	{
		//------------------------------------------------------------------------------------------			
		/// <summary>
		/// GetVisibility
		/// </summary>
		//------------------------------------------------------------------------------------------
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel _format = new FormatLabel(calcInfo);

			byte _fctn = gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber);
			// The raw P_M_FCTN byte is compared with 1; any other value hides the object without
			// reading P_M_RESULT.
			switch (_fctn)
			{
				case 1:
				EN_MathResult_List.Items _Mres = (EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)target.LocalInstanceNumber);

				// State and control-input results show the object. The counter, efficiency,
				// instant-value and operating-time results, and any unlisted value, hide it.
				switch (_Mres)
				{
					case EN_MathResult_List.Items.mres_State:
					case EN_MathResult_List.Items.mres_ControlInput:
					return EnVisibility.vs_Enabled;

					case EN_MathResult_List.Items.mres_Counter:
					case EN_MathResult_List.Items.mres_Efficiency:
					case EN_MathResult_List.Items.mres_InstantValue:
					case EN_MathResult_List.Items.mres_OpTimeFromCounter:
					case EN_MathResult_List.Items.mres_OpTimeFromState:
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
			Log.Debug(this, "P_M_HIGH / Visibility");
			// Enabled clears IsUserLevelHandlingFalse; Hide leaves it unchanged and clears only
			// visibility and printing.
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

	/// <summary>
	/// P_M_HIGH_Check
	/// </summary>
	public class P_M_HIGH_Check : DeviceValueConstraintBase
	{
		//------------------------------------------------------------------------------------------			

		/// <summary>
		/// Check
		/// </summary>
		//------------------------------------------------------------------------------------------
		protected string Check(EDDStringEUCDataObject target)
		{
			// Only length 0 fails, so a single character is already enough to pass.
			if (target.Value.Length == 0)
			{
				return "ERR_MIN_1_CHAR";
			}

			return string.Empty;
		}

		//
		// DoCalculate
		//
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			// DataObject must be an EDDStringEUCDataObject, otherwise the as-cast gives null and
			// Check throws on target.Value.
			EDDStringEUCDataObject target = DataObject as EDDStringEUCDataObject;
			EDDStringEUCDataObject dataObject = DataObject as EDDStringEUCDataObject;

			Log.Debug(this, "P_M_HIGH / Check");

			string _error = Check(dataObject);
			// A non-empty result becomes the target's error text id and DoCalculate returns false;
			// an empty one returns true.
			if (_error.Length > 0)
			{
				gs.SetErrorTextById(target, _error);
				return false;
			}
			return true;
		}
	}
}
