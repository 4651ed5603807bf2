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
using CoDIA.Extension.EDDDataTypes;using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	/// <p>
	/// Each choice of P_EM_LMTA1 should set itself to invisible for conditions described in the requirements.
	/// </p>
	/// </summary>
	/// <inheritdoc/>
	public class P_EM_LMTA1_ChoiceVisibility : DeviceAttributeDependency {

		/// <summary>
		/// Works out which choices of an enumerated data object remain selectable, judged from
		/// other attribute values. DoCalculate walks a copy of the choice list and asks
		/// GetItemVisibility about each choice's value. It stores true only for vs_Enabled and
		/// hands the complete flag array to SetItemValidity in one call. GetItemVisibility always
		/// enables to_Off and enables an e-mail choice only when its matching address string is
		/// non-empty; from to_Email_5 onward it also demands gs.IsDevice(47). Telephone choices and
		/// unmatched values end at vs_Hide.
		/// </summary>
		protected EnVisibility GetItemVisibility(
				int value, DataObjectBase target) {
			// The int is cast to the enum before matching, so a value with no named case goes to
			// default and is hidden.
			switch((EN_SendTo_List.Items) value) {
				case EN_SendTo_List.Items.to_Off: return EnVisibility.vs_Enabled; 
				// The attribute number is one above the choice suffix, so to_Email_0 checks
				// P_EM_ADR1. A length of at least 1 enables the choice, and an empty string hides
				// it.
				case EN_SendTo_List.Items.to_Email_0: return (gs.GetValueString("P_EM_ADR1", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_1: return (gs.GetValueString("P_EM_ADR2", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_2: return (gs.GetValueString("P_EM_ADR3", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_3: return (gs.GetValueString("P_EM_ADR4", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_4: return (gs.GetValueString("P_EM_ADR5", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				// Both conditions must hold, and && skips the address read when gs.IsDevice(47) is
				// false. For example, to_Email_5 with a non-empty P_EM_ADR6 is still hidden unless
				// gs.IsDevice(47) is true.
				case EN_SendTo_List.Items.to_Email_5: return (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR6", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_6: return (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR7", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_7: return (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR8", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_8: return (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR9", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_9: return (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR10", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_10: return (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR11", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_11: return (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR12", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_12: return (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR13", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_13: return (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR14", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_14: return (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR15", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_15: return (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR16", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_16: return (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR17", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_17: return (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR18", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_18: return (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR19", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 
				case EN_SendTo_List.Items.to_Email_19: return (gs.IsDevice(47) && gs.GetValueString("P_EM_ADR20", 0).Length > 0)? EnVisibility.vs_Enabled : EnVisibility.vs_Hide; 

				// Besides the named to_Telefon_19, all other telephone values reach default as
				// well, so no telephone choice is enabled by this method.
				case EN_SendTo_List.Items.to_Telefon_19:
				default: return EnVisibility.vs_Hide;
			}
		}

		#region DoCalculate
		/// <summary>
		/// DataObject has to be an EDDEnumerated8DataObject. Otherwise the as-cast returns null and
		/// the access to thisObj.EnumList throws NullReferenceException.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			base.DoCalculate(calcInfo);

			// get the enumerated data object
			EDDEnumerated8DataObject thisObj = DataObject as EDDEnumerated8DataObject;
			DataObjectBase target = DataObject;

			Log.Debug(this, "P_EM_LMTA1 / ChoiceVisibility");
			EnumItemsList listCopy = new EnumItemsList(thisObj.EnumList.GetCompleteList());
			// Array size and loop bound both come from EnumList.GlobalCount, and each value is
			// read from the copy at the same index, so flag i matches choice i. vs_Hide is stored
			// as false.
			bool[] newstates = new bool[thisObj.EnumList.GlobalCount];

			// for each choice ...
			for(int itemIdx = 0; itemIdx < thisObj.EnumList.GlobalCount; itemIdx++) {
				// ... call the item visibility
				newstates[itemIdx] =
					(GetItemVisibility((int) listCopy[itemIdx].Value, thisObj) == EnVisibility.vs_Enabled);
			}

			// set the new valid states
			thisObj.SetItemValidity(newstates);
		}
		#endregion DoCalculate


	}
}
