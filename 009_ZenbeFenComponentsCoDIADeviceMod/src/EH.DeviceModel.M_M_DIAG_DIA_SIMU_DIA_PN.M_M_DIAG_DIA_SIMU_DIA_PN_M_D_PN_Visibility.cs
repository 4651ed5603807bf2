/*
 * Shows the M_M_DIAG_M_D_PN menu only when the P_OPT_FB option equals 4. GetVisibility reads that
 * single value and returns vs_Enabled or vs_Hide. DoCalculate runs the base calculation, logs, and
 * copies the result into the menu's IsVisible and IsPrintable flags. No other parameter affects
 * the outcome, and neither do calcInfo or target.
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
	/// Dependency definition: M_M_DIAG_M_D_PN_Visibility.
	/// </summary>
	public class M_M_DIAG_M_D_PN_Visibility : DeviceAttributeDependency
	{
		
		#region Constructor

		/// <summary>
		/// Generated constructor.
		/// </summary>
		public M_M_DIAG_M_D_PN_Visibility()
		{

		}

		#endregion
		
		#region Calculations

		/// <summary>
		/// Calculates visibility for M_M_DIAG_M_D_PN.
		/// </summary>
		public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);

			// Only an exact match enables the menu: P_OPT_FB values 0 to 3, and 5 or above, all
			// hide it.
			if (gs.GetValueEnum8("P_OPT_FB", 0) == 4)
				return EnVisibility.vs_Enabled;
			else
				return EnVisibility.vs_Hide;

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
			Log.Debug(this, "M_M_DIAG_M_D_PN / Visibility");
		

			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
			// vs_Enabled makes the menu visible and printable, vs_Disabled hides it but keeps it
			// printable, and vs_Hide clears both flags. Any value outside these three cases leaves
			// both flags as they were.
			switch (visibility)
			{
				case EnVisibility.vs_Enabled:
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
					break;
				case EnVisibility.vs_Disabled:
					dataObject.IsVisible = false;
					dataObject.IsPrintable = true;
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
