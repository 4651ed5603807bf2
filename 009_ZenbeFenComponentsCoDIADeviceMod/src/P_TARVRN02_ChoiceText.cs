/*
 * Builds a display text for each item of an enumerated data object whose items are the members of
 * EN_SendTo_List. DoCalculate runs the base calculation, copies the object's complete item list
 * into an EnumItemsList, and asks GetItemText for a text for every entry by its numeric value. The
 * texts go into an array indexed like that list and are handed over in one SetItemDescription
 * call. GetItemText maps each email item to one of the keys P_EM_ADR1 to P_EM_ADR20 and each
 * telephone item to one of P_TA_TEL01 to P_TA_TEL20. It reads the string under that key at index 0
 * and converts it into a choice text. to_Off and unmatched values give null, which leaves that
 * item's slot empty.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using EH.DeviceModel.DeviceModelType;
using EH.DeviceModel.DeviceModelType.Constants;
using EH.DeviceModel.DataAccess.GenericSetter;
using EH.DeviceModel.DataAccess.GenericGetter;
using EH.DeviceModel.DataTypes;
using PelnoLor.Constants;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjectFactories;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for P_TARVRN02_ChoiceText.
	/// </summary>
	public class P_TARVRN02_ChoiceText  : DeviceAttributeDependency
	{
		/// <summary>
		/// Maps a numeric EN_SendTo_List value to a replacement text, or to null when the entry
		/// gets none. Each case reads one string key at index 0 and converts it with
		/// gs.GetChoiceTextFromValue, so the text follows whatever is stored under that key when
		/// the dependency runs. The result depends on value alone; the other arguments do not
		/// change it.
		/// </summary>
		protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
		{
			// The int is cast to the enum without a range test; a value that names no member
			// matches no case and ends at the final return null.
			switch((EN_SendTo_List.Items)value)
			{
#region case 	EN_SendTo_List.Items.to_Off:
				case 	EN_SendTo_List.Items.to_Off:
				{
					// to_Off gets null, so DoCalculate leaves its array slot unset and no
					// replacement text is supplied for that entry.
					return null;
				}
#endregion case 	EN_SendTo_List.Items.to_Off:

#region case 	EN_SendTo_List.Items.to_Email_0:
				// Every email case follows one pattern: the key string selects a stored value, and
				// GetChoiceTextFromValue turns that value into the LocalizedString used as the
				// item's text.
				case 	EN_SendTo_List.Items.to_Email_0:
				{
					// Key numbering is one higher than the item suffix: to_Email_0 reads P_EM_ADR1
					// and to_Email_19 reads P_EM_ADR20. A change to either the enum or the keys
					// must keep this offset, or each entry would show its neighbour's text.
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR1", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_0:

#region case 	EN_SendTo_List.Items.to_Email_1:
				case 	EN_SendTo_List.Items.to_Email_1:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR2", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_1:

#region case 	EN_SendTo_List.Items.to_Email_2:
				case 	EN_SendTo_List.Items.to_Email_2:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR3", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_2:

#region case 	EN_SendTo_List.Items.to_Email_3:
				case 	EN_SendTo_List.Items.to_Email_3:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR4", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_3:

#region case 	EN_SendTo_List.Items.to_Email_4:
				case 	EN_SendTo_List.Items.to_Email_4:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR5", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_4:

#region case 	EN_SendTo_List.Items.to_Email_5:
				case 	EN_SendTo_List.Items.to_Email_5:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR6", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_5:

#region case 	EN_SendTo_List.Items.to_Email_6:
				case 	EN_SendTo_List.Items.to_Email_6:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR7", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_6:

#region case 	EN_SendTo_List.Items.to_Email_7:
				case 	EN_SendTo_List.Items.to_Email_7:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR8", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_7:

#region case 	EN_SendTo_List.Items.to_Email_8:
				case 	EN_SendTo_List.Items.to_Email_8:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR9", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_8:

#region case 	EN_SendTo_List.Items.to_Email_9:
				case 	EN_SendTo_List.Items.to_Email_9:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR10", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_9:

#region case 	EN_SendTo_List.Items.to_Email_10:
				case 	EN_SendTo_List.Items.to_Email_10:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR11", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_10:

#region case 	EN_SendTo_List.Items.to_Email_11:
				case 	EN_SendTo_List.Items.to_Email_11:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR12", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_11:

#region case 	EN_SendTo_List.Items.to_Email_12:
				case 	EN_SendTo_List.Items.to_Email_12:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR13", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_12:

#region case 	EN_SendTo_List.Items.to_Email_13:
				case 	EN_SendTo_List.Items.to_Email_13:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR14", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_13:

#region case 	EN_SendTo_List.Items.to_Email_14:
				case 	EN_SendTo_List.Items.to_Email_14:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR15", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_14:

#region case 	EN_SendTo_List.Items.to_Email_15:
				case 	EN_SendTo_List.Items.to_Email_15:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR16", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_15:

#region case 	EN_SendTo_List.Items.to_Email_16:
				case 	EN_SendTo_List.Items.to_Email_16:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR17", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_16:

#region case 	EN_SendTo_List.Items.to_Email_17:
				case 	EN_SendTo_List.Items.to_Email_17:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR18", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_17:

#region case 	EN_SendTo_List.Items.to_Email_18:
				case 	EN_SendTo_List.Items.to_Email_18:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR19", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_18:

#region case 	EN_SendTo_List.Items.to_Email_19:
				case 	EN_SendTo_List.Items.to_Email_19:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_EM_ADR20", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Email_19:

#region case 	EN_SendTo_List.Items.to_Telefon_0:
				case 	EN_SendTo_List.Items.to_Telefon_0:
				{
					// Telephone keys are two-digit and also shifted by one: to_Telefon_0 reads
					// P_TA_TEL01, to_Telefon_9 reads P_TA_TEL10 and to_Telefon_19 reads
					// P_TA_TEL20.
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL01", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_0:

#region case 	EN_SendTo_List.Items.to_Telefon_1:
				case 	EN_SendTo_List.Items.to_Telefon_1:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL02", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_1:

#region case 	EN_SendTo_List.Items.to_Telefon_2:
				case 	EN_SendTo_List.Items.to_Telefon_2:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL03", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_2:

#region case 	EN_SendTo_List.Items.to_Telefon_3:
				case 	EN_SendTo_List.Items.to_Telefon_3:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL04", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_3:

#region case 	EN_SendTo_List.Items.to_Telefon_4:
				case 	EN_SendTo_List.Items.to_Telefon_4:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL05", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_4:

#region case 	EN_SendTo_List.Items.to_Telefon_5:
				case 	EN_SendTo_List.Items.to_Telefon_5:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL06", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_5:

#region case 	EN_SendTo_List.Items.to_Telefon_6:
				case 	EN_SendTo_List.Items.to_Telefon_6:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL07", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_6:

#region case 	EN_SendTo_List.Items.to_Telefon_7:
				case 	EN_SendTo_List.Items.to_Telefon_7:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL08", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_7:

#region case 	EN_SendTo_List.Items.to_Telefon_8:
				case 	EN_SendTo_List.Items.to_Telefon_8:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL09", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_8:

#region case 	EN_SendTo_List.Items.to_Telefon_9:
				case 	EN_SendTo_List.Items.to_Telefon_9:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL10", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_9:

#region case 	EN_SendTo_List.Items.to_Telefon_10:
				case 	EN_SendTo_List.Items.to_Telefon_10:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL11", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_10:

#region case 	EN_SendTo_List.Items.to_Telefon_11:
				case 	EN_SendTo_List.Items.to_Telefon_11:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL12", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_11:

#region case 	EN_SendTo_List.Items.to_Telefon_12:
				case 	EN_SendTo_List.Items.to_Telefon_12:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL13", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_12:

#region case 	EN_SendTo_List.Items.to_Telefon_13:
				case 	EN_SendTo_List.Items.to_Telefon_13:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL14", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_13:

#region case 	EN_SendTo_List.Items.to_Telefon_14:
				case 	EN_SendTo_List.Items.to_Telefon_14:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL15", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_14:

#region case 	EN_SendTo_List.Items.to_Telefon_15:
				case 	EN_SendTo_List.Items.to_Telefon_15:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL16", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_15:

#region case 	EN_SendTo_List.Items.to_Telefon_16:
				case 	EN_SendTo_List.Items.to_Telefon_16:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL17", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_16:

#region case 	EN_SendTo_List.Items.to_Telefon_17:
				case 	EN_SendTo_List.Items.to_Telefon_17:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL18", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_17:

#region case 	EN_SendTo_List.Items.to_Telefon_18:
				case 	EN_SendTo_List.Items.to_Telefon_18:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL19", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_18:

#region case 	EN_SendTo_List.Items.to_Telefon_19:
				case 	EN_SendTo_List.Items.to_Telefon_19:
				{
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_TA_TEL20", 0));
				}
#endregion case 	EN_SendTo_List.Items.to_Telefon_19:
			}
			// Reached only by values that match none of the cases above; DoCalculate treats this
			// null as "no text for this entry".
			return null;
		}

		/// <summary>
		/// Recomputes every item description of the enumerated data object this dependency is
		/// attached to. The base calculation runs first. Then one LocalizedString is filled per
		/// entry of the complete list, so array position i always describes completeList[i].
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			// The as cast yields null when DataObject is of another type, and theEnumDO is used
			// below without a check, so this dependency requires an EDDEnumerated8DataObject.
			EDDEnumerated8DataObject theEnumDO = this.DataObject as EDDEnumerated8DataObject;
			DataObjectBase dobject = this.DataObject as DataObjectBase;
			FormatLabel fl = new FormatLabel(calcInfo);

			// Create an EnumItemsList object out of the complete list
			EnumItemsList completeList = new EnumItemsList(theEnumDO.EnumList.GetCompleteList());

			// Create an array of LocalizedString
			LocalizedString[] itemDescription = new LocalizedString[completeList.GlobalCount];

			// Each entry is looked up by its own Value rather than by its position, so the texts
			// stay correct even when values are not consecutive. For example, if position 2 holds
			// to_Email_1, it fetches P_EM_ADR2.
			for(int i = 0; i < completeList.GlobalCount; i++)
			{
				LocalizedString description;
				// Call the to be user-defined method 'GetItemText' to get the new decription text of the item 
				description = GetItemText(calcInfo, (int)completeList[i].Value, i, completeList[i], theEnumDO);
				// The array is freshly allocated, so a null from GetItemText leaves that slot at
				// its default null; only non-null texts are written.
				if(description != null)
				{
					// Position i in itemDescription lines up with position i in completeList, and
					// SetItemDescription below receives the whole array at once.
					itemDescription[i] = description;
				}
			}
			// Set overall description of all items with one call
			theEnumDO.SetItemDescription(itemDescription);
		}
	}
}
