/*
 * Shows or hides a single data object according to the math mode of its own instance, then applies
 * the decision to the object's flags. GetVisibility reads P_M_FCTN for the target's
 * LocalInstanceNumber and, in dp-flow mode, also reads P_M_DP_MOD of the same instance.
 * DoCalculate turns the EnVisibility result into IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse, using the same three-way mapping as the other visibility classes.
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
	/// P_M_FLOW_Visibility
	/// </summary>
	public class P_M_FLOW_Visibility : DeviceAttributeDependency
	{
		//------------------------------------------------------------------------------------------			
		/// <summary>
		/// GetVisibility
		/// </summary>
		//------------------------------------------------------------------------------------------
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel _format = new FormatLabel(calcInfo);

			// Each lookup is indexed by the target's LocalInstanceNumber, so every instance
			// decides from its own settings.
			EN_MathMode_List.Items _Mmode = (EN_MathMode_List.Items)gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber);
			switch (_Mmode)
			{
				case EN_MathMode_List.Items.math_Energy:
				case EN_MathMode_List.Items.math_Mass:
				return EnVisibility.vs_Enabled;

				case EN_MathMode_List.Items.math_Mass_dpFlow:
				// Only P_M_DP_MOD values 9 and 11 enable the object in dp-flow mode; any other
				// value hides it.
				if (gs.GetValueEnum8("P_M_DP_MOD", (ushort)target.LocalInstanceNumber) == 9
					|| gs.GetValueEnum8("P_M_DP_MOD", (ushort)target.LocalInstanceNumber) == 11)
				{
					return EnVisibility.vs_Enabled;
				}
				return EnVisibility.vs_Hide;

				case EN_MathMode_List.Items.math_Off:
				// math_Off and every mode not listed above, including formula, density and
				// enthalpy, are hidden.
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
			Log.Debug(this, "P_M_FLOW / Visibility");
			// vs_Enabled clears IsUserLevelHandlingFalse while vs_Disabled sets it, and both keep
			// the object visible and printable.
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

				// Hide clears only IsVisible and IsPrintable and leaves IsUserLevelHandlingFalse
				// as an earlier pass set it.
				case EnVisibility.vs_Hide:
				target.IsVisible = false;
				target.IsPrintable = false;
				break;
			}
		}
	}
}
