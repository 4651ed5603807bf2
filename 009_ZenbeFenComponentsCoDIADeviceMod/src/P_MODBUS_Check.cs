/*
 * Rejects a non-zero P_MODBUS value when P_OPT_FB reads as anything other than fbus_NotPresent.
 * Check returns an error-text key, or an empty string when the value is acceptable. DoCalculate
 * runs the base check, calls Check on the bound EDDEnumerated8DataObject and, on a non-empty key,
 * stores the error text on the object and reports false. A value of 0 is accepted whatever
 * P_OPT_FB holds.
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
	// ### UPID_CDI_AO / P_MODBUS / VariableDependency / Check
	/// Discription of P_MODBUS / Check
	/// </summary>
	public class P_MODBUS_Check : DeviceValueConstraintBase {

	/// <summary>
	// ### UPID_CDI_AO / P_MODBUS / VariableDependency / Check
	/// </summary>
    protected string Check (EDDEnumerated8DataObject target) {
		// Both conditions must hold for an error: value 0 passes without P_OPT_FB being read, and
		// any value passes when P_OPT_FB equals fbus_NotPresent.
		if (target.Value != 0 
			&& gs.GetValueEnum8("P_OPT_FB") != (int)EN_SWTF_Bus_List.Items.fbus_NotPresent) 
		{
			// E.g. a non-zero value with P_OPT_FB set to any option other than fbus_NotPresent
			// lands here.
			return "ERR_INVALID_VALUE";
		}

		return "";
    }


	/// <summary>
	// ### UPID_CDI_AO / P_MODBUS / VariableDependency / Check
	/// </summary>
    public override bool DoCalculate(CalcInfo calcInfo) {
       // Its bool result is discarded; the return value of this method depends only on Check.
       base.DoCalculate(calcInfo);

       // #####################################
       // ### DataObject identifies itself
       // #####################################
		EDDEnumerated8DataObject dataObject  = this.DataObject as EDDEnumerated8DataObject;
		// target refers to the same object as dataObject; Check reads target.Value and the error
		// text is set on dataObject.
		EDDEnumerated8DataObject target  = this.DataObject as EDDEnumerated8DataObject;

       // -------------------------------------
       // --- Write Log::Debug [ This / P_MODBUS / Check ]
       // -------------------------------------
       Log.Debug(this, "P_MODBUS / Check");
   
		string strErrorTextKey;
		strErrorTextKey = this.Check(target);

		// The empty string is the success signal; any non-empty key means the value was rejected.
		if (strErrorTextKey.Length > 0) {
		  // Passes the key as the id of the error text.
		  gs.SetErrorTextById(dataObject, strErrorTextKey);
		  // false reports the constraint as violated.
		  return false;
		}

       return true;
    }
  }
}
