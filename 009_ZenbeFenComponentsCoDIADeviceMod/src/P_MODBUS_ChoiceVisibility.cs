/*
 * Decides which entries of the P_MODBUS selection list are valid. DoCalculate walks the complete
 * enum list of the bound EDDEnumerated8DataObject, asks GetItemVisibility about each value and
 * hands the per-item flags to SetItemValidity. mod_Off and mod_TCP are always valid. mod_RTU is
 * valid only when P_OPT_COMM reads as EN_HwCodeModules.HART_ModBus_PA_FF, and any other value is
 * invalid. P_OPT_COMM is read again on every calculation, so the RTU entry follows that option as
 * it changes.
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
using CoDIA.Extension.EDDDataTypes.List;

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
	// ### UPID_CDI_AO / P_MODBUS / VariableDependency / ChoiceVisibility
	/// Returns the states visibility
	/// </summary>
	public class P_MODBUS_ChoiceVisibility : DeviceAttributeDependency {
      
	/// <summary>
	/// Returns the members visibility in the supplied enumeration depending on the given value.
	/// </summary>
    protected EnVisibility GetItemVisibility( int value, DataObjectBase target ) {
        // The cast has no range check; an int with no named member reaches the default branch.
        EN_Modbus_List.Items mooditem = (EN_Modbus_List.Items)value;

        // mod_RTU is the only case that depends on another parameter.
        switch (mooditem) {
		case EN_Modbus_List.Items.mod_Off:
	 		return(EnVisibility.vs_Enabled);
        case EN_Modbus_List.Items.mod_RTU:
			// E.g. with any P_OPT_COMM other than HART_ModBus_PA_FF the RTU entry is flagged
			// invalid while Off and TCP stay valid.
			if(gs.GetValueEnum8("P_OPT_COMM") == (int)EN_HwCodeModules.HART_ModBus_PA_FF)
				return(EnVisibility.vs_Enabled);
			else
				return(EnVisibility.vs_Hide);
		case EN_Modbus_List.Items.mod_TCP:
           return(EnVisibility.vs_Enabled);
        // Values without a named member come out invalid.
        default:
           return(EnVisibility.vs_Hide);
        }
    }


	/// <summary>
	// ### UPID_CDI_AO / P_MODBUS / VariableDependency / ChoiceVisibility
	/// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
      // Runs before the validity array is built, so the flags set below are the last write in this
      // call.
      base.DoCalculate(calcInfo);

      // #####################################
      // ### DataObject Identify :
      // #####################################
      EDDEnumerated8DataObject dataObject  = this.DataObject as EDDEnumerated8DataObject;
      // target refers to the same object as dataObject; GetItemVisibility does not read its second
      // parameter.
      EDDEnumerated8DataObject target  = this.DataObject as EDDEnumerated8DataObject;

      // -------------------------------------
      // --- Write Log::Debug [ This / P_MODBUS / ChoiceVisibility ]
      // -------------------------------------
      Log.Debug(this, "P_MODBUS / ChoiceVisibility");

         // #####################################
         // ### DataObject Identify :
         // #####################################
         EnumItemsList list = new EnumItemsList(dataObject.EnumList.GetCompleteList());
         // Array length and loop bound both come from EnumList.GlobalCount, so flag i belongs to
         // list[i].
         bool[] itemValidity = new bool[dataObject.EnumList.GlobalCount];

         // ### Item(s) of Select(s) = 1
         for (int i = 0; i < dataObject.EnumList.GlobalCount; i++) {
            // Only vs_Enabled yields true; vs_Hide yields false.
            itemValidity[i] = (GetItemVisibility((int)list[i].Value, dataObject) == EnVisibility.vs_Enabled);
         }
         // Sets validity for all items at once from the finished array.
         dataObject.SetItemValidity(itemValidity);

    }
  }
}
