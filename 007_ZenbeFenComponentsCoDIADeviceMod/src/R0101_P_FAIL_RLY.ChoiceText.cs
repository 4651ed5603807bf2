/*
 * Builds item descriptions for an enumerated data object whose items come from the digital-output
 * list. DoCalculate walks the object's complete item list and asks GetItemText for each entry by
 * its numeric value. It then passes the resulting array, aligned by position with that list, to
 * SetItemDescription. Relay items 0 to 11 get text from gs.GetFormatChoiceText with a number one
 * above their relay index. dout_Off and any other value leave their slot null.
 */
using System;
using ZenbeFen.Components.BasicLib;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionLibrary.Analysis;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionLibrary.Services;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using EH.DeviceModel.DataAccess;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// P_FAIL_RLY Choice Text
/// </summary>
	public class P_FAIL_RLY_ChoiceText : DeviceAttributeDependency
	{
		/// <summary>
		/// The number passed is always the relay index plus one. Example: dout_Relay_4 passes 5 and
		/// dout_Relay_11 passes 12.
		/// </summary>
		protected LocalizedString GetItemText(int value, int index, EnumListItem item, DataObjectBase target)
		{
			EDDEnumerated8DataObject curr = target as EDDEnumerated8DataObject;
			switch ((EN_DigitalOutput_List.Items)value)
			{
				case	EN_DigitalOutput_List.Items.dout_Relay_0:
					return gs.GetFormatChoiceText(curr, item, 1);
				case	EN_DigitalOutput_List.Items.dout_Relay_1:
					return gs.GetFormatChoiceText(curr, item, 2);
				case	EN_DigitalOutput_List.Items.dout_Relay_2:
					return gs.GetFormatChoiceText(curr, item, 3);
				case	EN_DigitalOutput_List.Items.dout_Relay_3:
					return gs.GetFormatChoiceText(curr, item, 4);
				case	EN_DigitalOutput_List.Items.dout_Relay_4:
					return gs.GetFormatChoiceText(curr, item, 5);
				case	EN_DigitalOutput_List.Items.dout_Relay_5:
					return gs.GetFormatChoiceText(curr, item, 6);
				case	EN_DigitalOutput_List.Items.dout_Relay_6:
					return gs.GetFormatChoiceText(curr, item, 7);
				case	EN_DigitalOutput_List.Items.dout_Relay_7:
					return gs.GetFormatChoiceText(curr, item, 8);
				case	EN_DigitalOutput_List.Items.dout_Relay_8:
					return gs.GetFormatChoiceText(curr, item, 9);
				case	EN_DigitalOutput_List.Items.dout_Relay_9:
					return gs.GetFormatChoiceText(curr, item, 10);
				case	EN_DigitalOutput_List.Items.dout_Relay_10:
					return gs.GetFormatChoiceText(curr, item, 11);
				case	EN_DigitalOutput_List.Items.dout_Relay_11:
					return gs.GetFormatChoiceText(curr, item, 12);
				// dout_Off and any value not listed return null, which leaves the matching array
				// slot null.
				default:
					return null;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject curr = DataObject as EDDEnumerated8DataObject;
			DataObjectBase dobj = DataObject as DataObjectBase;
			FormatLabel label = new FormatLabel(calcInfo);
{
			// The complete list is copied so that each item has one entry. GlobalCount sizes both
			// the array and the loop, which keeps slot i paired with item i.
			EnumItemsList comList = new EnumItemsList(curr.EnumList.GetCompleteList());
			LocalizedString[] completeList = new LocalizedString [comList.GlobalCount];
			for (int i = 0; i < comList.GlobalCount; i++){
				// The double cast turns the item value into a long and narrows it to int so it can
				// be switched on as a list item.
				LocalizedString res = GetItemText((int)(Int64)comList[i].Value, i, (EnumListItem)comList[i], curr);
				// Null results are skipped, so those slots keep the array default of null.
				if (res != null){
					completeList[i] = res;
				}
			}
			// The array has one description per item position, in the same order as the complete
			// list.
			curr.SetItemDescription(completeList);
}

		}

	}
}
