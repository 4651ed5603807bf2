/*
 * Decides whether the M_M_DIAG_DIA_SIMU_DIA_WDAV menu is shown and printed. GetVisibility checks
 * three values in order: bit 0 of the P_SEC_DISA bit field must be clear, the P_WDAVC_ON mode must
 * be wmd_On or wmd_OnTLS, and the P_WDAVC_IP string must be non-empty. The first check that fails
 * hides the menu. DoCalculate runs the base calculation, logs, and writes the result to IsVisible
 * and IsPrintable.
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
	/// Dependency definition: M_M_DIAG_DIA_SIMU_DIA_WDAV_Visibility.
	/// </summary>
	public class M_M_DIAG_DIA_SIMU_DIA_WDAV_Visibility : DeviceAttributeDependency
	{
		
		#region Constructor

		/// <summary>
		/// Generated constructor.
		/// </summary>
		public M_M_DIAG_DIA_SIMU_DIA_WDAV_Visibility()
		{

		}

		#endregion
		
		#region Calculations

		/// <summary>
		/// Calculates visibility for M_M_DIAG_DIA_SIMU_DIA_WDAV.
		/// </summary>
		public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel fl = new FormatLabel(calcInfo);
	
            // This is read as a 16-bit bit field; only bit 0 matters here.
            long value = gs.GetValueBitField16("P_SEC_DISA", 0);

            // When bit 0 of P_SEC_DISA is set (Ethernet off), whatever other bits are set, the
            // entry is hidden before the WebDAV mode is looked at.
            if ((value & 1) != 0)
                return EnVisibility.vs_Hide;

            // The enum byte is compared as an int with the EN_WebDAVMode_List items. Any number
            // other than wmd_On or wmd_OnTLS, whether it is a declared item or not, reaches the
            // default branch.
            switch ((int)gs.GetValueEnum8("P_WDAVC_ON", 0))
            {
                case (int)EN_WebDAVMode_List.Items.wmd_On:
                case (int)EN_WebDAVMode_List.Items.wmd_OnTLS:
                    // Both on-modes use the same test: a non-empty P_WDAVC_IP enables the menu,
                    // and an empty one hides it; the address text itself is not checked. For
                    // example, mode wmd_OnTLS with an empty address gives vs_Hide.
                    if (gs.GetValueString("P_WDAVC_IP", 0).Length > 0)
                        return EnVisibility.vs_Enabled;
                    else
                        return EnVisibility.vs_Hide;

                // wmd_Off, like any unlisted mode, hides the menu without reading P_WDAVC_IP.
                case (int)EN_WebDAVMode_List.Items.wmd_Off:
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
			// DataObject must be an EDDMenuDataObject; otherwise the as-cast gives null and the
			// flag assignments below throw.
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			var enumValue = this.DataObject;
			Log.Debug(this, "M_M_DIAG_DIA_SIMU_DIA_WDAV / Visibility");
		

			EnVisibility visibility = GetVisibility(calcInfo, dataObject);
			// vs_Enabled makes the menu visible and printable, vs_Disabled hides it but keeps it
			// printable, and vs_Hide clears both flags. Other values leave the flags as they were.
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
