/*
 * Shows P_MOD_PORT only when P_MODBUS reads as mod_TCP and hides it otherwise. GetVisibility makes
 * that choice, and DoCalculate runs the base calculation and turns the result into IsVisible,
 * IsPrintable and IsUserLevelHandlingFalse on the bound data object. The parameter is never shown
 * as disabled, since GetVisibility returns only vs_Enabled or vs_Hide.
 */
using System;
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
	// ### UPID_CDI_AO / P_MOD_PORT / VariableDependency / Visibility
	/// Discription of P_MOD_PORT / Visibility
	/// </summary>
	public class P_MOD_PORT_Visibility : DeviceAttributeDependency {
      
	/// <summary>
	/// Function GetVisibility
	/// </summary>
    public EnVisibility GetVisibility (CalcInfo calcInfo, DataObjectBase target) {
       bool IsModbusDevice;

       // ### Temp Label
       new FormatLabel(calcInfo);

       // IsModbusDevice is true only for mod_TCP; mod_Off, mod_RTU and any other value hide the
       // port.
       IsModbusDevice = (gs.GetValueEnum8("P_MODBUS") == (int)EN_Modbus_List.Items.mod_TCP);
       
       if  (IsModbusDevice == true) {
          return(EnVisibility.vs_Enabled);
       } else {
          return(EnVisibility.vs_Hide);
       }
    }


	/// <summary>
	// ### UPID_CDI_AO / P_MOD_PORT / VariableDependency / Visibility
	/// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
       // Runs before the flags below are set, so the visibility chosen here is the last write in
       // this call.
       base.DoCalculate(calcInfo);

       // #####################################
       // ### DataObject Identify :
       // #####################################
       DataObjectBase dataObject = this.DataObject as DataObjectBase;
       // target refers to the same object as dataObject; GetVisibility decides from P_MODBUS
       // alone.
       DataObjectBase target = this.DataObject as DataObjectBase;

       // -------------------------------------
       // --- Write Log::Debug [ This / P_MOD_PORT / Visibility ]
       // -------------------------------------
       Log.Debug(this, "P_MOD_PORT / Visibility");

       // Enabled shows, prints and clears IsUserLevelHandlingFalse; Disabled shows and prints but
       // sets it; Hide clears IsVisible and IsPrintable.
       switch (this.GetVisibility(calcInfo, dataObject)) {
          case EnVisibility.vs_Enabled : {
             // ## Attribute 'Visibility'
             dataObject.IsVisible = true; // For DD/EDD-Code-Package
             dataObject.IsPrintable = true;
             // Set back to false because the vs_Disabled branch sets the same flag to true.
             dataObject.IsUserLevelHandlingFalse = false;
            
             break;
          }
          case EnVisibility.vs_Disabled : {
             // ## Attribute 'Visibility'
             dataObject.IsVisible = true; // For DD/EDD-Code-Package
             dataObject.IsPrintable = true;
             // Differs from the vs_Enabled branch only in this flag.
             dataObject.IsUserLevelHandlingFalse = true;
            
             break;
          }
          case EnVisibility.vs_Hide : {
             // ## Attribute 'Visibility'
             dataObject.IsVisible = false; // For DD/EDD-Code-Package
             dataObject.IsPrintable = false;
             // IsUserLevelHandlingFalse is left as it was when the port is hidden.
             break;
          }
          // Any other EnVisibility value leaves all three flags unchanged.
          default : {
          	break;
          }
       }

    }
  }
}
