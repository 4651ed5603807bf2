/*
 * Decides whether the M_M_DIAG_DIA_SIMU_DIA_TETA menu is shown and printed. GetVisibility first
 * hides it for a device matched by IsDevice(38u). It then reads P_OPT_APP as an
 * EN_Application_List item. Only the four listed telealarm application items go on to scan
 * P_TA_AUSL, and the menu is enabled as soon as one of its first 35 elements is non-zero.
 * DoCalculate runs the base calculation, logs, and writes the outcome to IsVisible and
 * IsPrintable.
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
	/// Dependency definition: M_M_DIAG_DIA_SIMU_DIA_TETA_Visibility.
	/// </summary>
	public class M_M_DIAG_DIA_SIMU_DIA_TETA_Visibility : DeviceAttributeDependency
	{
		
		#region Constructor

		/// <summary>
		/// Generated constructor.
		/// </summary>
		public M_M_DIAG_DIA_SIMU_DIA_TETA_Visibility()
		{

		}

		#endregion
		
		#region Calculations

		/// <summary>
		/// Calculates visibility for M_M_DIAG_DIA_SIMU_DIA_TETA.
		/// </summary>
		public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
	
            // This check comes before P_OPT_APP is read, so a match hides the menu whatever
            // application is selected.
            if (gs.IsDevice(38u))
			{
				return EnVisibility.vs_Hide;
			}

			// The raw byte is cast straight to the enum. A number that is not one of the listed
			// items lands in the default branch and hides the menu.
			EN_Application_List.Items application = (EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP", 0);
            switch (application)
            {
                case EN_Application_List.Items.app_Telealarm:
                case EN_Application_List.Items.app_Telealarm_Batch:
                case EN_Application_List.Items.app_Tele_WasterWater:
                case EN_Application_List.Items.app_Energy_TeleAlarm:
                    // Scans indices 0 to 34 and stops at the first non-zero entry. For example, if
                    // only element 7 is non-zero, eight reads are made and the menu is enabled. If
                    // all 35 elements are zero, the result is vs_Hide.
                    for (ushort i = 0; i < 35; i++)
                    {
                        if (gs.GetValueEnum8("P_TA_AUSL", i) != 0)
                            return EnVisibility.vs_Enabled;
                    }
                    return EnVisibility.vs_Hide;

                // app_None and any unlisted application hide the menu without reading P_TA_AUSL.
                case EN_Application_List.Items.app_None:
                default:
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
			Log.Debug(this, "M_M_DIAG_DIA_SIMU_DIA_TETA / Visibility");
		

			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
			// vs_Enabled makes the menu visible and printable, vs_Disabled hides it but keeps it
			// printable, and vs_Hide clears both flags. Any other value leaves both flags
			// unchanged.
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
