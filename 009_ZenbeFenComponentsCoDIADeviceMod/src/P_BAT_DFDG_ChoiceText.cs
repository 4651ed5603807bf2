using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Builds choice labels from the user-given channel names. Each value range reads a different
	/// name parameter, and the name index is the list position minus the start of that range.
	/// </summary>
	public class P_BAT_DFDG_ChoiceText : DeviceAttributeDependency
	{
		// Method only needed if there is individual formatting of each single list item using variable parameters, i.e. in all Visibility dependencies
		// Calculates Symboltext for current choice index and value of current target or target instance or other storages
		protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
		{
			uint ixt;
			EDDEnumerated8DataObject DO = target as EDDEnumerated8DataObject;
			if (value == (byte)EN_DigitalFunction_List.Items.dfu_Off)
				return null;
			else if (value < 21)
			{
				// The offset is taken from the list position, not the value, so this relies on the
				// list position equalling the value. For example, value 5 at position 5 reads
				// P_AX_NAME instance 4.
				ixt = (uint)(index - 1);
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", (ushort)ixt));
			}//if
			else if (value < 41)
			{
				ixt = (uint)(index - 21);
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", (ushort)ixt));
			}//else if
			else if (value < 61)
			{
				ixt = (uint)(index - 41);
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", (ushort)ixt));
			}//else if
			else if (value < 73)
			{
				ixt = (uint)(index - 61);
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (ushort)ixt));
			}//else if
			else if (value < 173)
			{
				ixt = (uint)(index - 73);
				return gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (ushort)ixt));
			}//else if
			else if (value < EN_AppChannels_List.Count)
			{
				// Above 172, the application channels are numbered starting at 1, so position 173
				// is formatted as 1.
				ixt = (uint)(index - 173 + 1);
				return gs.GetFormatChoiceText(DO, item, (ushort)ixt);
			}//else if
			else
				return null;
		}//ChoiceText
		// This calculates the text strings for the whole list
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDEnumerated8DataObject Result = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject a = DataObject as EDDEnumerated8DataObject;
			FormatLabel h = new FormatLabel(calcInfo);
			EnumItemsList eList = new EnumItemsList(Result.EnumList.GetCompleteList());
			LocalizedString[] Symboltexts = new LocalizedString[eList.GlobalCount];
			for (int ix = 0; ix < eList.GlobalCount; ix++)
			{
				LocalizedString tempStr = GetItemText(calcInfo, (int)eList[ix].Value, ix, eList[ix], Result);
				if (tempStr != null)
					Symboltexts[ix] = tempStr;
			}//for ix
			Result.SetItemDescription(Symboltexts);
		}//DoCalculate
	}//P_BAT_DFDG_ChoiceText
}//namespace
