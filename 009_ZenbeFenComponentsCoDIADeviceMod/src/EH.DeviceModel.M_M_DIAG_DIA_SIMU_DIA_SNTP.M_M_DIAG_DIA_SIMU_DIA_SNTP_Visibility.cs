/*
 * Decides whether the M_M_DIAG_DIA_SIMU_DIA_SNTP menu is shown and printed. GetVisibility first
 * reads the P_SEC_DISA bit field, where a set bit 0 hides the menu. Only if bit 0 is clear does it
 * read P_SNTP, and the menu is enabled just when P_SNTP equals 1. DoCalculate runs the base
 * calculation, logs, and maps the result onto IsVisible and IsPrintable.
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
	/// Dependency definition: M_M_DIAG_DIA_SIMU_DIA_SNTP_Visibility.
	/// </summary>
	public class M_M_DIAG_DIA_SIMU_DIA_SNTP_Visibility : DeviceAttributeDependency
	{
		
		#region Constructor

		/// <summary>
		/// Generated constructor.
		/// </summary>
		public M_M_DIAG_DIA_SIMU_DIA_SNTP_Visibility()
		{

		}

		#endregion
		
		#region Calculations

		/// <summary>
		/// Calculates visibility for M_M_DIAG_DIA_SIMU_DIA_SNTP.
		/// </summary>
		public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);

            // This is read as a 16-bit bit field, and only bit 0 is tested below.
            long value = gs.GetValueBitField16("P_SEC_DISA", 0);

            // Bit 0 of P_SEC_DISA set hides this entry, whatever other bits and P_SNTP are set to.
            if ((value & 1) != 0)
                return EnVisibility.vs_Hide;

			// Only P_SNTP equal to 1 enables the menu; 0 or any other value falls through to
			// vs_Hide. For example, P_SEC_DISA = 0x0004 with P_SNTP = 1 shows the menu.
			if (gs.GetValueEnum8("P_SNTP", 0) == 1)
				return EnVisibility.vs_Enabled;

			return EnVisibility.vs_Hide;
		}
		
		/// <summary>
		/// Defines the frame of the calculations.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// DataObject must be an EDDMenuDataObject; the as-cast gives null otherwise and the
			// flag assignments below throw.
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			var enumValue = this.DataObject;
			Log.Debug(this, "M_M_DIAG_DIA_SIMU_DIA_SNTP / Visibility");
		

			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
			// vs_Enabled makes the menu visible and printable, vs_Disabled hides it but keeps it
			// printable, and vs_Hide clears both flags. Unlisted values leave the flags untouched.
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
