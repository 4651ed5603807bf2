/*
 * Adjusts related settings after P_MODBUS changes. DoCalculate skips all work while the data
 * object is decorating or an upload, download or restore is active; otherwise it reads P_MODBUS
 * and writes dependent parameters. With mod_Off or mod_TCP, a P_RS_PROT of protocol_RTU is
 * switched to protocol_YRP. With mod_RTU, P_RS_PROT is set to protocol_RTU, P_RS_TYP to rs_RS485,
 * a Linearization P_MM_MODE back to Standard and a prn_TLPU P_PRN_TYP to prn_None. Each write
 * happens only when the current value differs, so a second run changes nothing further.
 */
using System.ComponentModel;

using CoDIA.Extension;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Feedback;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;

using EH.EDD.EDD.ProxyDialogClient;
using EH.EDD.Library.InteropAddIns.EFISearch;
using EH.EDD.Library.InteropAddIns.NavigationTree;
using EH.EDD.Library.InteropAddIns.ProposedFDicts;
using EH.EDD.Library.InteropServices.DataAccess;
using EH.DCM.Library.InteropServices.DataAccess;
using EH.EDD.Library.InteropCoDIA.FDICLib;
using EH.DeviceModel.DataAccess;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.SettingsProvider;
using CoDIA.BasicDataTypes.BasicValues;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;

using FormulaEditor;
using FormulaEditor.EditMask.Controls;
using FormulaEditor.EditMask.Tables;
using FormulaEditor.EditMask.Manager;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	// ### UPID_CDI_AO / P_MODBUS / VariableDependency / PostEditAction
	/// </summary>
	public class P_MODBUS_PostEditAction : DeviceFarValueDependency {
		protected bool isSet = false;

	/// <summary>
	/// Function DoCalculate
	/// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
       // Runs before the guard, so the base calculation happens even when this method returns
       // early.
       base.DoCalculate(calcInfo);

       // #####################################
       // ### DataObject Identify :
       // #####################################
       DataObjectBase dataObject = this.DataObject as DataObjectBase;
       DataObjectBase target = this.DataObject as DataObjectBase;

       // Returns before any write while dataObject.Decorating is true or an up/download or restore
       // is reported active, so those operations leave P_RS_PROT, P_RS_TYP, P_MM_MODE and
       // P_PRN_TYP as they are.
       if (dataObject.Decorating
			|| base.IsUpOrDownloadActive()
			|| base.IsRestoreActive()) {
           return;
       }

       // -------------------------------------
       // --- Write Log::Debug [ This / P_MODBUS / PostEditAction ]
       // -------------------------------------
       Log.Debug(this, "P_MODBUS / PostEditAction");

		// Reads P_MODBUS afresh and casts it to EN_Modbus_List.Items; a value with no named member
		// reaches default and changes nothing.
		switch ((EN_Modbus_List.Items)gs.GetValueEnum8("P_MODBUS")) {
			case EN_Modbus_List.Items.mod_Off:
			case EN_Modbus_List.Items.mod_TCP:
			{
				// Only an RTU protocol is moved away; any other P_RS_PROT is kept when Modbus is
				// Off or TCP.
				if(gs.GetValueEnum8("P_RS_PROT") == (int)EN_RS_Protocol_List.Items.protocol_RTU)
				{
						gs.SetValue("P_RS_PROT", 0, (byte)EN_RS_Protocol_List.Items.protocol_YRP);
				}
				return;
			}

			case EN_Modbus_List.Items.mod_RTU:
			{
				// Each setting is read before it is written, so only values that differ are
				// written.
				if(gs.GetValueEnum8("P_RS_PROT") != (int)EN_RS_Protocol_List.Items.protocol_RTU)
				{
						gs.SetValue("P_RS_PROT", 0, (byte)EN_RS_Protocol_List.Items.protocol_RTU);
				}
				// mod_RTU also forces the interface to rs_RS485 whatever it was before.
				if(gs.GetValueEnum8("P_RS_TYP") != (int)EN_RS_Interface_List.Items.rs_RS485)
				{
						gs.SetValue("P_RS_TYP", 0, (byte)EN_RS_Interface_List.Items.rs_RS485);
				}
				// Linearization does not stay selected with mod_RTU; since P_MM_WBC_Visibility
				// shows P_MM_WBC only in Linearization mode, this also hides that parameter.
				if(gs.GetValueEnum8("P_MM_MODE") == (int)EN_MainDisplayMode2.Linearization)
				{
						gs.SetValue("P_MM_MODE", 0, (byte)EN_MainDisplayMode2.Standard);
				}
				// Only prn_TLPU is replaced; any other printer setting is kept.
				if(gs.GetValueEnum8("P_PRN_TYP") == (int)EN_Printer_List.Items.prn_TLPU)
				{
						gs.SetValue("P_PRN_TYP", 0, (byte)EN_Printer_List.Items.prn_None);
					
				}
				// Both break and return end the method here, as nothing follows the switch.
				break;
			}
			default:			
				return;
		}
    }
  }
}
