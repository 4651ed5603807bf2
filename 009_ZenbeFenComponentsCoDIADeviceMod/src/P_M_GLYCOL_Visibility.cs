/*
 * Shows its data object only when the instance's P_M_FCTN is 2 or higher and its P_M_ENAPP is
 * eapp_WaterGlykol, and hides it otherwise. GetVisibility reads both values for the target's own
 * LocalInstanceNumber. DoCalculate maps the result onto IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse. The decision matches P_M_GLYC_M_Visibility line for line, so the
 * objects governed by the two classes appear and disappear together.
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
	/// P_M_GLYCOL_Visibility
	/// </summary>
	public class P_M_GLYCOL_Visibility : DeviceAttributeDependency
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
			// P_M_FCTN values 0 and 1 hide the object without reading P_M_ENAPP. From 2 upward the
			// application decides, e.g. 3 with eapp_WaterGlykol shows the object.
			if (_fctn >= 2)
			{
				byte _mode = gs.GetValueEnum8("P_M_ENAPP", (ushort)target.LocalInstanceNumber);
				// Any application other than eapp_WaterGlykol hides the object.
				switch ((EN_AppEnergy_List.Items)_mode)
				{
					case EN_AppEnergy_List.Items.eapp_WaterGlykol:
					return EnVisibility.vs_Enabled;

					default:
					return EnVisibility.vs_Hide;
				}
			}
			return EnVisibility.vs_Hide;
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
			Log.Debug(this, "P_M_GLYCOL / Visibility");
			// vs_Enabled also clears IsUserLevelHandlingFalse, while vs_Hide clears only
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
}
