/*
 * Shows its data object only for a math channel whose P_M_FCTN is 1, whose P_M_RESULT is
 * mres_ControlInput and whose P_M_CTRL is 7, and hides it in every other case. GetVisibility reads
 * those values for the target's LocalInstanceNumber, stopping at the first that does not match.
 * DoCalculate sets IsVisible, IsPrintable and IsUserLevelHandlingFalse from the result.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// P_M_LIMIT_Visibility
	/// </summary>
	public class P_M_LIMIT_Visibility : DeviceAttributeDependency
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
			// Any P_M_FCTN other than 1 hides the object without reading P_M_RESULT or P_M_CTRL.
			switch (_fctn)
			{
				case 1:
				EN_MathResult_List.Items _Mres = (EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)target.LocalInstanceNumber);

				switch (_Mres)
				{
					case EN_MathResult_List.Items.mres_ControlInput:
					// Only P_M_CTRL equal to 7 enables the object; e.g. 6 or 8 hide it even for a
					// control-input result.
					if (gs.GetValueEnum8("P_M_CTRL", (ushort)target.LocalInstanceNumber) == 7)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;

					// Unlike the HIGH, HL and LH classes, mres_State is not listed here; it falls
					// to the default and hides the object too.
					case EN_MathResult_List.Items.mres_InstantValue:
					case EN_MathResult_List.Items.mres_Counter:
					case EN_MathResult_List.Items.mres_Efficiency:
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
			Log.Debug(this, "P_M_LIMIT / Visibility");
			// vs_Enabled clears IsUserLevelHandlingFalse, while vs_Hide clears only visibility and
			// printing and leaves that flag as it was.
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
