/*
 * Supplies the four choices for a 16-bit safety-distance setting as an EnumItemsList. Each item
 * takes its raw value from the nested InSafetyDistance_ENUM16_List and pairs it with a list
 * position and a localized label. GetList builds a new list on every call.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class InSafetyDistance_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{
      IEnumListItem[] listItems = new IEnumListItem[4]; 
      // The first constructor argument is the position in the list (0 to 3) and the second is the
      // raw code. The two are independent: Off sits at position 0 but has code 33004.
      listItems[0] = new EnumListItem(0, (uint) InSafetyDistance_ENUM16_List.InSafetyDistance_Off, new LocalizedString("DeviceModelResources", "Off", "bcc2bfd1-2c48-4b78-8564-5aa0886f526c", "Off", "no description available", new object[0]));
      listItems[1] = new EnumListItem(1, (uint) InSafetyDistance_ENUM16_List.InSafetyDistance_Alarm, new LocalizedString("DeviceModelResources", "Alarm", "b7d5ddca-07b4-acea-f264-5aa0886f4472", "Alarm", "-", new object[0]));
      listItems[2] = new EnumListItem(2, (uint) InSafetyDistance_ENUM16_List.InSafetyDistance_Warning, new LocalizedString("DeviceModelResources", "Warning", "c8d1d9d9-2da7-a2d9-f7d2-c30fef6f5a67", "Warning", "-", new object[0]));
      listItems[3] = new EnumListItem(3, (uint) InSafetyDistance_ENUM16_List.InSafetyDistance_Selfholding, new LocalizedString("DeviceModelResources", "SelfHolding", "2f2e4249-99ac-b4e6-ecc3-ad06f4d59eda", "Self holding", "-", new object[0]));
      EnumItemsList list = new EnumItemsList(listItems);
			return list;
		}	
  
		public enum InSafetyDistance_ENUM16_List : uint
		{
			/// <summary>
			/// These codes lie between 32794 and 33126. That is above 32767, so they fit an
			/// unsigned 16-bit field but not a signed one.
			/// </summary>
			InSafetyDistance_Off = 33004,

			InSafetyDistance_Alarm = 32794,

			InSafetyDistance_Warning = 33126,

			InSafetyDistance_Selfholding = 33063
		}
	}
}
