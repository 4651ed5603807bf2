using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// DeviceModel.HA_11_2D_0701_NMS8x.CIProtocol_ENUM16 class to describe an EDD Enum: CIProtocol_ENUM16
	/// </summary>
	public class CIProtocol_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates the enum list of Enum CIProtocol_ENUM16
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each entry pairs the device value (0 to 3, in list order) with a display code; the
			// display code must equal the matching member of CIProtocol_ENUM16_List below. For
			// example, MODBUS is device value 1 and display code 1306.
			EnumItemsList retValue = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0 /* Value*/,
						32852 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "Disabled", "e7cdd6cf-9f9b-5e70-6354-2b7b64879f93", "Disabled", "Communication Interface disabled")),
					new EnumListItem(1 /* Value*/,
						1306 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "MODBUS", "d861716b-a8a1-4f71-765b-25696f626e87", "MODBUS", "no description available")),
					new EnumListItem(2 /* Value*/,
						2022 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "V1", "8561716b-b163-4a65-32e7-c51c201e2c32", "V1", "no description available")),
					new EnumListItem(3 /* Value*/,
						3372 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "WM550", "8561716b-b27f-2044-3147-1d6955535c32", "WM550", "no description available"))
				});
			return retValue;
		}

		/// <summary>
		/// Display values of Enum CIProtocol_ENUM16
		/// </summary>
		public enum CIProtocol_ENUM16_List : uint
		{
			/// <summary>
			/// The Disabled entry uses display code 32852, not 0. Code that tests for zero to mean
			/// "disabled" would therefore not match it.
			/// </summary>
			CIProtocol_Disable = 32852u,
			CIProtocol_Modbus = 1306u,
			CIProtocol_V1 = 2022u,
			CIProtocol_WM550 = 3372u,
		}
	}
}
