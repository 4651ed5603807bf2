/*
 * Decides whether one instance of the M_M_DIAG_DIA_SIMU_DIA_AO menu is shown and printed.
 * GetVisibility applies three checks in order: a match on IsDevice(38u) hides the menu, then
 * P_OPT_SLT5 must equal 2, and finally the P_AO_SIGNL element at the menu's own instance index
 * must be non-zero. DoCalculate runs the base calculation, logs, and writes the result to
 * IsVisible and IsPrintable.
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
	/// Dependency definition: M_M_DIAG_DIA_SIMU_DIA_AO_Visibility.
	/// </summary>
	public class M_M_DIAG_DIA_SIMU_DIA_AO_Visibility : DeviceAttributeDependency
	{
		
		#region Constructor

		/// <summary>
		/// Generated constructor.
		/// </summary>
		public M_M_DIAG_DIA_SIMU_DIA_AO_Visibility()
		{

		}

		#endregion
		
		#region Calculations

		/// <summary>
		/// Calculates visibility for M_M_DIAG_DIA_SIMU_DIA_AO.
		/// </summary>
		public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
	
            // This check comes first, so a match hides the menu regardless of P_OPT_SLT5 or
            // P_AO_SIGNL.
            if (gs.IsDevice(38u))
            {
                return EnVisibility.vs_Hide;
            }

			// Only P_OPT_SLT5 equal to 2 lets the per-instance check run; any other value falls
			// through to vs_Hide.
			if (gs.GetValueEnum8("P_OPT_SLT5", 0) == 2)
			{
				// The menu's LocalInstanceNumber, cast to ushort, selects the P_AO_SIGNL element.
				// For example, instance 1 reads element 1, and a value of 0 there hides only that
				// instance.
				if (gs.GetValueEnum8("P_AO_SIGNL", (ushort)target.LocalInstanceNumber) != 0)
					return EnVisibility.vs_Enabled;
				else
					return EnVisibility.vs_Hide;
			}

			// Reached for every P_OPT_SLT5 value other than 2.
			return EnVisibility.vs_Hide;
		}
		
		/// <summary>
		/// Defines the frame of the calculations.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// DataObject must be an EDDMenuDataObject; otherwise the as-cast yields null and both
			// GetVisibility's instance lookup and the flag assignments throw.
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			var enumValue = this.DataObject;
			Log.Debug(this, "M_M_DIAG_DIA_SIMU_DIA_AO / Visibility");
		

			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
			// vs_Enabled makes the menu visible and printable, vs_Disabled hides it but keeps it
			// printable, and vs_Hide clears both flags. Unlisted values leave the flags as they
			// were.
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
