/*
 * Supplies the selectable baud rates for an 8-bit enumerated device parameter as a list of
 * localized entries. GetList pairs each member of the nested uint enum with a label from the
 * DeviceModelResources set, and that enum is where the raw values in the list come from. Listing
 * order and raw value differ for part of the range, so code that matches on the device value must
 * go through the enum, not through the position in the list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
   /// <summary>
   /// Implements the enumeration-list contract and holds no fields, so one instance can be asked
   /// for its list any number of times.
   /// </summary>
   public class ENUM8_BAUDRATE_Enumerated8 : IEDDEnumerationListProvider {
		/// <summary>
		/// Each call builds a new EnumItemsList of twelve entries. The first EnumListItem argument
		/// counts 0 to 11 in listing order, and the second is the raw value from the enum. The two
		/// agree only for 0 to 2. 45.45 kBit/s is listed at 3 with raw value 4, and each later rate
		/// up to 12 MBit/s is listed one below its raw value. 31.25 kBit/s is listed last at 11,
		/// although its raw value is 3. Adding a rate means choosing both numbers separately.
		/// </summary>
		public EnumItemsList GetList() {
			return new EnumItemsList(
				new EnumListItem(
					0,
					(uint)ENUM8_BAUDRATE_Enumerated8_List.E_Baudrate_None,
					new LocalizedString("DeviceModelResources", "BaudNone", "8983d7cf-78f3-4c0f-911d-cd41339f9814", "No baudrate detected", "No baudrate detected")
				),
				new EnumListItem(
					1,
					(uint)ENUM8_BAUDRATE_Enumerated8_List.E_Baudrate_9k6,
					new LocalizedString("DeviceModelResources", "Baud9k6", "e510ccb3-5b57-4feb-a0a0-81d376098416", "9.6 kBit/s", "9.6 kBit/s")
				),
				new EnumListItem(
					2,
					(uint)ENUM8_BAUDRATE_Enumerated8_List.E_Baudrate_19k2,
					new LocalizedString("DeviceModelResources", "Baud19k2", "306a7db3-6443-4f94-ab84-b42e1d3386a5", "19.2 kBit/s", "19.2 kBit/s")
				),
				new EnumListItem(
					3,
					(uint)ENUM8_BAUDRATE_Enumerated8_List.E_Baudrate_45k45,
					new LocalizedString("DeviceModelResources", "Baud45k45", "b44a60e2-a551-418b-834c-31bf67cf2e99", "45.45 kBit/s", "45.45 kBit/s")
				),
				new EnumListItem(
					4,
					(uint)ENUM8_BAUDRATE_Enumerated8_List.E_Baudrate_93k75,
					new LocalizedString("DeviceModelResources", "Baud93k75", "cb02b638-eb4e-436f-ac5b-432dc8118a95", "93.75 kBit/s", "93.75 kBit/s")
				),
				new EnumListItem(
					5,
					(uint)ENUM8_BAUDRATE_Enumerated8_List.E_Baudrate_187k5,
					new LocalizedString("DeviceModelResources", "Baud187k5", "8f0472a5-62ef-41d6-8d27-e18e3d454c39", "187.5 kBit/s", "187.5 kBit/s")
				),
				new EnumListItem(
					6,
					(uint)ENUM8_BAUDRATE_Enumerated8_List.E_Baudrate_500k,
					new LocalizedString("DeviceModelResources", "Baud500k", "654a55c4-fbbf-4746-a440-ecff575bb1dc", "500 kBit/s", "500 kBit/s")
				),
				new EnumListItem(
					7,
					(uint)ENUM8_BAUDRATE_Enumerated8_List.E_Baudrate_1M5,
					new LocalizedString("DeviceModelResources", "Baud1M5", "fd75958f-cfd6-40c1-965f-63014cd01f94", "1.5 MBit/s", "1.5 MBit/s")
				),
				new EnumListItem(
					8,
					(uint)ENUM8_BAUDRATE_Enumerated8_List.E_Baudrate_3M,
					new LocalizedString("DeviceModelResources", "Baud3M", "166ea070-873f-47c7-8f82-902465aa076f", "3 MBit/s", "3 MBit/s")
				),
				new EnumListItem(
					9,
					(uint)ENUM8_BAUDRATE_Enumerated8_List.E_Baudrate_6M,
					new LocalizedString("DeviceModelResources", "Baud6M", "da631e96-8834-421c-a19c-34a507e4f7e5", "6 MBit/s", "6 MBit/s")
				),
				new EnumListItem(
					10,
					(uint)ENUM8_BAUDRATE_Enumerated8_List.E_Baudrate_12M,
					new LocalizedString("DeviceModelResources", "Baud12M", "39482729-a9ff-4056-9f98-d349e9e60b5c", "12 MBit/s", "12 MBit/s")
				),
				new EnumListItem(
					11,
					(uint)ENUM8_BAUDRATE_Enumerated8_List.E_Baudrate_31k25,
					new LocalizedString("DeviceModelResources", "Baud31k25", "fcc702fa-e932-4632-8d41-c873b8988e71", "31.25 kBit/s", "31.25 kBit/s")
				)
			);
		}
		/// <summary>
		/// Explicit public parameterless constructor with an empty body; the class has no state to
		/// set up.
		/// </summary>
		public ENUM8_BAUDRATE_Enumerated8 () {}

		/// <summary>
		/// Raw values backed by uint, so members cast directly into EnumListItem. Values 0 to 11
		/// are each used once, with no gaps. Value 0 means that no rate was detected, not a speed.
		/// </summary>
		public enum ENUM8_BAUDRATE_Enumerated8_List : uint {
			/// <summary>E_Baudrate_None (0)</summary>
			E_Baudrate_None = 0,
			/// <summary>E_Baudrate_9k6 (1)</summary>
			E_Baudrate_9k6 = 1,
			/// <summary>E_Baudrate_19k2 (2)</summary>
			E_Baudrate_19k2 = 2,
			/// <summary>E_Baudrate_45k45 (4)</summary>
			E_Baudrate_45k45 = 4,
			/// <summary>E_Baudrate_93k75 (5)</summary>
			E_Baudrate_93k75 = 5,
			/// <summary>E_Baudrate_187k5 (6)</summary>
			E_Baudrate_187k5 = 6,
			/// <summary>E_Baudrate_500k (7)</summary>
			E_Baudrate_500k = 7,
			/// <summary>E_Baudrate_1M5 (8)</summary>
			E_Baudrate_1M5 = 8,
			/// <summary>E_Baudrate_3M (9)</summary>
			E_Baudrate_3M = 9,
			/// <summary>E_Baudrate_6M (10)</summary>
			E_Baudrate_6M = 10,
			/// <summary>E_Baudrate_12M (11)</summary>
			E_Baudrate_12M = 11,
			/// <summary>E_Baudrate_31k25 (3)</summary>
			E_Baudrate_31k25 = 3,
		}
   }
}
