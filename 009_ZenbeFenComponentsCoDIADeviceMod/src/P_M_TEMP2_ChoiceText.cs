/*
 * Fills in the text of each entry in an enumerated choice list from name parameters held elsewhere
 * in the device model. DoCalculate gathers one LocalizedString per list position through
 * GetItemText. It passes the whole array to SetItemDescription once the loop ends.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_M_TEMP2_ChoiceText : DeviceAttributeDependency 
	{
		/// <summary>
		/// The item's value picks the source and its position picks the entry: 1–20 P_AX_NAME,
		/// 21–40 P_AV_NAME, 41–60 P_D_NAME, 61–72 P_M_NAME and 73–172 P_LMT_NAME, each at position
		/// minus the range's first value. Values from 173 up to EN_AppChannels_List.Count minus one
		/// use GetFormatChoiceText with position minus 172. Example: position 70 with value 70
		/// reads P_M_NAME entry 9.
		/// </summary>
		protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
		{
			EDDEnumerated8DataObject enumDataObject = target as EDDEnumerated8DataObject;
					
			if(value == 0)
			{
				return null;
			}

			ushort i = 0;
			if (value < 21)
			{
				
				i = (ushort) (index - 1);
				return gs.GetChoiceTextFromValue(gs.GetValueString(COA.P_AX_NAME, i));
			}
			else if (value < 41)
			{
				
				i = (ushort) (index - 21);
				return gs.GetChoiceTextFromValue(gs.GetValueString(COA.P_AV_NAME, i));
			}
			else if (value < 61)
			{
				
				i = (ushort) (index - 41);
				return gs.GetChoiceTextFromValue(gs.GetValueString(COA.P_D_NAME, i));
			}
			else if (value < 73)
			{
				
				i = (ushort) (index - 61);
				return gs.GetChoiceTextFromValue(gs.GetValueString(COA.P_M_NAME, i));
			}
			else if (value < 173)
			{
				
				i = (ushort) (index - 73);
				return gs.GetChoiceTextFromValue(gs.GetValueString(COA.P_LMT_NAME, i));
			}
			else if (value < EN_AppChannels_List.Count)
			{
				
				i = (ushort) (index - 173 + 1 );
				return gs.GetFormatChoiceText(enumDataObject, item, (int) i);
			}
			else
				return null;

			
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject target = (EDDEnumerated8DataObject)DataObject;
			FormatLabel fl = new FormatLabel(calcInfo);
			
			EnumItemsList itemsList = new EnumItemsList(target.EnumList.GetCompleteList());
			LocalizedString[] description = new LocalizedString[itemsList.GlobalCount];
			
			for (int index = 0; index < itemsList.GlobalCount; index++)
			{
				LocalizedString ls = this.GetItemText(calcInfo, (int) itemsList[index].Value, index, (EnumListItem) itemsList[index], target);
				// Null results leave their slot null, and the loop still covers every position.
				if (ls != null)
				{
					description[index] = ls;
				}
			}
			target.SetItemDescription(description);  
		}
    }

}
