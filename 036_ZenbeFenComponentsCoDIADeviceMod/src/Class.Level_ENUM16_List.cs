/*
 * Supplies five unit choices for a level value as an EnumItemsList: percent, followed by four
 * length units. Each item pairs a list position with a raw code from the nested Level_ENUM16_List
 * and a localized symbol.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class Level_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{
      IEnumListItem[] listItems = new IEnumListItem[5]; 
      listItems[0] = new EnumListItem(0, (uint) Level_ENUM16_List.Level_Percent, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "c8ddbfb5-1bea-94dc-cfd8-bdeef5855d8e", "%", "no description available", new object[0]));
      // The Percent suffix in these member and key names does not appear in the label.
      // Level_MeterPercent is shown simply as "m", and the next three show only mm, ft and in.
      listItems[1] = new EnumListItem(1, (uint) Level_ENUM16_List.Level_MeterPercent, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "f6412f0b-962a-1ae9-c4cd-cc15ddefd7fc", "m", "no description available", new object[0]));
      listItems[2] = new EnumListItem(2, (uint) Level_ENUM16_List.Level_milliMeterPercent, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "90413c3e-8352-0d49-3446-fc7a5a2a444d", "mm", "no description available", new object[0]));
      listItems[3] = new EnumListItem(3, (uint) Level_ENUM16_List.Level_FootPercent, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "1a3a51ee-8ee5-b9ba-e4e9-a411fafba8e1", "ft", "no description available", new object[0]));
      listItems[4] = new EnumListItem(4, (uint) Level_ENUM16_List.Level_InchPercent, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "192e45f1-8dd9-adba-e4e9-a411fafba8e4", "in", "no description available", new object[0]));
      EnumItemsList list = new EnumItemsList(listItems);
			return list;
		}	
  
		public enum Level_ENUM16_List : uint
		{
			/// <summary>
			/// Level_Percent (1342) is the only code below 32768. The four length codes lie between
			/// 32778 and 32851 and are not in list order.
			/// </summary>
			Level_Percent = 1342,

			Level_MeterPercent = 32850,

			Level_milliMeterPercent = 32778,

			Level_FootPercent = 32849,

			Level_InchPercent = 32851
		}
	}
}
