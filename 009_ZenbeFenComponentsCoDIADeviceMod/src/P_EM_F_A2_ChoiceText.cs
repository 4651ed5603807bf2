/*
 * Created by CoDIA
 * version: 5.0.5.0
 * 09.05.2017 17:00:51
 */
 
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.MsgSrc.Generic;

using FormulaEditor;using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	/// <p>
	/// Each choice of P_EM_F_A2 should have a calculated label depending on other attribute.
	/// </p>
	/// </summary>
	/// <inheritdoc/>
	public class P_EM_F_A2_ChoiceText : DeviceAttributeDependency {

		/// <summary>
		/// Builds a display label for each choice of an enumerated data object from values stored
		/// under other attribute names. DoCalculate copies the choice list and passes each choice's
		/// numeric value to GetItemText. It stores each result at the same index in a new label
		/// array and hands the whole array to SetItemDescription in one call. GetItemText maps each
		/// e-mail and telephone choice to one attribute name and turns that attribute's value
		/// string into a label through gs.GetChoiceTextFromValue. The off choice, and any value
		/// without a case, give null.
		/// </summary>
		protected LocalizedString GetItemText(CalcInfo calcInfo,
			int value, int index, EnumListItem item, DataObjectBase target) {
			// The int is cast to EN_SendTo_List.Items before matching, so a number with no named
			// case reaches the default branch instead of failing the cast.
			switch((EN_SendTo_List.Items) value) {
				// Each e-mail choice reads the attribute one number higher than its own suffix:
				// to_Email_0 reads P_EM_ADR1 and to_Email_19 reads P_EM_ADR20. A new choice
				// therefore needs its own case with the next name, and the second argument is 0 in
				// every case.
				case EN_SendTo_List.Items.to_Email_0: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR1", 0)); 
				case EN_SendTo_List.Items.to_Email_1: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR2", 0)); 
				case EN_SendTo_List.Items.to_Email_2: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR3", 0)); 
				case EN_SendTo_List.Items.to_Email_3: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR4", 0)); 
				case EN_SendTo_List.Items.to_Email_4: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR5", 0)); 
				case EN_SendTo_List.Items.to_Email_5: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR6", 0)); 
				case EN_SendTo_List.Items.to_Email_6: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR7", 0)); 
				case EN_SendTo_List.Items.to_Email_7: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR8", 0)); 
				case EN_SendTo_List.Items.to_Email_8: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR9", 0)); 
				case EN_SendTo_List.Items.to_Email_9: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR10", 0)); 
				case EN_SendTo_List.Items.to_Email_10: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR11", 0)); 
				case EN_SendTo_List.Items.to_Email_11: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR12", 0)); 
				case EN_SendTo_List.Items.to_Email_12: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR13", 0)); 
				case EN_SendTo_List.Items.to_Email_13: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR14", 0)); 
				case EN_SendTo_List.Items.to_Email_14: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR15", 0)); 
				case EN_SendTo_List.Items.to_Email_15: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR16", 0)); 
				case EN_SendTo_List.Items.to_Email_16: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR17", 0)); 
				case EN_SendTo_List.Items.to_Email_17: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR18", 0)); 
				case EN_SendTo_List.Items.to_Email_18: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR19", 0)); 
				case EN_SendTo_List.Items.to_Email_19: return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR20", 0)); 
				// Telephone names use a two-digit suffix, again shifted by one. to_Telefon_0 reads
				// P_TA_TEL01, to_Telefon_8 reads P_TA_TEL09 and to_Telefon_9 reads P_TA_TEL10.
				case EN_SendTo_List.Items.to_Telefon_0: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL01", 0)); 
				case EN_SendTo_List.Items.to_Telefon_1: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL02", 0)); 
				case EN_SendTo_List.Items.to_Telefon_2: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL03", 0)); 
				case EN_SendTo_List.Items.to_Telefon_3: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL04", 0)); 
				case EN_SendTo_List.Items.to_Telefon_4: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL05", 0)); 
				case EN_SendTo_List.Items.to_Telefon_5: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL06", 0)); 
				case EN_SendTo_List.Items.to_Telefon_6: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL07", 0)); 
				case EN_SendTo_List.Items.to_Telefon_7: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL08", 0)); 
				case EN_SendTo_List.Items.to_Telefon_8: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL09", 0)); 
				case EN_SendTo_List.Items.to_Telefon_9: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL10", 0)); 
				case EN_SendTo_List.Items.to_Telefon_10: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL11", 0)); 
				case EN_SendTo_List.Items.to_Telefon_11: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL12", 0)); 
				case EN_SendTo_List.Items.to_Telefon_12: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL13", 0)); 
				case EN_SendTo_List.Items.to_Telefon_13: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL14", 0)); 
				case EN_SendTo_List.Items.to_Telefon_14: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL15", 0)); 
				case EN_SendTo_List.Items.to_Telefon_15: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL16", 0)); 
				case EN_SendTo_List.Items.to_Telefon_16: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL17", 0)); 
				case EN_SendTo_List.Items.to_Telefon_17: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL18", 0)); 
				case EN_SendTo_List.Items.to_Telefon_18: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL19", 0)); 
				case EN_SendTo_List.Items.to_Telefon_19: return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL20", 0)); 

				// to_Off shares the default branch, so it returns null like any unmatched value,
				// and DoCalculate treats that as having no new label for the choice.
				case EN_SendTo_List.Items.to_Off:
				default: return null;
			}
		}

		#region DoCalculate
		/// <summary>
		/// DataObject must be an EDDEnumerated8DataObject. Otherwise the as-cast yields null and
		/// the first use of thisObj throws NullReferenceException. base.DoCalculate runs before any
		/// label is computed.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			base.DoCalculate(calcInfo);

			// get the enumerated data object
			EDDEnumerated8DataObject thisObj = DataObject as EDDEnumerated8DataObject;
			DataObjectBase target = DataObject;

			FormatLabel lbl = new FormatLabel(calcInfo);
	
			// for each item ...
			EnumItemsList listCopy = new EnumItemsList(thisObj.EnumList.GetCompleteList());
			// The copy is built from GetCompleteList, and the label array is sized by the copy's
			// GlobalCount so that label index i always matches choice index i. For example, a list
			// of 3 choices gives an array of 3 slots, filled in order 0, 1, 2.
			LocalizedString[] newLabels = new LocalizedString[listCopy.GlobalCount];
			for(int itemIdx = 0; itemIdx < listCopy.GlobalCount; itemIdx++) {
				// ... call the item text
				LocalizedString newName = GetItemText(calcInfo,
							(int) listCopy[itemIdx].Value, itemIdx,
							(EnumListItem) listCopy[itemIdx], thisObj);
				// A null result leaves the slot at its default null. The array handed to
				// SetItemDescription below therefore holds null for to_Off and for unmatched
				// values, alongside the computed labels.
				if(newName != null) {
					// set new label only if we get one
					newLabels[itemIdx] = newName;
				}
			}
			// set all new valid labels
			thisObj.SetItemDescription(newLabels);
		}
		#endregion DoCalculate


	}
}
