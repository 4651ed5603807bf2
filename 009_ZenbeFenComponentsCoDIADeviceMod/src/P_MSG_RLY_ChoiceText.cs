/*
 * Builds the display text for each entry of the P_MSG_RLY list. DoCalculate takes the complete
 * enum list of the bound EDDEnumerated8DataObject and calls GetItemText for every item. It
 * collects the returned LocalizedString values into an array that SetItemDescription receives in
 * one call. GetItemText maps dout_Relay_0 to dout_Relay_11 to gs.GetFormatChoiceText with the
 * numbers 1 to 12, and returns null for dout_Off and unnamed values. Entries whose text is null
 * keep a null slot in the array.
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
using CoDIA.Extension.EDDDataTypes.ListItem;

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
	// ### UPID_CDI_AO / P_MSG_RLY / VariableDependency / ChoiceText
	/// Choice Text dependency for this device
	/// </summary>
	public class P_MSG_RLY_ChoiceText : DeviceAttributeDependency {

	/// <summary>
	// ### UPID_CDI_AO / P_MSG_RLY / VariableDependency / ChoiceText
	/// </summary>
    protected LocalizedString GetItemText (CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target) {

       // The as cast yields null if target is not an EDDEnumerated8DataObject; the only call, from
       // DoCalculate, passes its own dataObject.
       EDDEnumerated8DataObject dataObject = target as EDDEnumerated8DataObject;

       // The value is cast without a range check; unnamed values reach default.
       switch ((EN_DigitalOutput_List.Items)value) {
        case EN_DigitalOutput_List.Items.dout_Relay_0:
          // Each relay is numbered one higher than its item name: dout_Relay_0 gets 1, so
          // dout_Relay_11 gets 12; the number goes to GetFormatChoiceText together with the list
          // item.
          return(gs.GetFormatChoiceText(dataObject, item, 1));	//1
        case EN_DigitalOutput_List.Items.dout_Relay_1:
          return(gs.GetFormatChoiceText(dataObject, item, 2));	//2
        case EN_DigitalOutput_List.Items.dout_Relay_2:
          return(gs.GetFormatChoiceText(dataObject, item, 3));	//3
        case EN_DigitalOutput_List.Items.dout_Relay_3:
          return(gs.GetFormatChoiceText(dataObject, item, 4));	//4
        case EN_DigitalOutput_List.Items.dout_Relay_4:
          return(gs.GetFormatChoiceText(dataObject, item, 5));	//5
        case EN_DigitalOutput_List.Items.dout_Relay_5:
          return(gs.GetFormatChoiceText(dataObject, item, 6));	//6
        case EN_DigitalOutput_List.Items.dout_Relay_6:
          return(gs.GetFormatChoiceText(dataObject, item, 7));	//7
        case EN_DigitalOutput_List.Items.dout_Relay_7:
          return(gs.GetFormatChoiceText(dataObject, item, 8));	//8
        case EN_DigitalOutput_List.Items.dout_Relay_8:
          return(gs.GetFormatChoiceText(dataObject, item, 9));	//9
        case EN_DigitalOutput_List.Items.dout_Relay_9:
          return(gs.GetFormatChoiceText(dataObject, item, 10));	//10
        case EN_DigitalOutput_List.Items.dout_Relay_10:
          return(gs.GetFormatChoiceText(dataObject, item, 11));	//11
        case EN_DigitalOutput_List.Items.dout_Relay_11:
          // Last of the twelve numbered entries.
          return(gs.GetFormatChoiceText(dataObject, item, 12));	//12
        case EN_DigitalOutput_List.Items.dout_Off:
        	// null means no custom text, and DoCalculate then leaves that array slot empty.
        	return null;
        default:
        	// Unnamed values also get no text.
        	return null;
        }
    }


	/// <summary>
	// ### UPID_CDI_AO / P_MSG_RLY / VariableDependency / ChoiceText
	/// Calculate the choice text dependency for this device
	/// </summary>
    public override void DoCalculate(CalcInfo calcInfo) {
       // Runs before the description array is built, so the texts set below are the last write in
       // this call.
       base.DoCalculate(calcInfo);

       // #####################################
       // ### DataObject Identify :
       // #####################################
       EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

       // #####################################
       // ### Temp Label
       // #####################################
       FormatLabel gs = new FormatLabel(calcInfo);


       // #####################################
       // ### Create Instanz of EnumItemsList class
       // #####################################
       EnumItemsList list = new EnumItemsList(dataObject.EnumList.GetCompleteList());
       // Sized from list.GlobalCount, which is also the loop bound, so each index i lines up with
       // list[i].
       LocalizedString[] itemDescriptionHelp = new LocalizedString[list.GlobalCount];

        for (int i = 0; i < list.GlobalCount; i++) {
           // Passes the position i as index; GetItemText reads only value, item and target, not
           // index or calcInfo.
           LocalizedString itemText = this.GetItemText(calcInfo, (int)list[i].Value, i, (EnumListItem)(list[i]), dataObject);
           // Skipping null leaves the slot null, since a new LocalizedString array starts with all
           // entries null.
           if (itemText != null) {
              itemDescriptionHelp[i] = itemText;
           }
		}
       // The full array, null slots included, goes to SetItemDescription in one call.
       dataObject.SetItemDescription(itemDescriptionHelp);
    }
  }
}
