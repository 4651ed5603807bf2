/*
 * Decides whether the M_M_DIAG_SYSINFO_ACT_USER menu is shown, based on the P_ACT_ID value: any
 * non-zero value enables it, and zero hides it. DoCalculate runs the base calculation, logs, asks
 * GetVisibility for the result and sets IsVisible from it. All three handled cases set IsPrintable
 * to false, so this menu is kept out of printouts whatever P_ACT_ID holds.
 */
using System.Runtime;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Buildin;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Resolving;
using CoDIA.Extension.EDDDataTypes;
using EH.DeviceModel.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency definition: M_M_DIAG_SYSINFO_ACT_USER_Visibility.
	/// </summary>
	public class M_M_DIAG_SYSINFO_ACT_USER_Visibility : DeviceAttributeDependency
	{
		
		#region Constructor

		/// <summary>
		/// Generated constructor.
		/// </summary>
		public M_M_DIAG_SYSINFO_ACT_USER_Visibility()
		{

		}

		#endregion
		
		#region Calculations

		/// <summary>
		/// Calculates visibility for M_M_DIAG_SYSINFO_ACT_USER.
		/// </summary>
		public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
	
            // Example: P_ACT_ID = 0 gives vs_Hide, while 1 or any higher value gives vs_Enabled.
            // No other parameter is read, and neither calcInfo nor target is used.
            if (gs.GetValueEnum8("P_ACT_ID", 0) != 0)
            {
                return EnVisibility.vs_Enabled;
            }
            else
            {
                return EnVisibility.vs_Hide;
            }
		}
		
		/// <summary>
		/// Defines the frame of the calculations.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// DataObject must be an EDDMenuDataObject; a null from the as-cast would make the flag
			// assignments below throw.
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			var enumValue = this.DataObject;
			Log.Debug(this, "M_M_DIAG_SYSINFO_ACT_USER / Visibility");
		

			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
			// Only IsVisible follows the result: vs_Enabled shows the menu, while vs_Disabled and
			// vs_Hide hide it. IsPrintable is cleared in all three cases. A value outside these
			// cases leaves both flags unchanged.
			switch (visibility)
			{
				case EnVisibility.vs_Enabled:
					dataObject.IsVisible = true;
					dataObject.IsPrintable = false;
					break;
				case EnVisibility.vs_Disabled:
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
					break;
				case EnVisibility.vs_Hide:
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
					break;
			}
		}
		#endregion// Calculations
	}
}
