/*
 * Fills the item descriptions of the enumerated data object this dependency is attached to with
 * texts derived from 40 string arguments: 20 e-mail addresses and 20 telephone numbers.
 * DoCalculate casts each entry of _arguments to a string object. It then walks every item in the
 * enum's complete list and asks GetItemText for a text based on that item's numeric value.
 * GetItemText picks the one argument paired with that value and returns the result of
 * gs.GetChoiceTextFromValue on its string. The collected texts, one slot per list position, are
 * then handed to SetItemDescription in a single call.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.FMA;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Services;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	/// Dependency: Sets ChoiceText from attributes.
	/// </summary>
	public class P_EM_MSGA1_ChoiceText : DeviceAttributeDependency {
		
		/// <summary>
		/// Maps one enum item value to its source argument. Each to_Email_N item reads BV_EM_ADR
		/// with N+1, and each to_Telefon_N item reads BV_TA_TEL with N+1 written as two digits, so
		/// to_Email_0 uses BV_EM_ADR1 and to_Telefon_9 uses BV_TA_TEL10. The chosen argument's
		/// string Value is passed to gs.GetChoiceTextFromValue, and that result is returned
		/// unchanged.
		/// </summary>
		protected LocalizedString GetItemText(int value, int index, EnumListItem item, DataObjectBase target, EDDStringEUCDataObject BV_EM_ADR1,
			EDDStringEUCDataObject BV_EM_ADR10, EDDStringEUCDataObject BV_EM_ADR11, EDDStringEUCDataObject BV_EM_ADR12,
			EDDStringEUCDataObject BV_EM_ADR13, EDDStringEUCDataObject BV_EM_ADR14, EDDStringEUCDataObject BV_EM_ADR15,
			EDDStringEUCDataObject BV_EM_ADR16, EDDStringEUCDataObject BV_EM_ADR17, EDDStringEUCDataObject BV_EM_ADR18,
			EDDStringEUCDataObject BV_EM_ADR19, EDDStringEUCDataObject BV_EM_ADR2, EDDStringEUCDataObject BV_EM_ADR20,
			EDDStringEUCDataObject BV_EM_ADR3, EDDStringEUCDataObject BV_EM_ADR4, EDDStringEUCDataObject BV_EM_ADR5,
			EDDStringEUCDataObject BV_EM_ADR6, EDDStringEUCDataObject BV_EM_ADR7, EDDStringEUCDataObject BV_EM_ADR8,
			EDDStringEUCDataObject BV_EM_ADR9, EDDStringEUCDataObject BV_TA_TEL01, EDDStringEUCDataObject BV_TA_TEL02, EDDStringEUCDataObject BV_TA_TEL03, 
			EDDStringEUCDataObject BV_TA_TEL04, EDDStringEUCDataObject BV_TA_TEL05, EDDStringEUCDataObject BV_TA_TEL06, EDDStringEUCDataObject BV_TA_TEL07,
			EDDStringEUCDataObject BV_TA_TEL08, EDDStringEUCDataObject BV_TA_TEL09, EDDStringEUCDataObject BV_TA_TEL10, 
			EDDStringEUCDataObject BV_TA_TEL11, EDDStringEUCDataObject BV_TA_TEL12, EDDStringEUCDataObject BV_TA_TEL13, EDDStringEUCDataObject BV_TA_TEL14, 
			EDDStringEUCDataObject BV_TA_TEL15, EDDStringEUCDataObject BV_TA_TEL16, EDDStringEUCDataObject BV_TA_TEL17, EDDStringEUCDataObject BV_TA_TEL18,
			EDDStringEUCDataObject BV_TA_TEL19, EDDStringEUCDataObject BV_TA_TEL20 ) {
			// The int is cast straight to EN_SendTo_List.Items, so an item's stored value must
			// equal the enum member's numeric value for the intended case to match.
			switch ((EN_SendTo_List.Items)value) {
				case EN_SendTo_List.Items.to_Email_0:
					// The argument is dereferenced without a null check. An argument that came out
					// of the as-cast in DoCalculate as null therefore throws here, but only when
					// its item actually appears in the list.
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR1).Value);
				case EN_SendTo_List.Items.to_Email_1:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR2).Value);
				case EN_SendTo_List.Items.to_Email_2:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR3).Value);
				case EN_SendTo_List.Items.to_Email_3:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR4).Value);
				case EN_SendTo_List.Items.to_Email_4:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR5).Value);
				case EN_SendTo_List.Items.to_Email_5:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR6).Value);
				case EN_SendTo_List.Items.to_Email_6:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR7).Value);
				case EN_SendTo_List.Items.to_Email_7:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR8).Value);
				case EN_SendTo_List.Items.to_Email_8:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR9).Value);
				case EN_SendTo_List.Items.to_Email_9:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR10).Value);
				case EN_SendTo_List.Items.to_Email_10:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR11).Value);
				case EN_SendTo_List.Items.to_Email_11:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR12).Value);
				case EN_SendTo_List.Items.to_Email_12:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR13).Value);
				case EN_SendTo_List.Items.to_Email_13:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR14).Value);
				case EN_SendTo_List.Items.to_Email_14:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR15).Value);
				case EN_SendTo_List.Items.to_Email_15:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR16).Value);
				case EN_SendTo_List.Items.to_Email_16:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR17).Value);
				case EN_SendTo_List.Items.to_Email_17:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR18).Value);
				case EN_SendTo_List.Items.to_Email_18:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR19).Value);
				case EN_SendTo_List.Items.to_Email_19:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_EM_ADR20).Value);
				// Telephone cases start here; the telephone argument names are zero-padded, so
				// to_Telefon_0 maps to BV_TA_TEL01 and to_Telefon_19 maps to BV_TA_TEL20.
				case EN_SendTo_List.Items.to_Telefon_0:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL01).Value);
				case EN_SendTo_List.Items.to_Telefon_1:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL02).Value);
				case EN_SendTo_List.Items.to_Telefon_2:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL03).Value);
				case EN_SendTo_List.Items.to_Telefon_3:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL04).Value);
				case EN_SendTo_List.Items.to_Telefon_4:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL05).Value);
				case EN_SendTo_List.Items.to_Telefon_5:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL06).Value);
				case EN_SendTo_List.Items.to_Telefon_6:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL07).Value);
				case EN_SendTo_List.Items.to_Telefon_7:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL08).Value);
				case EN_SendTo_List.Items.to_Telefon_8:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL09).Value);
				case EN_SendTo_List.Items.to_Telefon_9:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL10).Value);
				case EN_SendTo_List.Items.to_Telefon_10:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL11).Value);
				case EN_SendTo_List.Items.to_Telefon_11:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL12).Value);
				case EN_SendTo_List.Items.to_Telefon_12:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL13).Value);
				case EN_SendTo_List.Items.to_Telefon_13:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL14).Value);
				case EN_SendTo_List.Items.to_Telefon_14:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL15).Value);
				case EN_SendTo_List.Items.to_Telefon_15:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL16).Value);
				case EN_SendTo_List.Items.to_Telefon_16:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL17).Value);
				case EN_SendTo_List.Items.to_Telefon_17:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL18).Value);
				case EN_SendTo_List.Items.to_Telefon_18:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL19).Value);
				case EN_SendTo_List.Items.to_Telefon_19:
					return gs.GetChoiceTextFromValue(((StringDataObject)BV_TA_TEL20).Value);
				// Any value outside the 40 listed items yields null, and DoCalculate leaves that
				// list position's description slot empty.
				default:
					return null;
			}
		}

		/// <summary>
		/// Runs the base calculation first, then resolves the 40 arguments, builds one description
		/// per list item and stores the whole array on the target.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			base.DoCalculate(calcInfo);
			
			// Reading EnumList below requires this dependency's DataObject to be an
			// EDDEnumerated8DataObject; any other type makes this as-cast null and the EnumList
			// access throws.
			var EN_Send_Output = this.DataObject as EDDEnumerated8DataObject;
			var target = this.DataObject;
			// Argument indexes follow a text sort of the names, not their numeric order: ADR1 is
			// at index 0, ADR10 to ADR19 are at 1 to 10, ADR2 is at 11, ADR20 is at 12, and ADR3
			// to ADR9 are at 13 to 19. For example, to_Email_1 needs BV_EM_ADR2, which is
			// _arguments[11]. Reordering the dependency's arguments means changing these indexes
			// to match.
			EDDStringEUCDataObject BV_EM_ADR1 = _arguments[0] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR10 = _arguments[1] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR11 = _arguments[2] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR12 = _arguments[3] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR13 = _arguments[4] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR14 = _arguments[5] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR15 = _arguments[6] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR16 = _arguments[7] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR17 = _arguments[8] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR18 = _arguments[9] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR19 = _arguments[10] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR2 = _arguments[11] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR20 = _arguments[12] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR3 = _arguments[13] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR4 = _arguments[14] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR5 = _arguments[15] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR6 = _arguments[16] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR7 = _arguments[17] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR8 = _arguments[18] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_EM_ADR9 = _arguments[19] as EDDStringEUCDataObject;
			// The zero-padded telephone names sort in numeric order, so TEL01 to TEL20 take
			// indexes 20 to 39 in sequence; for example, to_Telefon_5 reads BV_TA_TEL06 from
			// _arguments[25].
			EDDStringEUCDataObject BV_TA_TEL01 = _arguments[20] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL02 = _arguments[21] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL03 = _arguments[22] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL04 = _arguments[23] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL05 = _arguments[24] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL06 = _arguments[25] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL07 = _arguments[26] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL08 = _arguments[27] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL09 = _arguments[28] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL10 = _arguments[29] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL11 = _arguments[30] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL12 = _arguments[31] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL13 = _arguments[32] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL14 = _arguments[33] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL15 = _arguments[34] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL16 = _arguments[35] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL17 = _arguments[36] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL18 = _arguments[37] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_TA_TEL19 = _arguments[38] as EDDStringEUCDataObject;
			// The highest index read is 39, so _arguments is expected to hold at least 40 entries.
			EDDStringEUCDataObject BV_TA_TEL20 = _arguments[39] as EDDStringEUCDataObject;
			
			var la = new FormatLabel(calcInfo);
			// GlobalCount, read through the EDDListType cast, sets both the array length and the
			// loop bound, so each position of the complete list gets exactly one slot.
			EnumItemsList enlist = new EnumItemsList(EN_Send_Output.EnumList.GetCompleteList());
			LocalizedString[] strItems = new LocalizedString[((EDDListType)enlist).GlobalCount];
			for (int i=0; i < ((EDDListType)enlist).GlobalCount; i++) {
				// Only the item's numeric Value decides which argument GetItemText reads; the 40
				// arguments are passed in the same order as GetItemText's parameter list, which
				// differs from their index order in _arguments.
				LocalizedString itmtextString = this.GetItemText((int)(enlist[i].Value), i,
					(EnumListItem)(object)enlist[i], EN_Send_Output, BV_EM_ADR1, BV_EM_ADR10, BV_EM_ADR11, BV_EM_ADR12, BV_EM_ADR13, BV_EM_ADR14, BV_EM_ADR15,
					BV_EM_ADR16, BV_EM_ADR17, BV_EM_ADR18, BV_EM_ADR19, BV_EM_ADR2, BV_EM_ADR20, BV_EM_ADR3, BV_EM_ADR4, BV_EM_ADR5,
					BV_EM_ADR6, BV_EM_ADR7, BV_EM_ADR8, BV_EM_ADR9, BV_TA_TEL01, BV_TA_TEL02, BV_TA_TEL03, BV_TA_TEL04, BV_TA_TEL05, BV_TA_TEL06,
					BV_TA_TEL07, BV_TA_TEL08, BV_TA_TEL09, BV_TA_TEL10, BV_TA_TEL11, BV_TA_TEL12, BV_TA_TEL13, BV_TA_TEL14, BV_TA_TEL15, BV_TA_TEL16,
					BV_TA_TEL17, BV_TA_TEL18, BV_TA_TEL19, BV_TA_TEL20 );
				// A null text leaves strItems[i] at its default null, so the array keeps its full
				// length with empty slots for unmatched items.
				if (itmtextString != null) {
					strItems[i] = itmtextString;
				}
			}
			// The array is handed over once after the loop, with index i holding the text for list
			// position i.
			EN_Send_Output.SetItemDescription(strItems);
		}
		
	}
}
