/*
 * Rejects a P_MOD_PORT value that equals any of five other port parameters: P_PORT, P_PORT_OPC,
 * P_PORT_HIP, P_WEB_PRTS and P_WEB_PORT. Check reads each as a UInt16 and returns
 * ERR_PORT_ALREADY_USED on a match, otherwise an empty key. DoCalculate calls it on the bound
 * EDDU16DataObject and, on a non-empty key, sets the error text and returns false. Only equality
 * is tested; no range limit is applied here.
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
	// ### UPID_CDI_AO / P_MOD_PORT / VariableDependency / Check
	/// Discription of P_MOD_PORT / Check
	/// </summary>
	public class P_MOD_PORT_Check : DeviceValueConstraintBase {

	/// <summary>
	// ### UPID_CDI_AO / P_MOD_PORT / VariableDependency / Check
	/// </summary>
    protected string Check (EDDU16DataObject target) {
      
      // True when the value collides with none of the five ports.
      bool bsetModbusPortValue;

      // All five comparisons must differ for success; e.g. with P_WEB_PORT at 80 a value of 80 is
      // rejected, while 81 passes if no other port holds 81. The && chain stops reading at the
      // first match.
      if ( gs.GetValueUint16("P_PORT") != target.Value
		&& gs.GetValueUint16("P_PORT_OPC") != target.Value
		&& gs.GetValueUint16("P_PORT_HIP") != target.Value
		&& gs.GetValueUint16("P_WEB_PRTS") != target.Value
		&& gs.GetValueUint16("P_WEB_PORT") != target.Value)
      {
    	  bsetModbusPortValue = true;
      }
      else
      {
    	  bsetModbusPortValue = false;
      }

      // true gives the empty success key, false the collision key.
      return bsetModbusPortValue ? "" : "ERR_PORT_ALREADY_USED";
    }


	/// <summary>
	/// Function DoCalculate
	/// </summary>
    public override bool DoCalculate(CalcInfo calcInfo) {
       // Its bool result is discarded; the return value here depends only on Check.
       base.DoCalculate(calcInfo);

       // #####################################
       // ### DataObject identifies itself
       // #####################################
       EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
       // target refers to the same object as dataObject; Check reads target.Value and the error
       // text is set on dataObject.
       EDDU16DataObject  target = this.DataObject as EDDU16DataObject;

       // -------------------------------------
       // --- Write Log::Debug [ This / P_MOD_PORT / Check ]
       // -------------------------------------
       Log.Debug(this, "P_MOD_PORT / Check");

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
