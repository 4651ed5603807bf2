/*
 * Describes the CLGMode_ENUM8 EDD enumeration: an Off entry followed by entries for one to four
 * gases. GetList returns the items with localized labels, and the nested enum names their
 * DisplayValues.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// DeviceModel.HA_11_2D_0701_NMS8x.CLGMode_ENUM8 class to describe an EDD Enum: CLGMode_ENUM8
	/// </summary>
	public class CLGMode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates the enum list of Enum CLGMode_ENUM8
		/// </summary>
		public EnumItemsList GetList()
		{
			// Here every item has equal Value and DisplayValue (0–4). A raw value can therefore be
			// cast straight to CLGMode_ENUM8_List. That does not hold in CIProtocol_ENUM16 or
			// CurrentFailSafeMode_ENUM16, for example.
			EnumItemsList retValue = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0 /* Value*/,
						0 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "Off", "81416b72-ba81-5175-01e7-c813fa1e1c28", "Off", "no description available")),
					new EnumListItem(1 /* Value*/,
						1 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "PureGas", "e67cb2c6-ba82-6081-662f-2a865a6e919a", "Pure gas", "no description available")),
					new EnumListItem(2 /* Value*/,
						2 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "TwoGases", "f07cb2c6-20f9-627e-4849-3c786e7d709f", "Mix of two gases", "no description available")),
					new EnumListItem(3 /* Value*/,
						3 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "ThreeGases", "d59dc3b8-20cd-b4f4-cbc0-10746e838f87", "Mix of three gases", "no description available")),
					new EnumListItem(4 /* Value*/,
						4 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "FourGases", "f0aac39a-1ceb-bff7-732f-2a8660917b6e", "Mix of four gases", "no description available"))
				});
			return retValue;
		}

		/// <summary>
		/// Display values of Enum CLGMode_ENUM8
		/// </summary>
		public enum CLGMode_ENUM8_List : uint
		{
			/// <summary>
			/// Off is 0, the default of a uint-backed enum, so an unassigned CLGMode_ENUM8_List
			/// field reads as CLGMode_Off.
			/// </summary>
			CLGMode_Off = 0u,
			CLGMode_CLG_PureGas = 1u,
			CLGMode_CLG_TwoGases = 2u,
			CLGMode_CLG_ThreeGases = 3u,
			CLGMode_CLG_FourGases = 4u,
		}
	}
}
