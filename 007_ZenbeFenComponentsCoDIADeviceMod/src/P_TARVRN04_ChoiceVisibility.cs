/*
 * Decides which entries of an enumerated choice list stay selectable, based on a mode selector and
 * on whether the email address or telephone string linked to each entry has been filled in.
 * DoCalculate takes 41 dependency arguments by position and passes each one to
 * calcInfo.CheckArgument. It then asks GetItemVisibility about every item of the target's complete
 * enum list. Each answer becomes one flag in a bool array, kept in the same order as the list. The
 * only write to the target is the final SetItemValidity call, which hands over the whole array at
 * once.
 */
using CoDIA.Extension.DataTypes.Data;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Prototypes.Constants;
using CoDIA.Extension.EDDDataTypes.Settings.Value;
using CoDIA.Extension.EDDDataTypes.Settings.Value.BasicSettings;
using CoDIA.Extension.EDDDataTypes.Utilities;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.EDDLibrary;
using CoDIA.Extension.Frameworks.BaseDataTypes.Interfaces.DataObjectPath;
using CoDIA.Services.DataStore;
using CoDIA.DataDictionary.Interfaces.DataArea;
using CoDIA.DataDictionary.Interfaces.DataRegion;
using CoDIA.DataDictionary.Domain;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.EDDLibrary.MTP611;
using ZenbeFen.Components.CoDIA.EDDLibrary.MTP611_EH;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency that recomputes the validity of each choice on its own enumerated data object
	/// from forty string objects and one enumerated selector.
	/// </summary>
	public class P_TARVRN04_ChoiceVisibility : DeviceAttributeDependency
    {

		/// <summary>
		/// Returns vs_Enabled or vs_Hide for one item value. The string parameters are matched to
		/// items by their names, not by their position in this parameter list, so the long
		/// unsorted-looking order here only has to agree with the call in DoCalculate.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDStringEUCDataObject BV_EM_ADR1, EDDStringEUCDataObject BV_EM_ADR10, EDDStringEUCDataObject BV_EM_ADR11, EDDStringEUCDataObject BV_EM_ADR12, EDDStringEUCDataObject BV_EM_ADR13, EDDStringEUCDataObject BV_EM_ADR14, EDDStringEUCDataObject BV_EM_ADR15, EDDStringEUCDataObject BV_EM_ADR16, EDDStringEUCDataObject BV_EM_ADR17, EDDStringEUCDataObject BV_EM_ADR18, EDDStringEUCDataObject BV_EM_ADR19, EDDStringEUCDataObject BV_EM_ADR2, EDDStringEUCDataObject BV_EM_ADR20, EDDStringEUCDataObject BV_EM_ADR3, EDDStringEUCDataObject BV_EM_ADR4, EDDStringEUCDataObject BV_EM_ADR5, EDDStringEUCDataObject BV_EM_ADR6, EDDStringEUCDataObject BV_EM_ADR7, EDDStringEUCDataObject BV_EM_ADR8, EDDStringEUCDataObject BV_EM_ADR9, EDDStringEUCDataObject BV_TA_TEL01, EDDStringEUCDataObject BV_TA_TEL02, EDDStringEUCDataObject BV_TA_TEL03, EDDStringEUCDataObject BV_TA_TEL04, EDDStringEUCDataObject BV_TA_TEL05, EDDStringEUCDataObject BV_TA_TEL06, EDDStringEUCDataObject BV_TA_TEL07, EDDStringEUCDataObject BV_TA_TEL08, EDDStringEUCDataObject BV_TA_TEL09, EDDStringEUCDataObject BV_TA_TEL10, EDDStringEUCDataObject BV_TA_TEL11, EDDStringEUCDataObject BV_TA_TEL12, EDDStringEUCDataObject BV_TA_TEL13, EDDStringEUCDataObject BV_TA_TEL14, EDDStringEUCDataObject BV_TA_TEL15, EDDStringEUCDataObject BV_TA_TEL16, EDDStringEUCDataObject BV_TA_TEL17, EDDStringEUCDataObject BV_TA_TEL18, EDDStringEUCDataObject BV_TA_TEL19, EDDStringEUCDataObject BV_TA_TEL20, EDDEnumerated8DataObject BV_TARVR04)
		{

			// The selector gates whole value ranges before the switch runs: values 1 to 20 need
			// selector 1, and values 21 and up need selector 2. Example: value 25 with selector 1
			// fails the first test because 25 is not below 21, meets the second because 1 is not
			// 2, and is hidden at once. Values below 1 skip both tests and reach the switch
			// whatever the selector holds.
			if (value >= 1 && value < 21 && BV_TARVR04.Value != 1) return EnVisibility.vs_Hide;
			else if (value >= 21 && BV_TARVR04.Value != 2) return EnVisibility.vs_Hide;
			else switch ((EN_SendTo_List.Items) value)
				{
					// to_Off has no string to check and is enabled whenever its value gets past
					// the range gate above.
					case EN_SendTo_List.Items.to_Off: return EnVisibility.vs_Enabled ;
					// An email entry is kept only when its address string is non-empty; an empty
					// string has Length 0 and hides the entry. Numbering is offset by one:
					// to_Email_0 reads BV_EM_ADR1, and so on up to to_Email_19 reading
					// BV_EM_ADR20.
					case EN_SendTo_List.Items.to_Email_0: return (BV_EM_ADR1.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_1: return (BV_EM_ADR2.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_2: return (BV_EM_ADR3.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_3: return (BV_EM_ADR4.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_4: return (BV_EM_ADR5.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					// From to_Email_5 on, gs.IsDevice(47) must also return true. Because &&
					// short-circuits, when that call is false the address is never read and the
					// entry is hidden even if the address is filled in.
					case EN_SendTo_List.Items.to_Email_5: return (gs.IsDevice(47) && BV_EM_ADR6.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_6: return (gs.IsDevice(47) && BV_EM_ADR7.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_7: return (gs.IsDevice(47) && BV_EM_ADR8.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_8: return (gs.IsDevice(47) && BV_EM_ADR9.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_9: return (gs.IsDevice(47) && BV_EM_ADR10.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_10: return (gs.IsDevice(47) && BV_EM_ADR11.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_11: return (gs.IsDevice(47) && BV_EM_ADR12.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_12: return (gs.IsDevice(47) && BV_EM_ADR13.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_13: return (gs.IsDevice(47) && BV_EM_ADR14.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_14: return (gs.IsDevice(47) && BV_EM_ADR15.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_15: return (gs.IsDevice(47) && BV_EM_ADR16.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_16: return (gs.IsDevice(47) && BV_EM_ADR17.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_17: return (gs.IsDevice(47) && BV_EM_ADR18.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_18: return (gs.IsDevice(47) && BV_EM_ADR19.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Email_19: return (gs.IsDevice(47) && BV_EM_ADR20.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					// Telephone entries use the same non-empty test with no device check;
					// to_Telefon_0 reads BV_TA_TEL01, up to to_Telefon_19 reading BV_TA_TEL20.
					case EN_SendTo_List.Items.to_Telefon_0: return (BV_TA_TEL01.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_1: return (BV_TA_TEL02.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_2: return (BV_TA_TEL03.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_3: return (BV_TA_TEL04.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_4: return (BV_TA_TEL05.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_5: return (BV_TA_TEL06.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_6: return (BV_TA_TEL07.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_7: return (BV_TA_TEL08.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_8: return (BV_TA_TEL09.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_9: return (BV_TA_TEL10.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_10: return (BV_TA_TEL11.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_11: return (BV_TA_TEL12.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_12: return (BV_TA_TEL13.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_13: return (BV_TA_TEL14.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_14: return (BV_TA_TEL15.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_15: return (BV_TA_TEL16.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_16: return (BV_TA_TEL17.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_17: return (BV_TA_TEL18.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_18: return (BV_TA_TEL19.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
					case EN_SendTo_List.Items.to_Telefon_19: return (BV_TA_TEL20.Value.Length > 0) ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide ;
				}
			// Any value that passes the range gate but matches none of the cases above, for
			// example a number that is not one of these enum members, ends up hidden.
			return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// Recomputes item validity for this.DataObject: gathers and checks the arguments, computes
		/// one flag per enum item through GetItemVisibility, and writes all flags back to the
		/// target.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
				// The base calculation runs first, before any argument or target value is read
				// here.
				base.DoCalculate(calcInfo);

				// The target is treated as an enumerated object; its EnumList supplies both the
				// items to test and the size of the flag array below.
				EDDEnumerated8DataObject BV_this = this.DataObject as EDDEnumerated8DataObject;
				// Arguments are read by fixed index in text sort order of their names, so index 1
				// is BV_EM_ADR10 and BV_EM_ADR2 sits at index 11. Adding, removing or reordering
				// an argument means shifting these indices to match. An object of the wrong type
				// gives null through as rather than an exception.
				EDDStringEUCDataObject BV_EM_ADR1 =  _arguments[0] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR10 =  _arguments[1] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR11 =  _arguments[2] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR12 =  _arguments[3] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR13 =  _arguments[4] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR14 =  _arguments[5] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR15 =  _arguments[6] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR16 =  _arguments[7] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR17 =  _arguments[8] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR18 =  _arguments[9] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR19 =  _arguments[10] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR2 =  _arguments[11] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR20 =  _arguments[12] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR3 =  _arguments[13] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR4 =  _arguments[14] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR5 =  _arguments[15] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR6 =  _arguments[16] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR7 =  _arguments[17] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR8 =  _arguments[18] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_EM_ADR9 =  _arguments[19] as EDDStringEUCDataObject;
				// Indices 20 to 39 hold the twenty telephone strings, which already run in numeric
				// order because their names are zero-padded.
				EDDStringEUCDataObject BV_TA_TEL01 =  _arguments[20] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL02 =  _arguments[21] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL03 =  _arguments[22] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL04 =  _arguments[23] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL05 =  _arguments[24] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL06 =  _arguments[25] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL07 =  _arguments[26] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL08 =  _arguments[27] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL09 =  _arguments[28] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL10 =  _arguments[29] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL11 =  _arguments[30] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL12 =  _arguments[31] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL13 =  _arguments[32] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL14 =  _arguments[33] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL15 =  _arguments[34] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL16 =  _arguments[35] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL17 =  _arguments[36] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL18 =  _arguments[37] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL19 =  _arguments[38] as EDDStringEUCDataObject;
				EDDStringEUCDataObject BV_TA_TEL20 =  _arguments[39] as EDDStringEUCDataObject;
				// Index 40 is the selector whose value 1 or 2 opens the low or the high value
				// range in GetItemVisibility.
				EDDEnumerated8DataObject BV_TARVR04 =  _arguments[40] as EDDEnumerated8DataObject;

				// Every argument goes through calcInfo.CheckArgument before the loop below reads
				// any of their values.
				calcInfo.CheckArgument(BV_EM_ADR1);
				calcInfo.CheckArgument(BV_EM_ADR10);
				calcInfo.CheckArgument(BV_EM_ADR11);
				calcInfo.CheckArgument(BV_EM_ADR12);
				calcInfo.CheckArgument(BV_EM_ADR13);
				calcInfo.CheckArgument(BV_EM_ADR14);
				calcInfo.CheckArgument(BV_EM_ADR15);
				calcInfo.CheckArgument(BV_EM_ADR16);
				calcInfo.CheckArgument(BV_EM_ADR17);
				calcInfo.CheckArgument(BV_EM_ADR18);
				calcInfo.CheckArgument(BV_EM_ADR19);
				calcInfo.CheckArgument(BV_EM_ADR2);
				calcInfo.CheckArgument(BV_EM_ADR20);
				calcInfo.CheckArgument(BV_EM_ADR3);
				calcInfo.CheckArgument(BV_EM_ADR4);
				calcInfo.CheckArgument(BV_EM_ADR5);
				calcInfo.CheckArgument(BV_EM_ADR6);
				calcInfo.CheckArgument(BV_EM_ADR7);
				calcInfo.CheckArgument(BV_EM_ADR8);
				calcInfo.CheckArgument(BV_EM_ADR9);
				calcInfo.CheckArgument(BV_TA_TEL01);
				calcInfo.CheckArgument(BV_TA_TEL02);
				calcInfo.CheckArgument(BV_TA_TEL03);
				calcInfo.CheckArgument(BV_TA_TEL04);
				calcInfo.CheckArgument(BV_TA_TEL05);
				calcInfo.CheckArgument(BV_TA_TEL06);
				calcInfo.CheckArgument(BV_TA_TEL07);
				calcInfo.CheckArgument(BV_TA_TEL08);
				calcInfo.CheckArgument(BV_TA_TEL09);
				calcInfo.CheckArgument(BV_TA_TEL10);
				calcInfo.CheckArgument(BV_TA_TEL11);
				calcInfo.CheckArgument(BV_TA_TEL12);
				calcInfo.CheckArgument(BV_TA_TEL13);
				calcInfo.CheckArgument(BV_TA_TEL14);
				calcInfo.CheckArgument(BV_TA_TEL15);
				calcInfo.CheckArgument(BV_TA_TEL16);
				calcInfo.CheckArgument(BV_TA_TEL17);
				calcInfo.CheckArgument(BV_TA_TEL18);
				calcInfo.CheckArgument(BV_TA_TEL19);
				calcInfo.CheckArgument(BV_TA_TEL20);
				calcInfo.CheckArgument(BV_TARVR04);

			    // Writes a debug trace line on each run of this calculation.
			    Log.Debug(this, "P_TARVRN04 / ChoiceVisibility");

				// Testing the complete list lets an item that was marked invalid on an earlier run
				// be checked again, so it can become valid once its string is filled in or the
				// selector changes.
				EnumItemsList items = new EnumItemsList(BV_this.EnumList.GetCompleteList()); // all choices, including those marked as Invalid
				// One flag per item, indexed like items; every flag starts false until the loop
				// sets it.
				bool[] validValues = new bool[BV_this.EnumList.GlobalCount];

				// The loop bound is GlobalCount for both arrays, so items must hold at least that
				// many entries for items[index] to stay in range.
				for (int index = 0; index < BV_this.EnumList.GlobalCount; index++)
				{
					// Each item's numeric value, not its position in the list, is passed in, and
					// only vs_Enabled counts as valid. Example: with the selector at 1 and only
					// BV_EM_ADR1 filled, the to_Email_0 item can come out true if its value lies
					// in 1 to 20. Every item valued 21 or more gets false, and so does every email
					// or telephone item whose string is empty.
					validValues[index] = (GetItemVisibility((int)items[index].Value, BV_this, BV_EM_ADR1, BV_EM_ADR10, BV_EM_ADR11, BV_EM_ADR12, BV_EM_ADR13, BV_EM_ADR14, BV_EM_ADR15, BV_EM_ADR16, BV_EM_ADR17, BV_EM_ADR18, BV_EM_ADR19, BV_EM_ADR2, BV_EM_ADR20, BV_EM_ADR3, BV_EM_ADR4, BV_EM_ADR5, BV_EM_ADR6, BV_EM_ADR7, BV_EM_ADR8, BV_EM_ADR9, BV_TA_TEL01, BV_TA_TEL02, BV_TA_TEL03, BV_TA_TEL04, BV_TA_TEL05, BV_TA_TEL06, BV_TA_TEL07, BV_TA_TEL08, BV_TA_TEL09, BV_TA_TEL10, BV_TA_TEL11, BV_TA_TEL12, BV_TA_TEL13, BV_TA_TEL14, BV_TA_TEL15, BV_TA_TEL16, BV_TA_TEL17, BV_TA_TEL18, BV_TA_TEL19, BV_TA_TEL20, BV_TARVR04) == EnVisibility.vs_Enabled);
				}

				// All flags are written in one call after the loop, so the target's item validity
				// is replaced as a whole rather than item by item.
				BV_this.SetItemValidity(validValues);
		}
    }
}
