/*
 * Rejects any P_MODE_LCD value other than 0 when P_OPT_FRNT reads as front_DINRail. Check returns
 * an error-text key or an empty string. DoCalculate runs the base check, passes the bound
 * EDDEnumerated8DataObject to Check and, if a key comes back, sets it as the object's error text
 * and returns false. On any other housing every value passes.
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
	// ### UPID_CDI_AO / P_MODE_LCD / VariableDependency / Check
	/// Discription of P_MODE_LCD / Check
	/// </summary>
	public class P_MODE_LCD_Check : DeviceValueConstraintBase {

	/// <summary>
	// ### UPID_CDI_AO / P_MODE_LCD / VariableDependency / Check
	/// </summary>
    protected string Check (EDDEnumerated8DataObject target) {
        // P_OPT_FRNT is read only for a non-zero value; e.g. value 1 fails with front_DINRail and
        // passes with any other housing.
        if (target.Value != 0 
        	&& gs.GetValueEnum8("P_OPT_FRNT") == (int)EN_Housing_List.Items.front_DINRail)
        {	// on DIN rail devices only the first LCD mode is allowed
        	return "ERR_INVALID_VALUE";
        }
		// Empty string means accepted.
		return "";
    }


	/// <summary>
	// ### UPID_CDI_AO / P_MODE_LCD / VariableDependency / Check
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
       // --- Write Log::Debug [ This / P_MODE_LCD / Check ]
       // -------------------------------------
       Log.Debug(this, "P_MODE_LCD / Check");

       string strErrorTextKey;
       strErrorTextKey = this.Check(target);

       // A non-empty key is the only failure signal.
       if (strErrorTextKey.Length > 0) {
          // Passes the key as the id of the error text.
          gs.SetErrorTextById(dataObject, strErrorTextKey);
          return false;
       }

       // Reached only when Check returned an empty key.
       return true;
    }
  }
}
