using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// DeviceModel.HA_11_2D_0701_NMS8x.CRCSeed_ENUM16 class to describe an EDD Enum: CRCSeed_ENUM16
	/// </summary>
	public class CRCSeed_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates the enum list of Enum CRCSeed_ENUM16
		/// </summary>
		public EnumItemsList GetList()
		{
			// The labels are the seed values themselves, but the device stores 0 or 1. Write 0 or
			// 1 to the device, not 0x0000 or 0xFFFF.
			EnumItemsList retValue = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0 /* Value*/,
						761 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "0x0000", "81227d3c-8b62-1b6e-3160-fe3f31441d27", "0x0000", "no description available")),
					new EnumListItem(1 /* Value*/,
						762 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "0xFFFF", "81227d52-a178-316e-3160-1555475a1d27", "0xFFFF", "no description available"))
				});
			return retValue;
		}

		/// <summary>
		/// Display values of Enum CRCSeed_ENUM16
		/// </summary>
		public enum CRCSeed_ENUM16_List : uint
		{
			/// <summary>
			/// The member name holds the seed while its value 761 is only a display code. Do not
			/// use the enum value as the CRC seed.
			/// </summary>
			CRCSeed_0x0000 = 761u,
			CRCSeed_0xFFFF = 762u,
		}
	}
}
