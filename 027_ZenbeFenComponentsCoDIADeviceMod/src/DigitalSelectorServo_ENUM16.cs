/*
 * Supplies the source choices for a digital servo selector: none, eight digital channels, or eight
 * IPD tests. The nested enum holds the device code for each choice. GetList pairs each code with a
 * list position and a localized label. Callers that receive a position from the list must read the
 * code from the item, because no fixed offset links the two across the whole list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public class DigitalSelectorServo_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes form three separate runs: 32989 for none, 1480 to 1485 followed by 2046 and
		/// 2047 for the digital channels, and 1795 to 1802 for the tests. Because of this, sorting
		/// by code gives a different order from declaration order.
		/// </summary>
		public enum DigitalSelectorServo_ENUM16_List : uint
		{
			/// <summary>
			/// 32989 is also the only code in DisplayedFixInputSelector_ENUM16, so the same raw
			/// value means "none" in both selectors.
			/// </summary>
			DigitalSelectorServo_None = 32989,
			DigitalSelectorServo_Digital1 = 1480,
			DigitalSelectorServo_Digital2 = 1481,
			DigitalSelectorServo_Digital3 = 1482,
			DigitalSelectorServo_Digital4 = 1483,
			DigitalSelectorServo_Digital5 = 1484,
			DigitalSelectorServo_Digital6 = 1485,
			/// <summary>
			/// The numeric run breaks here: Digital6 is 1485 but Digital7 is 2046. Code that adds
			/// an offset to Digital1 to find later channels works only up to Digital6.
			/// </summary>
			DigitalSelectorServo_Digital7 = 2046,
			DigitalSelectorServo_Digital8 = 2047,
			/// <summary>
			/// The test entries are consecutive, 1795 to 1802, and sit at list positions 9 to 16.
			/// Within this block alone, code equals position plus 1786; for example, position 9
			/// gives 1795.
			/// </summary>
			DigitalSelectorServo_TestIPD1 = 1795,
			DigitalSelectorServo_TestIPD2 = 1796,
			DigitalSelectorServo_TestIPD3 = 1797,
			DigitalSelectorServo_TestIPD4 = 1798,
			DigitalSelectorServo_TestIPD5 = 1799,
			DigitalSelectorServo_TestIPD6 = 1800,
			DigitalSelectorServo_TestIPD7 = 1801,
			DigitalSelectorServo_TestIPD8 = 1802
		}

		/// <summary>
		/// Builds a new array of 17 items on each call, with positions 0 to 16 in declaration
		/// order. For example, position 7 carries code 2046 with the label key DigitalX_D12, shown
		/// as "Digital D1-2".
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each code is cast to UInt32 because EnumListItem takes a raw number and the enum
			// does not convert implicitly. Adding a choice means adding both an enum member and an
			// item here, with the next free position.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)DigitalSelectorServo_ENUM16_List.DigitalSelectorServo_None, new LocalizedString("DeviceModelResources", "None", "e3bcd0bf-2e15-bf81-544e-58a98682679e", "None", "no description available")),
				new EnumListItem(1, (UInt32)DigitalSelectorServo_ENUM16_List.DigitalSelectorServo_Digital1, new LocalizedString("DeviceModelResources", "DigitalX_A12", "1ef118d2-2bd7-b9c5-bdb5-c11ee7eeb5f7", "Digital A1-2", "no description available")),
				new EnumListItem(2, (UInt32)DigitalSelectorServo_ENUM16_List.DigitalSelectorServo_Digital2, new LocalizedString("DeviceModelResources", "DigitalX_A34", "1ef31ad2-2bd8-b9c5-bdb5-c11ee7eeb5f7", "Digital A3-4", "no description available")),
				new EnumListItem(3, (UInt32)DigitalSelectorServo_ENUM16_List.DigitalSelectorServo_Digital3, new LocalizedString("DeviceModelResources", "DigitalX_B12", "1ff118d2-2bd9-b9c5-bdb5-c11ee7eeb5f7", "Digital B1-2", "no description available")),
				new EnumListItem(4, (UInt32)DigitalSelectorServo_ENUM16_List.DigitalSelectorServo_Digital4, new LocalizedString("DeviceModelResources", "DigitalX_B34", "1ff31ad2-2bda-b9c5-bdb5-c11ee7eeb5f7", "Digital B3-4", "no description available")),
				new EnumListItem(5, (UInt32)DigitalSelectorServo_ENUM16_List.DigitalSelectorServo_Digital5, new LocalizedString("DeviceModelResources", "DigitalX_C12", "20f118d2-2bdb-b9c5-bdb5-c11ee7eeb5f7", "Digital C1-2", "no description available")),
				new EnumListItem(6, (UInt32)DigitalSelectorServo_ENUM16_List.DigitalSelectorServo_Digital6, new LocalizedString("DeviceModelResources", "DigitalX_C34", "20f31ad2-2bdc-b9c5-bdb5-c11ee7eeb5f7", "Digital C3-4", "no description available")),
				new EnumListItem(7, (UInt32)DigitalSelectorServo_ENUM16_List.DigitalSelectorServo_Digital7, new LocalizedString("DeviceModelResources", "DigitalX_D12", "21f118d2-2bdd-b9c5-bdb5-c11ee7eeb5f7", "Digital D1-2", "no description available")),
				new EnumListItem(8, (UInt32)DigitalSelectorServo_ENUM16_List.DigitalSelectorServo_Digital8, new LocalizedString("DeviceModelResources", "DigitalX_D34", "21f31ad2-2bde-b9c5-bdb5-c11ee7eeb5f7", "Digital D3-4", "no description available")),
				new EnumListItem(9, (UInt32)DigitalSelectorServo_ENUM16_List.DigitalSelectorServo_TestIPD1, new LocalizedString("DeviceModelResources", "TestIPDXY_1", "48fcbac1-03d7-b9d5-b9c1-ccf2d6c6c5ed", "Test IPD 1", "no description available")),
				new EnumListItem(10, (UInt32)DigitalSelectorServo_ENUM16_List.DigitalSelectorServo_TestIPD2, new LocalizedString("DeviceModelResources", "TestIPDXY_2", "48fdbac1-03d8-b9d5-b9c1-ccf2d6c6c5ed", "Test IPD 2", "no description available")),
				new EnumListItem(11, (UInt32)DigitalSelectorServo_ENUM16_List.DigitalSelectorServo_TestIPD3, new LocalizedString("DeviceModelResources", "TestIPDXY_3", "48febac1-03d9-b9d5-b9c1-ccf2d6c6c5ed", "Test IPD 3", "no description available")),
				new EnumListItem(12, (UInt32)DigitalSelectorServo_ENUM16_List.DigitalSelectorServo_TestIPD4, new LocalizedString("DeviceModelResources", "TestIPDXY_4", "4800bac1-03da-b9d5-b9c1-ccf2d6c6c5ed", "Test IPD 4", "no description available")),
				new EnumListItem(13, (UInt32)DigitalSelectorServo_ENUM16_List.DigitalSelectorServo_TestIPD5, new LocalizedString("DeviceModelResources", "TestIPDXY_5", "4801bac1-03db-b9d5-b9c1-ccf2d6c6c5ed", "Test IPD 5", "no description available")),
				new EnumListItem(14, (UInt32)DigitalSelectorServo_ENUM16_List.DigitalSelectorServo_TestIPD6, new LocalizedString("DeviceModelResources", "TestIPDXY_6", "4802bac1-03dc-b9d5-b9c1-ccf2d6c6c5ed", "Test IPD 6", "no description available")),
				new EnumListItem(15, (UInt32)DigitalSelectorServo_ENUM16_List.DigitalSelectorServo_TestIPD7, new LocalizedString("DeviceModelResources", "TestIPDXY_7", "4803bac1-03dd-b9d5-b9c1-ccf2d6c6c5ed", "Test IPD 7", "no description available")),
				new EnumListItem(16, (UInt32)DigitalSelectorServo_ENUM16_List.DigitalSelectorServo_TestIPD8, new LocalizedString("DeviceModelResources", "TestIPDXY_8", "4804bac1-03de-b9d5-b9c1-ccf2d6c6c5ed", "Test IPD 8", "no description available"))
			});
		}
	}
}
