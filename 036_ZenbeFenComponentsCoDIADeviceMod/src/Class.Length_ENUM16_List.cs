/*
 * Supplies four length unit choices as an EnumItemsList. Each item pairs a list position, a raw
 * unit code from the nested Length_ENUM16_List and a localized unit symbol (mm, m, ft, in).
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class Length_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{
      // The four slots match the four enum members, so adding a unit means growing this array as
      // well.
      IEnumListItem[] listItems = new IEnumListItem[4]; 
      listItems[0] = new EnumListItem(0, (uint) Length_ENUM16_List.Length_milliMeter, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "2750412d-07d2-c2d6-eca5-bf1bfcd4cbde", "mm", "no description available", new object[0]));
      listItems[1] = new EnumListItem(1, (uint) Length_ENUM16_List.Length_Meter, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "cadae7a5-0cb9-b7dc-e4cf-39a297786c76", "m", "no description available", new object[0]));
      listItems[2] = new EnumListItem(2, (uint) Length_ENUM16_List.Length_Foot, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "d0c0e5a6-f3e5-b2e6-7049-5bac9768688a", "ft", "no description available", new object[0]));
      listItems[3] = new EnumListItem(3, (uint) Length_ENUM16_List.Length_Inch, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "d0c0e5a6-f6e4-a6da-704c-5aa08b68688a", "in", "no description available", new object[0]));
      EnumItemsList list = new EnumItemsList(listItems);
			return list;
		}	
  
		/// <summary>
		/// The codes are not in list order: millimetre at position 0 has 1013, while metre at
		/// position 1 has 1010. Code order therefore cannot be read from the list.
		/// </summary>
		public enum Length_ENUM16_List : uint
		{
			Length_milliMeter = 1013,

			Length_Meter = 1010,

			Length_Foot = 1018,

			Length_Inch = 1019
		}
	}
}
