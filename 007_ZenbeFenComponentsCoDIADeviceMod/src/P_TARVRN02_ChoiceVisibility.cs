/*
 * Decides, for each entry of an enumerated send-to choice, whether it may be offered, and writes
 * the result back as item validity. DoCalculate runs the base calculation, then pulls forty-one
 * inputs from _arguments by fixed position: twenty e-mail strings, twenty telephone strings and
 * one enumerated channel selector. It checks each input with calcInfo, then asks GetItemVisibility
 * once for every entry of the target's complete enum list. GetItemVisibility first gates each
 * entry by the selector value, then by whether the matching address or number string is non-empty.
 * Only a vs_Enabled answer becomes true in the array passed to SetItemValidity.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;




namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
   	/*
	P_TARVRN02 / ChoiceVisibility
	Description: E-Mail and Telefon Number


	Class: EDDEnumerated8DataObject
	*/


    /// <summary>
	/// Visibility of the "send to" choices. An e-mail or telephone choice is only enabled
	/// when the matching address or number is set and the selected channel (BV_TARVR02)
	/// is 1 for e-mail and 2 for telephone.
	/// </summary>
	public class P_TARVRN02_ChoiceVisibility : DeviceAttributeDependency
	{

		/// <summary>
		/// Maps one enum item value to a visibility, reading only the current values of the passed
		/// data objects and keeping no state of its own. The parameters follow the same lexical
		/// order as the argument slots in DoCalculate (ADR1, ADR10 to ADR19, ADR2, ADR20, ADR3 to
		/// ADR9). All forty string parameters share one type, so a swapped pair would still compile
		/// and silently test the wrong address. Callers must keep both lists aligned.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value,
			DataObjectBase target,
			EDDStringEUCDataObject BV_EM_ADR1,
			EDDStringEUCDataObject BV_EM_ADR10,
			EDDStringEUCDataObject BV_EM_ADR11,
			EDDStringEUCDataObject BV_EM_ADR12,
			EDDStringEUCDataObject BV_EM_ADR13,
			EDDStringEUCDataObject BV_EM_ADR14,
			EDDStringEUCDataObject BV_EM_ADR15,
			EDDStringEUCDataObject BV_EM_ADR16,
			EDDStringEUCDataObject BV_EM_ADR17,
			EDDStringEUCDataObject BV_EM_ADR18,
			EDDStringEUCDataObject BV_EM_ADR19,
			EDDStringEUCDataObject BV_EM_ADR2,
			EDDStringEUCDataObject BV_EM_ADR20,
			EDDStringEUCDataObject BV_EM_ADR3,
			EDDStringEUCDataObject BV_EM_ADR4,
			EDDStringEUCDataObject BV_EM_ADR5,
			EDDStringEUCDataObject BV_EM_ADR6,
			EDDStringEUCDataObject BV_EM_ADR7,
			EDDStringEUCDataObject BV_EM_ADR8,
			EDDStringEUCDataObject BV_EM_ADR9,
			EDDStringEUCDataObject BV_TA_TEL01,
			EDDStringEUCDataObject BV_TA_TEL02,
			EDDStringEUCDataObject BV_TA_TEL03,
			EDDStringEUCDataObject BV_TA_TEL04,
			EDDStringEUCDataObject BV_TA_TEL05,
			EDDStringEUCDataObject BV_TA_TEL06,
			EDDStringEUCDataObject BV_TA_TEL07,
			EDDStringEUCDataObject BV_TA_TEL08,
			EDDStringEUCDataObject BV_TA_TEL09,
			EDDStringEUCDataObject BV_TA_TEL10,
			EDDStringEUCDataObject BV_TA_TEL11,
			EDDStringEUCDataObject BV_TA_TEL12,
			EDDStringEUCDataObject BV_TA_TEL13,
			EDDStringEUCDataObject BV_TA_TEL14,
			EDDStringEUCDataObject BV_TA_TEL15,
			EDDStringEUCDataObject BV_TA_TEL16,
			EDDStringEUCDataObject BV_TA_TEL17,
			EDDStringEUCDataObject BV_TA_TEL18,
			EDDStringEUCDataObject BV_TA_TEL19,
			EDDStringEUCDataObject BV_TA_TEL20,
			EDDEnumerated8DataObject BV_TARVR02)
		{
            // This channel gate runs before the switch: item values 1 to 20 survive only when the
            // selector holds 1, and values of 21 or more only when it holds 2. Values below 1 skip
            // both checks and go straight to the switch. For example, an item with value 5 while
            // the selector holds 2 returns vs_Hide here, whatever address strings are set.
            if (value >= 1 && value < 21)
            {
				if (BV_TARVR02.Value != 1) return EnVisibility.vs_Hide;
            }
			// No upper bound is tested, so any value from 21 upward is hidden unless the selector
			// is 2. This includes values the switch does not name, which then still fall to the
			// default branch and hide.
			if (value >= 21)
			{
				if (BV_TARVR02.Value != 2) return EnVisibility.vs_Hide;
			}
			// The int is cast to EN_SendTo_List.Items without a range check; a value with no
			// matching case reaches the default branch.
			switch ((EN_SendTo_List.Items) value)
			{
				// Once it reaches the switch, the off entry is enabled without reading any string.
				case EN_SendTo_List.Items.to_Off : return EnVisibility.vs_Enabled;
				// Each e-mail case tests the address one higher than its own suffix: to_Email_0
				// reads BV_EM_ADR1 and to_Email_19 reads BV_EM_ADR20. An empty string (Length 0)
				// hides the entry.
				case EN_SendTo_List.Items.to_Email_0 : if(BV_EM_ADR1.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_1 : if(BV_EM_ADR2.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_2 : if(BV_EM_ADR3.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_3 : if(BV_EM_ADR4.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_4 : if(BV_EM_ADR5.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				// From to_Email_5 through to_Email_19 the entry also needs gs.IsDevice(47) to
				// return true. When it is false, those fifteen entries are hidden even with an
				// address filled in, while to_Email_0 to to_Email_4 depend on the address alone.
				case EN_SendTo_List.Items.to_Email_5 : if(gs.IsDevice(47) && BV_EM_ADR6.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_6 : if(gs.IsDevice(47) && BV_EM_ADR7.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_7 : if(gs.IsDevice(47) && BV_EM_ADR8.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_8 : if(gs.IsDevice(47) && BV_EM_ADR9.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_9 : if(gs.IsDevice(47) && BV_EM_ADR10.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_10 : if(gs.IsDevice(47) && BV_EM_ADR11.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_11 : if(gs.IsDevice(47) && BV_EM_ADR12.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_12 : if(gs.IsDevice(47) && BV_EM_ADR13.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_13 : if(gs.IsDevice(47) && BV_EM_ADR14.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_14 : if(gs.IsDevice(47) && BV_EM_ADR15.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_15 : if(gs.IsDevice(47) && BV_EM_ADR16.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_16 : if(gs.IsDevice(47) && BV_EM_ADR17.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_17 : if(gs.IsDevice(47) && BV_EM_ADR18.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_18 : if(gs.IsDevice(47) && BV_EM_ADR19.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Email_19 : if(gs.IsDevice(47) && BV_EM_ADR20.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				// Telephone cases use the same offset as the e-mail ones, from to_Telefon_0
				// reading BV_TA_TEL01 to to_Telefon_19 reading BV_TA_TEL20, with no extra device
				// condition.
				case EN_SendTo_List.Items.to_Telefon_0 : if(BV_TA_TEL01.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_1 : if(BV_TA_TEL02.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_2 : if(BV_TA_TEL03.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_3 : if(BV_TA_TEL04.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_4 : if(BV_TA_TEL05.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_5 : if(BV_TA_TEL06.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_6 : if(BV_TA_TEL07.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_7 : if(BV_TA_TEL08.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_8 : if(BV_TA_TEL09.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_9 : if(BV_TA_TEL10.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_10 : if(BV_TA_TEL11.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_11 : if(BV_TA_TEL12.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_12 : if(BV_TA_TEL13.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_13 : if(BV_TA_TEL14.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_14 : if(BV_TA_TEL15.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_15 : if(BV_TA_TEL16.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_16 : if(BV_TA_TEL17.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_17 : if(BV_TA_TEL18.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_18 : if(BV_TA_TEL19.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				case EN_SendTo_List.Items.to_Telefon_19 : if(BV_TA_TEL20.Value.Length > 0) return EnVisibility.vs_Enabled; else return EnVisibility.vs_Hide;
				// Any item value not named above is hidden, so entries added to the enum list
				// without a matching case stay invalid.
				default : return EnVisibility.vs_Hide;
			}//enum
		}//GetItemVisibility


		/// <summary>
		/// Recomputes the validity of every entry of the target enumerated object from the current
		/// argument values. A fresh flag array is built on each run, so the outcome depends only on
		/// the present inputs.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    // The base calculation runs first, before any argument is read or any validity is set.
		    base.DoCalculate(calcInfo);
		
			// The target is this dependency's own data object. It supplies the enum item list,
			// receives the validity flags, and is passed to GetItemVisibility as target.
			EDDEnumerated8DataObject VIS_TARVR02 = this.DataObject as EDDEnumerated8DataObject;
		
			#region Input arguments		
			// Argument slots are positional and ordered lexically by name, not numerically: slot 1
			// holds BV_EM_ADR10 and slot 11 holds BV_EM_ADR2. An as-cast yields null rather than
			// throwing when a slot holds another type.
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
			// Slots 20 to 39 hold the twenty telephone strings, whose two-digit names keep lexical
			// and numeric order the same.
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
			EDDStringEUCDataObject BV_TA_TEL20 = _arguments[39] as EDDStringEUCDataObject;
			// Slot 40 holds the enumerated selector that GetItemVisibility compares with 1 and 2,
			// so the argument list needs at least forty-one entries.
			EDDEnumerated8DataObject BV_TARVR02 = _arguments[40] as EDDEnumerated8DataObject;
			#endregion

			// Every one of the forty-one inputs goes through calcInfo.CheckArgument before any of
			// their values is read.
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
			calcInfo.CheckArgument(BV_TARVR02);

            	        // The debug line carries only the rule name, not any argument value.
            	        Log.Debug(this, "P_TARVRN02 / ChoiceVisibility");
	        // Items come from GetCompleteList, and the loop below indexes them from 0 up to
	        // GlobalCount - 1. This list must therefore hold at least GlobalCount entries for
	        // items[i] to stay in range.
	        EnumItemsList items = new EnumItemsList(VIS_TARVR02.EnumList.GetCompleteList());
	        // There is one flag per global enum entry, and position i corresponds to items[i], so
	        // the array order follows the order of the complete list.
	        bool[] bAlarmValues = new bool[VIS_TARVR02.EnumList.GlobalCount];
	        // Each entry's value is cast to int and evaluated on its own. Only vs_Enabled yields
	        // true, so vs_Hide and any other visibility become false. For example, when BV_EM_ADR1
	        // is the only non-empty string, every telephone entry becomes false whatever the
	        // selector holds. to_Email_0 can be true only if it also passes the channel gate.
	        for (int i = 0; i < VIS_TARVR02.EnumList.GlobalCount; i++)
	            bAlarmValues[i] = GetItemVisibility((int)items[i].Value, VIS_TARVR02,
						BV_EM_ADR1, 
						BV_EM_ADR10, 
						BV_EM_ADR11, 
						BV_EM_ADR12, 
						BV_EM_ADR13, 
						BV_EM_ADR14, 
						BV_EM_ADR15, 
						BV_EM_ADR16, 
						BV_EM_ADR17, 
						BV_EM_ADR18, 
						BV_EM_ADR19, 
						BV_EM_ADR2, 
						BV_EM_ADR20, 
						BV_EM_ADR3, 
						BV_EM_ADR4, 
						BV_EM_ADR5, 
						BV_EM_ADR6, 
						BV_EM_ADR7, 
						BV_EM_ADR8, 
						BV_EM_ADR9, 
						BV_TA_TEL01, 
						BV_TA_TEL02, 
						BV_TA_TEL03, 
						BV_TA_TEL04, 
						BV_TA_TEL05, 
						BV_TA_TEL06, 
						BV_TA_TEL07, 
						BV_TA_TEL08, 
						BV_TA_TEL09, 
						BV_TA_TEL10, 
						BV_TA_TEL11, 
						BV_TA_TEL12, 
						BV_TA_TEL13, 
						BV_TA_TEL14, 
						BV_TA_TEL15, 
						BV_TA_TEL16, 
						BV_TA_TEL17, 
						BV_TA_TEL18, 
						BV_TA_TEL19, 
						BV_TA_TEL20, 
                        BV_TARVR02)
	    	    == EnVisibility.vs_Enabled;

	        // The whole array is handed over in one call, after every entry has been evaluated.
	        VIS_TARVR02.SetItemValidity(bAlarmValues);
        }//DoCalculate
    }//class
}
