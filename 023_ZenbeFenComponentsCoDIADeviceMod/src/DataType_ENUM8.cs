/*
 * Supplies the eight data type choices, float32 through sint32, as a list whose codes run from 0
 * to 7, with a nested enum naming the same codes. GetList builds a new list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public class DataType_ENUM8 : IEDDEnumerationListProvider
	{
		#region Inner Types

		/// <summary>
		/// Unlike the unit lists, position and code are equal here; for example, uint16 is at
		/// position 3 with code 3. This holds only if new types are added at the end with the next
		/// number.
		/// </summary>
		public enum DataType_ENUM8_List : uint
		{
			/// <summary>
			/// The float types take codes 0 and 1, the unsigned integers 2 to 4 and the signed
			/// integers 5 to 7. Within each integer group, width grows with the code.
			/// </summary>
			DataType_DataType_float32 = 0,
			DataType_DataType_float64 = 1,
			DataType_DataType_uint8 = 2,
			DataType_DataType_uint16 = 3,
			DataType_DataType_uint32 = 4,
			DataType_DataType_sint8 = 5,
			DataType_DataType_sint16 = 6,
			DataType_DataType_sint32 = 7,
		}

		#endregion Inner Types

		public EnumItemsList GetList()
		{
			// Only the float64 label adds "(double)"; the other labels give just the type name
			// after "data type".
			IEnumListItem[] items = new IEnumListItem[]{
				new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "DataType_float32", "27b6d9ae-3108-a0dc-eabe-9c06e1de0209", "data type float32", "no description available")),
				new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "DataType_float64", "2abbdbae-3108-a0dc-eabe-9c06e1de0209", "data type float64 (double)", "no description available")),
				new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "DataType_uint8", "de95a9de-31e7-b8f8-d6ad-ac1fe6e5dd6b", "data type uint8", "no description available")),
				new EnumListItem(3, 3U, new LocalizedString("DeviceModelResources", "DataType_uint16", "ebb08ccb-44f4-9302-e1b3-962be1df1a95", "data type uint16", "no description available")),
				new EnumListItem(4, 4U, new LocalizedString("DeviceModelResources", "DataType_uint32", "e3b08ccb-44f4-9302-e1b3-962be1df1a99", "data type uint32", "no description available")),
				new EnumListItem(5, 5U, new LocalizedString("DeviceModelResources", "DataType_sint8", "de95a9de-31e7-b8f8-d6ad-aa1de6e5dd6b", "data type sint8", "no description available")),
				new EnumListItem(6, 6U, new LocalizedString("DeviceModelResources", "DataType_sint16", "ebb08ccb-44f4-9302-e1b3-9627e1df1a95", "data type sint16", "no description available")),
				new EnumListItem(7, 7U, new LocalizedString("DeviceModelResources", "DataType_sint32", "e3b08ccb-44f4-9302-e1b3-9627e1df1a99", "data type sint32", "no description available"))
			};
			return new EnumItemsList(items);
		}
	}
}
