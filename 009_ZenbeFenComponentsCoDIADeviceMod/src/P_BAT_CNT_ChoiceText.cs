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
	/// Labels the 2, 3 and 4 batch choices by formatting their item text with the batch count. Off
	/// and bmd_1Only get a null text.
	/// </summary>
	public class P_BAT_CNT_ChoiceText : DeviceAttributeDependency
	{
		// Method only needed if there is individual formatting of each single list item using variable parameters, i.e. in all Visibility dependencies
		// Calculates Symboltext for current choice index and value of current target or target instance or other storages
		protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
		{
			EDDEnumerated8DataObject DO = target as EDDEnumerated8DataObject;
			switch ((EN_BatchMode_List.Items)value)
			{
				case EN_BatchMode_List.Items.bmd_2Batches:
					return gs.GetFormatChoiceText(DO, item, 2);
				case EN_BatchMode_List.Items.bmd_3Batches:
					return gs.GetFormatChoiceText(DO, item, 3);
				case EN_BatchMode_List.Items.bmd_4Batches:
					return gs.GetFormatChoiceText(DO, item, 4);
				case EN_BatchMode_List.Items.bmd_Off:
				default:
					return null;
			}//switch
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
				// A null text leaves that slot of the array null, so the item keeps its default
				// description.
				if (tempStr != null)
					Symboltexts[ix] = tempStr;
			}//for ix
			Result.SetItemDescription(Symboltexts);
		}//DoCalculate
	}//P_BAT_CNT_ChoiceText
}//namespace
