/*
 * Decides which P_MSG_RLY choices can be selected. DoCalculate runs GetItemVisibility on each
 * value of the complete enum list of the bound EDDEnumerated8DataObject and passes the resulting
 * flags to SetItemValidity. dout_Off and dout_Relay_0 to dout_Relay_5 are always enabled.
 * dout_Relay_6 to dout_Relay_11 are hidden when gs.IsDevice(38u) is true and otherwise enabled
 * only when P_OPT_SLT5 reads as EN_HwCodeModules.Relay_3, and other values are hidden. These are
 * the same conditions P_MSG_RLY_Check uses to accept or reject a value.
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
	// ### UPID_CDI_AO / P_MSG_RLY / VariableDependency / ChoiceVisibility
	/// Returns the states visibility
	/// </summary>
	public class P_MSG_RLY_ChoiceVisibility : DeviceAttributeDependency {
      
	/// <summary>
	/// Returns the members visibility in the supplied enumeration depending on the given value.
	/// </summary>
    protected EnVisibility GetItemVisibility( int value, DataObjectBase target ) {
        // The cast has no range check; an int with no named member reaches the default branch.
        EN_DigitalOutput_List.Items out_item = (EN_DigitalOutput_List.Items)value;

        switch (out_item) {

          // dout_Off is always selectable.
          case EN_DigitalOutput_List.Items.dout_Off:
			return(EnVisibility.vs_Enabled);
          // The first six relays are enabled without any option check.
          case EN_DigitalOutput_List.Items.dout_Relay_0:
          case EN_DigitalOutput_List.Items.dout_Relay_1:
          case EN_DigitalOutput_List.Items.dout_Relay_2:
          case EN_DigitalOutput_List.Items.dout_Relay_3:
          case EN_DigitalOutput_List.Items.dout_Relay_4:
          case EN_DigitalOutput_List.Items.dout_Relay_5:
			return(EnVisibility.vs_Enabled);
		
          // The upper six relays share the conditional check below.
          case EN_DigitalOutput_List.Items.dout_Relay_6:
          case EN_DigitalOutput_List.Items.dout_Relay_7:
          case EN_DigitalOutput_List.Items.dout_Relay_8:
          case EN_DigitalOutput_List.Items.dout_Relay_9:
          case EN_DigitalOutput_List.Items.dout_Relay_10:
          case EN_DigitalOutput_List.Items.dout_Relay_11:
			// Checked before P_OPT_SLT5, so a true result hides the upper relays whatever module
			// is fitted.
			if (gs.IsDevice(38u))
			{
				return(EnVisibility.vs_Hide);
			}
			// E.g. with IsDevice false and P_OPT_SLT5 at Relay_3, all twelve relay entries and
			// dout_Off are valid; with any other slot value only dout_Off and the first six
			// remain.
			if(gs.GetValueEnum8("P_OPT_SLT5") == (int)EN_HwCodeModules.Relay_3)
			{	// if relaymodule installed
				return(EnVisibility.vs_Enabled);
			}
			else
			{
				return(EnVisibility.vs_Hide);
			}
          // Values with no named member come out invalid.
          default:
			return(EnVisibility.vs_Hide);
		}
		
    }


	/// <summary>
	// ### UPID_CDI_AO / P_MSG_RLY / VariableDependency / ChoiceVisibility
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
      // --- Write Log::Debug [ This / P_MSG_RLY / ChoiceVisibility ]
      // -------------------------------------
      Log.Debug(this, "P_MSG_RLY / ChoiceVisibility");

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
