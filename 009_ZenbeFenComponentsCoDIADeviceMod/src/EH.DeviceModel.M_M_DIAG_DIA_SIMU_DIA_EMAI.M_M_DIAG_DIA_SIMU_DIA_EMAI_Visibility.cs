/*
 * Decides whether the M_M_DIAG_DIA_SIMU_DIA_EMAI menu is shown and printed. GetVisibility reads
 * the P_SEC_DISA bit field first and the P_EM_DNS string second. The menu is enabled only when bit
 * 0 of P_SEC_DISA is clear and P_EM_DNS is non-empty. DoCalculate runs the base calculation, logs,
 * and maps the result onto IsVisible and IsPrintable.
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
	/// Dependency definition: M_M_DIAG_DIA_SIMU_DIA_EMAI_Visibility.
	/// </summary>
	public class M_M_DIAG_DIA_SIMU_DIA_EMAI_Visibility : DeviceAttributeDependency
	{
		
		#region Constructor

		/// <summary>
		/// Generated constructor.
		/// </summary>
		public M_M_DIAG_DIA_SIMU_DIA_EMAI_Visibility()
		{

		}

		#endregion
		
		#region Calculations

		/// <summary>
		/// Calculates visibility for M_M_DIAG_DIA_SIMU_DIA_EMAI.
		/// </summary>
		public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
	
            // P_SEC_DISA is read as a 16-bit bit field. Bit 0 set hides the entry, whatever other bits are set.
            // Any value without bit 0 falls through
            // to the next check.
            long value = gs.GetValueBitField16("P_SEC_DISA", 0);

            // Example: P_SEC_DISA = 0x0003 hides the menu at this point, while 0x0002 goes on to
            // the P_EM_DNS check.
            if ((value & 1) != 0)
                return EnVisibility.vs_Hide;

            // Only the string length is tested, not its content: any non-empty P_EM_DNS enables
            // the menu, and an empty one hides it.
            if (gs.GetValueString("P_EM_DNS", 0).Length > 0)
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
			Log.Debug(this, "M_M_DIAG_DIA_SIMU_DIA_EMAI / Visibility");
		

			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
			// vs_Enabled makes the menu visible and printable, vs_Disabled hides it but leaves it
			// printable, and vs_Hide clears both flags. Any other value changes neither flag.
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
