/*
 * Validates the relay chosen for P_MSG_RLY. Check accepts dout_Off and dout_Relay_0 to
 * dout_Relay_5 in every case. dout_Relay_6 to dout_Relay_11 are rejected when gs.IsDevice(38u) is
 * true and otherwise accepted only when P_OPT_SLT5 reads as EN_HwCodeModules.Relay_3, and any
 * other value is rejected. DoCalculate passes the bound EDDEnumerated8DataObject to Check and,
 * when an error-text key comes back, sets it on the object and returns false. The same conditions
 * decide which items P_MSG_RLY_ChoiceVisibility enables, so a value offered in the list also
 * passes this check.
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
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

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
	// ### UPID_CDI_AO / P_MSG_RLY / VariableDependency / Check
	/// Discription of P_MSG_RLY / Check
	/// </summary>
	public class P_MSG_RLY_Check : DeviceValueConstraintBase {

	/// <summary>
	// ### UPID_CDI_AO / P_MSG_RLY / VariableDependency / Check
	/// </summary>
    protected string Check (EDDEnumerated8DataObject target) {

        // The stored value is cast to EN_DigitalOutput_List.Items without a range check; unnamed
        // values reach default.
        switch ((EN_DigitalOutput_List.Items)target.Value) {

          case EN_DigitalOutput_List.Items.dout_Off:
            // ### return no error
            return("");
          // The first six relays need no option check.
          case EN_DigitalOutput_List.Items.dout_Relay_0:
          case EN_DigitalOutput_List.Items.dout_Relay_1:
          case EN_DigitalOutput_List.Items.dout_Relay_2:
          case EN_DigitalOutput_List.Items.dout_Relay_3:
          case EN_DigitalOutput_List.Items.dout_Relay_4:
          case EN_DigitalOutput_List.Items.dout_Relay_5:
            return("");
          // The upper six relays share one conditional check below.
          case EN_DigitalOutput_List.Items.dout_Relay_6:
          case EN_DigitalOutput_List.Items.dout_Relay_7:
          case EN_DigitalOutput_List.Items.dout_Relay_8:
          case EN_DigitalOutput_List.Items.dout_Relay_9:
          case EN_DigitalOutput_List.Items.dout_Relay_10:
          case EN_DigitalOutput_List.Items.dout_Relay_11:
		  // Tested first, so when it is true P_OPT_SLT5 is not read; e.g. dout_Relay_6 fails here
		  // even with Relay_3 in P_OPT_SLT5.
		  if (gs.IsDevice(38u))
          {
			return("ERR_INVALID_VALUE");
		  }
          // With IsDevice false, P_OPT_SLT5 equal to Relay_3 is the only way the upper six relays
          // pass.
          if(gs.GetValueEnum8("P_OPT_SLT5") == (int)EN_HwCodeModules.Relay_3)
		  {	// if relay module is installed
             // ### return no error
             return("");
		  }
		  else
		  {
             // Any other slot value rejects the upper six relays.
             return("ERR_INVALID_VALUE");
		  }		
          // Values with no named member are rejected, unlike dout_Off which passes.
          default:
            // ### return error
            return("ERR_INVALID_VALUE");
        }
    }


	/// <summary>
	// ### UPID_CDI_AO / P_MSG_RLY / VariableDependency / Check
	/// </summary>
    public override bool DoCalculate(CalcInfo calcInfo) {
       // Its bool result is discarded; the return value here depends only on Check.
       base.DoCalculate(calcInfo);

       // #####################################
       // ### DataObject Identify :
       // #####################################
       EDDEnumerated8DataObject dataObject  = this.DataObject as EDDEnumerated8DataObject;
       // target refers to the same object as dataObject; Check reads target.Value and the error
       // text is set on dataObject.
       EDDEnumerated8DataObject target  = this.DataObject as EDDEnumerated8DataObject;

       // -------------------------------------
       // --- Write Log::Debug [ This / P_MSG_RLY / Check ]
       // -------------------------------------
       Log.Debug(this, "P_MSG_RLY / Check");

       string strErrorTextKey;
       strErrorTextKey = this.Check(target);

       // A non-empty key is the only failure signal.
       if (strErrorTextKey.Length > 0) {
          // Passes the key as the id of the error text.
          gs.SetErrorTextById(dataObject, strErrorTextKey);
          return false;
       }

       return true;
    }
  }
}
