/*
 * Restricts which items of the dependent enumerated object's choice list may be picked, based on
 * P_HA_CARD entries read through gs. DoCalculate takes 40 objects from _arguments in fixed
 * positions: the signal-kind object first, then the card objects 0 to 38. It passes each one to
 * calcInfo.CheckArgument. It then walks the complete item list of the object's EnumList, asks
 * GetItemVisibility about each item value, and collects the answers into a bool array in list
 * order for SetItemValidity. Unlike the whole-object visibility classes, it sets no IsVisible
 * flag; it only sets per-item validity.
 */
using System;
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BuiltinDataObjects;
using CoDIA.Extension.Frameworks.GUIDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Model;
using CoDIA.Kernel.Services.TranslationService;
using CoDIA.Extension.DataTypes.DictionaryStorage.RulesAndDependencies;
using CoDIA.Extension.DataTypes.DictionaryStorage;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.GUIDataObjects.GUIInterfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_HART_ChoiceVisibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Decides whether one enum item stays selectable, from the item value and a gs lookup of
		/// P_HA_CARD. The result is either vs_Enabled or vs_Hide, never vs_Disabled, and
		/// DoCalculate treats only vs_Enabled as valid.
		/// </summary>
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_HA_CARD_0, EDDEnumerated8DataObject BV_HA_CARD_1, EDDEnumerated8DataObject BV_HA_CARD_2, EDDEnumerated8DataObject BV_HA_CARD_3, EDDEnumerated8DataObject BV_HA_CARD_4, EDDEnumerated8DataObject BV_HA_CARD_5, EDDEnumerated8DataObject BV_HA_CARD_6, EDDEnumerated8DataObject BV_HA_CARD_7, EDDEnumerated8DataObject BV_HA_CARD_8, EDDEnumerated8DataObject BV_HA_CARD_9, EDDEnumerated8DataObject BV_HA_CARD_10, EDDEnumerated8DataObject BV_HA_CARD_11, EDDEnumerated8DataObject BV_HA_CARD_12, EDDEnumerated8DataObject BV_HA_CARD_13, EDDEnumerated8DataObject BV_HA_CARD_14, EDDEnumerated8DataObject BV_HA_CARD_15, EDDEnumerated8DataObject BV_HA_CARD_16, EDDEnumerated8DataObject BV_HA_CARD_17, EDDEnumerated8DataObject BV_HA_CARD_18, EDDEnumerated8DataObject BV_HA_CARD_19, EDDEnumerated8DataObject BV_HA_CARD_20, EDDEnumerated8DataObject BV_HA_CARD_21, EDDEnumerated8DataObject BV_HA_CARD_22, EDDEnumerated8DataObject BV_HA_CARD_23, EDDEnumerated8DataObject BV_HA_CARD_24, EDDEnumerated8DataObject BV_HA_CARD_25, EDDEnumerated8DataObject BV_HA_CARD_26, EDDEnumerated8DataObject BV_HA_CARD_27, EDDEnumerated8DataObject BV_HA_CARD_28, EDDEnumerated8DataObject BV_HA_CARD_29, EDDEnumerated8DataObject BV_HA_CARD_30, EDDEnumerated8DataObject BV_HA_CARD_31, EDDEnumerated8DataObject BV_HA_CARD_32, EDDEnumerated8DataObject BV_HA_CARD_33, EDDEnumerated8DataObject BV_HA_CARD_34, EDDEnumerated8DataObject BV_HA_CARD_35, EDDEnumerated8DataObject BV_HA_CARD_36, EDDEnumerated8DataObject BV_HA_CARD_37, EDDEnumerated8DataObject BV_HA_CARD_38, EDDEnumerated8DataObject BV_HA_CARD_39) 
		{
			// Item value 0 is always offered without a lookup, which matches P_AX_HART_Check
			// letting the value 0 pass without a conflict check.
			if (value == 0)
			{
				return EnVisibility.vs_Enabled;
			}
			// Item values above zero are one-based against the P_HA_CARD entries: item value 1
			// looks up index 0, and item value 5 looks up index 4.
			value -= 1;
			// The shifted value is cast to UInt16 and passed with the name P_HA_CARD to
			// gs.GetValueEnum8, and any non-zero result keeps the item enabled. For example, if
			// index 4 returns 3, the item with value 5 stays selectable; if it returns 0, that
			// item is hidden.
			if (gs.GetValueEnum8("P_HA_CARD", (UInt16)value) != 0)
				return EnVisibility.vs_Enabled;
			// A zero entry hides only this item from the choice list; the object itself is not
			// hidden here.
			return EnVisibility.vs_Hide;
		}
		

		/// <summary>
		/// Builds a fresh validity entry for every choice item on each run rather than updating
		/// only some of them.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			base.DoCalculate(calcInfo);

			// Get DataObject (the depending object)
			EDDEnumerated8DataObject f = base.DataObject as EDDEnumerated8DataObject;;
			

			                  
			// Argument positions are fixed: slot 0 must be the signal-kind object and slots 1 to
			// 39 the card objects. The as cast turns an entry of another type into null instead of
			// throwing, so a reordered or mistyped argument list gives null here rather than an
			// exception at this line.
			EDDEnumerated8DataObject BV_AX_SIGNL =
				_arguments[0] as EDDEnumerated8DataObject;
			// Each card object sits one slot above its own number: card n is read from
			// _arguments[n + 1], so card 0 comes from slot 1 and card 38 from slot 39.
			EDDEnumerated8DataObject BV_HA_CARD_0 =
				_arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_1 =
				_arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_2 =
				_arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_3 =
				_arguments[4] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_4 =
				_arguments[5] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_5 =
				_arguments[6] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_6 =
				_arguments[7] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_7 =
				_arguments[8] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_8 =
				_arguments[9] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_9 =
				_arguments[10] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_10 =
				_arguments[11] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_11 =
				_arguments[12] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_12 =
				_arguments[13] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_13 =
				_arguments[14] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_14 =
				_arguments[15] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_15 =
				_arguments[16] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_16 =
				_arguments[17] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_17 =
				_arguments[18] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_18 =
				_arguments[19] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_19 =
				_arguments[20] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_20 =
				_arguments[21] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_21 =
				_arguments[22] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_22 =
				_arguments[23] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_23 =
				_arguments[24] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_24 =
				_arguments[25] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_25 =
				_arguments[26] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_26 =
				_arguments[27] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_27 =
				_arguments[28] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_28 =
				_arguments[29] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_29 =
				_arguments[30] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_30 =
				_arguments[31] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_31 =
				_arguments[32] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_32 =
				_arguments[33] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_33 =
				_arguments[34] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_34 =
				_arguments[35] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_35 =
				_arguments[36] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_36 =
				_arguments[37] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_HA_CARD_37 =
				_arguments[38] as EDDEnumerated8DataObject;
			// This is the last slot read, so _arguments must hold at least 40 entries in this
			// order.
			EDDEnumerated8DataObject BV_HA_CARD_38 =
				_arguments[39] as EDDEnumerated8DataObject;

			
			// All 40 objects are passed to CheckArgument in the same order they were read, with
			// the signal-kind object first.
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_AX_SIGNL);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_0);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_1);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_2);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_3);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_4);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_5);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_6);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_7);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_8);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_9);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_10);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_11);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_12);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_13);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_14);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_15);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_16);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_17);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_18);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_19);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_20);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_21);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_22);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_23);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_24);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_25);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_26);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_27);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_28);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_29);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_30);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_31);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_32);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_33);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_34);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_35);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_36);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_37);
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_HA_CARD_38);
			
			// Debug Log
			Log.Debug(this, "P_AX_HART / ChoiceVisibility");
			
			
			// Get All possible Enumeration Items
			EnumItemsList completeList = new EnumItemsList(((EDDEnumerated8DataObject)f).EnumList.GetCompleteList());
			// build the item validity table
            bool[] enableMap = new Boolean[((EDDListType)((EDDEnumerated8DataObject)f).EnumList).GlobalCount];
			// GlobalCount sizes both the map and the loop, and the same index i picks the item
			// from completeList, so slot i of the map describes the i-th item of the complete
			// list. The EnumList is cast directly to EDDListType to reach GlobalCount, so a list
			// of another type throws InvalidCastException rather than yielding null.
			for (int i = 0; i < ((EDDListType)((EDDEnumerated8DataObject)f).EnumList).GlobalCount; i++)
			{
				// The item value is cast to int before the lookup, and only vs_Enabled becomes
				// true. Worked example: with item values 0, 1 and 2, and gs returning 0 for index
				// 0 and 7 for index 1, the map is true, false, true. Value 0 skips the lookup,
				// value 1 reads index 0, and value 2 reads index 1.
				enableMap[i] = (this.GetItemVisibility((int)completeList[i].Value, f, BV_AX_SIGNL, BV_HA_CARD_0, BV_HA_CARD_1, BV_HA_CARD_2, BV_HA_CARD_3, BV_HA_CARD_4, BV_HA_CARD_5, BV_HA_CARD_6, BV_HA_CARD_7, BV_HA_CARD_8, BV_HA_CARD_9, BV_HA_CARD_10, BV_HA_CARD_11, BV_HA_CARD_12, BV_HA_CARD_13, BV_HA_CARD_14, BV_HA_CARD_15, BV_HA_CARD_16, BV_HA_CARD_17, BV_HA_CARD_18, BV_HA_CARD_19, BV_HA_CARD_20, BV_HA_CARD_21, BV_HA_CARD_22, BV_HA_CARD_23, BV_HA_CARD_24, BV_HA_CARD_25, BV_HA_CARD_26, BV_HA_CARD_27, BV_HA_CARD_28, BV_HA_CARD_29, BV_HA_CARD_30, BV_HA_CARD_31, BV_HA_CARD_32, BV_HA_CARD_33, BV_HA_CARD_34, BV_HA_CARD_35, BV_HA_CARD_36, BV_HA_CARD_37, BV_HA_CARD_38) == EnVisibility.vs_Enabled);
			}
			// execute changes
			f.SetItemValidity(enableMap);
		}
	}
	
}
