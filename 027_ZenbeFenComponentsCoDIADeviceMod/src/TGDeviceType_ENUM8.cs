/*
 * Supplies the selectable device types as a list of four items, each pairing a list position with
 * a raw value and a localized label; the nested enum repeats the same raw values under names, and
 * GetList builds a new list on every call with no shared state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Infrastructure.Localization;

	public class TGDeviceType_ENUM8 : IEDDEnumerationListProvider
	{
		public enum TGDeviceType_ENUM8_List : uint
		{
			TGDeviceType_DeviceType_NRF8x = 0, 
			TGDeviceType_DeviceType_NMR8x = 1, 
			TGDeviceType_DeviceType_NMS8x = 2, 
			/// <summary>
			/// 251 stands apart from the 0 to 2 run, so the item built at position 3 carries 251
			/// rather than 3.
			/// </summary>
			TGDeviceType_None = 251, 
		}
	
		public EnumItemsList GetList()
		{
			EnumItemsList returnList;

			IEnumListItem[] returnArray = new IEnumListItem[] 
			{
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DeviceType_NRF81", "4cf31f15-3f42-bfb8-dcd8-90d8ccf20bfb", "Device type NRF81", "no description available", new object[0]))
				,
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "DeviceType_NMR8x", "4cf31a1c-4b42-07b8-dcd8-90d8ccf20bfb", "Device type NMR8x", "no description available", new object[0]))
				,
				new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "DeviceType_NMS8x", "4cf31a1d-4c42-07b8-dcd8-90d8ccf20bfb", "Device type NMS8x", "no description available", new object[0]))
				,
				new EnumListItem(3, 251, new LocalizedString("DeviceModelResources", "None", "87467e7c-c091-397e-6f5e-235e82938626", "None", "no description available", new object[0]))
			};

			returnList = new EnumItemsList(returnArray);

			return returnList;
		}
	}
}
