/*
 * Supplies the selectable device-name list for FMP50 to FMP57, headed by a Please select entry.
 * GetList pairs each uint code from the nested enum with a list position and a localized label. It
 * builds a new list on every call and keeps no shared state. Positions follow declaration order
 * while the codes do not, so the two must never be treated as interchangeable.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class DeviceNameLevelflex_ENUM16 :  IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes are neither sequential nor sorted: FMP51 is 443, below FMP50 at 444, and FMP54
		/// jumps to 453. Mapping a model to its code therefore has to go through these members, not
		/// through arithmetic.
		/// </summary>
		public enum DeviceNameLevelflex_ENUM16_List : uint
		{		
		 	/// <summary>
		 	/// "Please select"
		 	/// </summary>
		 	DeviceNameLevelflex_DeviceNameLevelflexPleaseSelect = 451,
		
		 	/// <summary>
		 	/// "FMP50"
		 	/// </summary>
		 	DeviceNameLevelflex_Levelflex_FMP50 = 444,
		
		 	/// <summary>
		 	/// "FMP51"
		 	/// </summary>
		 	DeviceNameLevelflex_Levelflex_FMP51 = 443,
		
		 	/// <summary>
		 	/// "FMP52"
		 	/// </summary>
		 	DeviceNameLevelflex_Levelflex_FMP52 = 445,
		
		 	/// <summary>
		 	/// "FMP53"
		 	/// </summary>
		 	DeviceNameLevelflex_Levelflex_FMP53 = 446,
		
		 	/// <summary>
		 	/// "FMP54"
		 	/// </summary>
		 	DeviceNameLevelflex_Levelflex_FMP54 = 453,
		
		 	/// <summary>
		 	/// "FMP55"
		 	/// </summary>
		 	DeviceNameLevelflex_Levelflex_FMP55 = 447,
		
		 	/// <summary>
		 	/// "FMP56"
		 	/// </summary>
		 	DeviceNameLevelflex_Levelflex_FMP56 = 448,
		
		 	/// <summary>
		 	/// "FMP57"
		 	/// </summary>
		 	DeviceNameLevelflex_Levelflex_FMP57 = 452
		}

		public EnumItemsList GetList()
		{
			// Positions run 0 to 8 in declaration order. For example, position 2 carries code 443
			// and the label FMP51, and position 0 carries 451 for Please select. A lookup by
			// stored code must search the codes rather than index by them.
			var enumlist = new EnumItemsList	(new IEnumListItem[]{
				new EnumListItem (0, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_DeviceNameLevelflexPleaseSelect, 
		new LocalizedString("DeviceModelResources","PleaseSelect", "8361a799-c8b4-7754-b0b8-6fbecf532882", "Please select", "no description available")
),
				new EnumListItem (1, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP50, 
		new LocalizedString("DeviceModelResources","FMP50", "1df2230c-480e-adbd-dbf1-b0efd6c794d1", "FMP50", "no description available")
),
				new EnumListItem (2, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP51, 
		new LocalizedString("DeviceModelResources","FMP51", "1df2230c-480f-adbd-dbf1-b0efd6c794d2", "FMP51", "no description available")
),
				new EnumListItem (3, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP52, 
		new LocalizedString("DeviceModelResources","FMP52", "1df2230c-4810-adbd-dbf1-b0efd6c794d3", "FMP52", "no description available")
),
				new EnumListItem (4, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP53, 
		new LocalizedString("DeviceModelResources","FMP53", "1df2230c-4811-adbd-dbf1-b0efd6c794d4", "FMP53", "no description available")
),
				new EnumListItem (5, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP54, 
		new LocalizedString("DeviceModelResources","FMP54", "1df2230c-4812-adbd-dbf1-b0efd6c794d5", "FMP54", "no description available")
),
				new EnumListItem (6, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP55, 
		new LocalizedString("DeviceModelResources","FMP55", "1df2230c-4813-adbd-dbf1-b0efd6c794d6", "FMP55", "no description available")
),
				new EnumListItem (7, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP56, 
		new LocalizedString("DeviceModelResources","FMP56", "1df2230c-4814-adbd-dbf1-b0efd6c794d7", "FMP56", "no description available")
),
				new EnumListItem (8, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP57, 
		new LocalizedString("DeviceModelResources","FMP57", "1df2230c-4815-adbd-dbf1-b0efd6c794d8", "FMP57", "no description available")
)
			});
			// The caller receives all nine entries at once, and nothing here filters them by the
			// connected device.
			return enumlist;
		}
	}
}
