/*
 * Shows its data object as visible and printable but with IsUserLevelHandlingFalse set, or hides
 * it. GetVisibility looks only at the raw P_M_FCTN value of the target's own instance. DoCalculate
 * applies the result to the object's flags.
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
	/// P_M_FORMEL_Visibility
	/// </summary>
	public class P_M_FORMEL_Visibility : DeviceAttributeDependency
	{
		//------------------------------------------------------------------------------------------			
		/// <summary>
		/// GetVisibility
		/// </summary>
		//------------------------------------------------------------------------------------------
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel _format = new FormatLabel(calcInfo);

			// The raw byte is compared without an enum cast. Only 1 yields vs_Disabled; every
			// other value, 0 included, hides the object.
			byte _fctn = gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber);
			switch (_fctn)
			{
				case 1:
				return EnVisibility.vs_Disabled;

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
			Log.Debug(this, "P_M_FORMEL / Visibility");
			switch (GetVisibility(calcInfo, target))
			{
				case EnVisibility.vs_Enabled:
				target.IsVisible = true;
				target.IsPrintable = true;
				target.IsUserLevelHandlingFalse = false; // Ist notwendig, wenn im Programm beim Start der Ausnahme-Werte setzen die EnVisibility veraendert wurde.
				break;

				// vs_Disabled keeps the object visible and printable and sets
				// IsUserLevelHandlingFalse, and it is the only result of GetVisibility that keeps
				// the object shown.
				case EnVisibility.vs_Disabled:
				target.IsVisible = true;
				target.IsPrintable = true;
				target.IsUserLevelHandlingFalse = true;
				break;

				// Hide leaves IsUserLevelHandlingFalse untouched; a later return of P_M_FCTN to 1
				// sets it again through vs_Disabled.
				case EnVisibility.vs_Hide:
				target.IsVisible = false;
				target.IsPrintable = false;
				break;
			}
		}
	}
}
