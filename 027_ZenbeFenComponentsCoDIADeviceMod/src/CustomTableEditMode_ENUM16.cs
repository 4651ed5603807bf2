/*
 * Describes the CustomTableEditMode_ENUM16 EDD enumeration used to edit a linearization table:
 * manual or semiautomatic entry, clearing, or sorting. Unlike the other providers here, each item
 * takes a second LocalizedString holding help text that describes the action. The nested enum
 * names the DisplayValue codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// DeviceModel.HA_11_2D_0701_NMS8x.CustomTableEditMode_ENUM16 class to describe an EDD Enum: CustomTableEditMode_ENUM16
	/// </summary>
	public class CustomTableEditMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates the enum list of Enum CustomTableEditMode_ENUM16
		/// </summary>
		public EnumItemsList GetList()
		{
			// Raw Values 0–3 map to DisplayValues 32890, 32891, 32889 and 32892. Ordering by
			// DisplayValue therefore puts Clear table (Value 2) first and Manual (Value 0) second.
			// Help-text defaults contain "\n", so they span more than one line when shown.
			EnumItemsList retValue = new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0 /* Value*/,
						32890 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "Manual", "f8b5ddd0-edf7-c2f8-afc3-56a4816b8685", "Manual", "no description available"),
						new LocalizedString("DeviceModelResources", "Manual_TableMode_OH", "39f5fdf0-0e18-e219-cfe3-d50d07f717c5", "Enter the level and the associated linearized value manually for each table point.\n", "Enum help text")),
					new EnumListItem(1 /* Value*/,
						32891 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "Semiautomatic", "620a5653-7178-1f5b-b7ba-b5f7e6def3e5", "Semiautomatic", "no description available"),
						new LocalizedString("DeviceModelResources", "Semiautomatic_TableMode_OH", "822a7673-9198-3f7b-3723-3b84771f3426", "The level is measured by the device for each table point. \nEnter the associated linearized value manually.", "Enum help text")),
					new EnumListItem(2 /* Value*/,
						32889 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "ClearTable", "512cc5d2-0303-b9e2-91c3-bb06f3b5f2de", "Clear table", "no description available"),
						new LocalizedString("DeviceModelResources", "ClearTable_TableMode_OH", "714c453b-888f-4a23-d104-db2614d513fe", "Deletes the existing linearization table.", "Enum help text")),
					new EnumListItem(3 /* Value*/,
						32892 /* DisplayValue */,
						new LocalizedString("DeviceModelResources", "SortTable", "f7a8d2d3-0dfb-b3d6-bdc9-caf8e2d301ee", "Sort table", "no description available"),
						new LocalizedString("DeviceModelResources", "SortTable_TableMode_OH", "77115860-9d3c-f317-dde9-ea1903f3210f", "Rearranges the linearization points into an ascending order.", "Enum help text"))
				});
			return retValue;
		}

		/// <summary>
		/// Display values of Enum CustomTableEditMode_ENUM16
		/// </summary>
		public enum CustomTableEditMode_ENUM16_List : uint
		{
			CustomTableEditMode_Manual = 32890u,
			CustomTableEditMode_SemiAutomatic = 32891u,
			/// <summary>
			/// ClearTable has the lowest code of the four, 32889, although its raw Value is 2.
			/// </summary>
			CustomTableEditMode_ClearTable = 32889u,
			CustomTableEditMode_SortTable = 32892u,
		}
	}
}
