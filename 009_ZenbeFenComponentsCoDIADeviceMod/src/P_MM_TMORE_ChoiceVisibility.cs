/*
 * Marks which entries of the P_MM_TMORE selection list, built from EN_StorageCycle_List values,
 * may be chosen. DoCalculate runs the base calculation and takes the complete enum list of the
 * bound EDDEnumerated8DataObject. It asks GetItemVisibility about each entry's numeric value and
 * stores the resulting flags with SetItemValidity. Only six cycles come out valid: 1 s, 2 s, 5 s,
 * 10 s, 30 s and 1 min. Every other value, including one with no named member, is marked invalid.
 * No other device parameter is read, so the result depends only on the list contents.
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
	// ### UPID_CDI_AO / P_MM_TMORE / VariableDependency / ChoiceVisibility
	/// Returns the states visibility
	/// </summary>
	public class P_MM_TMORE_ChoiceVisibility : DeviceAttributeDependency {
      
	/// <summary>
	/// Returns the members visibility in the supplied enumeration depending on the given value.
	/// </summary>
    protected EnVisibility GetItemVisibility( int value, DataObjectBase target ) {
        
        // The int is cast to EN_StorageCycle_List.Items without a range check; a value with no
        // named member simply falls to the default branch.
        switch ((EN_StorageCycle_List.Items)value)
        {
            case EN_StorageCycle_List.Items.sc_1s:
            case EN_StorageCycle_List.Items.sc_2s:
            case EN_StorageCycle_List.Items.sc_5s:
            case EN_StorageCycle_List.Items.sc_10s:
            case EN_StorageCycle_List.Items.sc_30s:
            case EN_StorageCycle_List.Items.sc_1min:
               // These six items are the only ones that yield vs_Enabled, and vs_Enabled is the
               // only result DoCalculate turns into a true flag.
               return(EnVisibility.vs_Enabled);

            case EN_StorageCycle_List.Items.sc_Off:
            case EN_StorageCycle_List.Items.sc_100ms:
            case EN_StorageCycle_List.Items.sc_3s:
            case EN_StorageCycle_List.Items.sc_4s:
            case EN_StorageCycle_List.Items.sc_15s:
            case EN_StorageCycle_List.Items.sc_20s:
            case EN_StorageCycle_List.Items.sc_2min:
            case EN_StorageCycle_List.Items.sc_4min:
            case EN_StorageCycle_List.Items.sc_5min:
            case EN_StorageCycle_List.Items.sc_10min:
            case EN_StorageCycle_List.Items.sc_15min:
            case EN_StorageCycle_List.Items.sc_30min:
            case EN_StorageCycle_List.Items.sc_1h:
               // Listed one by one although the default branch returns the same vs_Hide; moving a
               // case from here into the group above is what makes it selectable.
               return(EnVisibility.vs_Hide);

            // Any value without its own case, e.g. a new list member, ends up hidden, so it stays
            // invalid until a case is added above.
            default:
               return(EnVisibility.vs_Hide);
        }
    }


	/// <summary>
	/// ### UPID_CDI_AO / P_MM_TMORE / VariableDependency / ChoiceVisibility
	/// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
      // Runs before the validity array is built, so the flags set below are the last write in this
      // call.
      base.DoCalculate(calcInfo);

      // #####################################
      // ### DataObject Identify :
      // #####################################
      EDDEnumerated8DataObject dataObject  = this.DataObject as EDDEnumerated8DataObject;
      // target refers to the same object as dataObject; GetItemVisibility receives dataObject and
      // does not read its second parameter.
      EDDEnumerated8DataObject target  = this.DataObject as EDDEnumerated8DataObject;

      // -------------------------------------
      // --- Write Log::Debug [ This / P_MM_TMORE / ChoiceVisibility ]
      // -------------------------------------
      Log.Debug(this, "P_MM_TMORE / ChoiceVisibility");

         // #####################################
         // ### DataObject Identify :
         // #####################################
         EnumItemsList list = new EnumItemsList(dataObject.EnumList.GetCompleteList());
         // One flag per entry; the array length and the loop bound both use EnumList.GlobalCount,
         // so index i in the array lines up with list[i].
         bool[] itemValidity = new bool[dataObject.EnumList.GlobalCount];

         // ### Item(s) of Select(s) = 1
         for (int i = 0; i < dataObject.EnumList.GlobalCount; i++) {
            // Collapses the visibility to a bool: only vs_Enabled becomes true, vs_Hide becomes
            // false.
            itemValidity[i] = (GetItemVisibility((int)list[i].Value, dataObject) == EnVisibility.vs_Enabled);
         }
         // Hands the whole array over in one call, setting validity for every item at once.
         dataObject.SetItemValidity(itemValidity);

    }
  }
}
