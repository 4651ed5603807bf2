/*
 * Builds a fixed seventeen-entry selection list in GetList and mirrors its codes in the nested
 * uint enum. Entries fall into three groups: a None entry, eight Digital entries labelled by
 * letter pair (A1-2 through D3-4), and eight Test IPD entries. The enum carries the same seventeen
 * values. Its member names number the entries rather than repeating the resource keys, so the list
 * and the enum correspond only through the shared numeric codes.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	///   ENUM16
	///   DigitalSelectorServo_ENUM16
	/// </summary>
	public class DigitalSelectorServo_ENUM16 : IEDDEnumerationListProvider
	{
		#region Methods

		/// <summary>
		/// Takes no input and reads no state, so every call yields the same seventeen entries in
		/// the same order.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Positions run 0 to 16 in array order. The codes do not follow from a single offset.
			// For positions 1 to 6, code is 1479 plus position (position 1 gives 1480, position 6
			// gives 1485). Positions 7 and 8 jump to 2046 and 2047. For positions 9 to 16, code is
			// 1786 plus position (9 gives 1795, 16 gives 1802). Converting between position and
			// code therefore has to go through this array, not arithmetic.
			var enumItemsList =
				new EnumItemsList(
								new IEnumListItem[]
					{
                            new EnumListItem(0, 32989u, new LocalizedString("DeviceModelResources",
                                                     "None",
                                                     "e3bcd0bf-2e15-bf81-544e-54a98682679e",
                                                     "None",
                                                     "-")),
                            new EnumListItem(1, 1480u, new LocalizedString("DeviceModelResources",
                                                     "DigitalX_A12",
                                                     "1ef118d2-2bd7-b9c5-bdb5-bd1ee7eeb5f7",
                                                     "Digital A1-2",
                                                     "no description available")),
                            new EnumListItem(2, 1481u, new LocalizedString("DeviceModelResources",
                                                     "DigitalX_A34",
                                                     "1ef31ad2-2bd8-b9c5-bdb5-bd1ee7eeb5f7",
                                                     "Digital A3-4",
                                                     "no description available")),
                            new EnumListItem(3, 1482u, new LocalizedString("DeviceModelResources",
                                                     "DigitalX_B12",
                                                     "1ff118d2-2bd9-b9c5-bdb5-bd1ee7eeb5f7",
                                                     "Digital B1-2",
                                                     "no description available")),
                            new EnumListItem(4, 1483u, new LocalizedString("DeviceModelResources",
                                                     "DigitalX_B34",
                                                     "1ff31ad2-2bda-b9c5-bdb5-bd1ee7eeb5f7",
                                                     "Digital B3-4",
                                                     "no description available")),
                            new EnumListItem(5, 1484u, new LocalizedString("DeviceModelResources",
                                                     "DigitalX_C12",
                                                     "20f118d2-2bdb-b9c5-bdb5-bd1ee7eeb5f7",
                                                     "Digital C1-2",
                                                     "no description available")),
                            new EnumListItem(6, 1485u, new LocalizedString("DeviceModelResources",
                                                     "DigitalX_C34",
                                                     "20f31ad2-2bdc-b9c5-bdb5-bd1ee7eeb5f7",
                                                     "Digital C3-4",
                                                     "no description available")),
                            new EnumListItem(7, 2046u, new LocalizedString("DeviceModelResources",
                                                     "DigitalX_D12",
                                                     "21f118d2-2bdd-b9c5-bdb5-bd1ee7eeb5f7",
                                                     "Digital D1-2",
                                                     "no description available")),
                            new EnumListItem(8, 2047u, new LocalizedString("DeviceModelResources",
                                                     "DigitalX_D34",
                                                     "21f31ad2-2bde-b9c5-bdb5-bd1ee7eeb5f7",
                                                     "Digital D3-4",
                                                     "no description available")),
                            new EnumListItem(9, 1795u, new LocalizedString("DeviceModelResources",
                                                     "TestIPDXY_1",
                                                     "48fcbac1-03d7-b9d5-b9c1-c8f2d6c6c5ed",
                                                     "Test IPD 1",
                                                     "no description available")),
                            new EnumListItem(10, 1796u, new LocalizedString("DeviceModelResources",
                                                     "TestIPDXY_2",
                                                     "48fdbac1-03d8-b9d5-b9c1-c8f2d6c6c5ed",
                                                     "Test IPD 2",
                                                     "no description available")),
                            new EnumListItem(11, 1797u, new LocalizedString("DeviceModelResources",
                                                     "TestIPDXY_3",
                                                     "48febac1-03d9-b9d5-b9c1-c8f2d6c6c5ed",
                                                     "Test IPD 3",
                                                     "no description available")),
                            new EnumListItem(12, 1798u, new LocalizedString("DeviceModelResources",
                                                     "TestIPDXY_4",
                                                     "4800bac1-03da-b9d5-b9c1-c8f2d6c6c5ed",
                                                     "Test IPD 4",
                                                     "no description available")),
                            new EnumListItem(13, 1799u, new LocalizedString("DeviceModelResources",
                                                     "TestIPDXY_5",
                                                     "4801bac1-03db-b9d5-b9c1-c8f2d6c6c5ed",
                                                     "Test IPD 5",
                                                     "no description available")),
                            new EnumListItem(14, 1800u, new LocalizedString("DeviceModelResources",
                                                     "TestIPDXY_6",
                                                     "4802bac1-03dc-b9d5-b9c1-c8f2d6c6c5ed",
                                                     "Test IPD 6",
                                                     "no description available")),
                            new EnumListItem(15, 1801u, new LocalizedString("DeviceModelResources",
                                                     "TestIPDXY_7",
                                                     "4803bac1-03dd-b9d5-b9c1-c8f2d6c6c5ed",
                                                     "Test IPD 7",
                                                     "no description available")),
                            new EnumListItem(16, 1802u, new LocalizedString("DeviceModelResources",
                                                     "TestIPDXY_8",
                                                     "4804bac1-03de-b9d5-b9c1-c8f2d6c6c5ed",
                                                     "Test IPD 8",
                                                     "no description available")),
					});

			// The array and list are rebuilt on each call, so a caller that changes the returned
			// list does not affect later calls.
			return enumItemsList;
		}

		#endregion

		#region Nested Type: DigitalSelectorServo_ENUM16_List

		/// <summary>
		/// Casting a member to uint gives the exact code used in the list, because the enum's
		/// underlying type is uint. Members are matched to list entries by value, not by name. For
		/// example, Digital7 (2046) corresponds to the entry keyed "DigitalX_D12", and TestIPD3
		/// (1797) to "TestIPDXY_3".
		/// </summary>
		public enum DigitalSelectorServo_ENUM16_List : uint
		{
			/// <summary>
			/// 32989 is also the only code in the DisplayedFixInputSelector list, so the value
			/// alone does not identify which selector it belongs to.
			/// </summary>
			DigitalSelectorServo_None = 32989,
			DigitalSelectorServo_Digital1 = 1480,
			DigitalSelectorServo_Digital2 = 1481,
			DigitalSelectorServo_Digital3 = 1482,
			DigitalSelectorServo_Digital4 = 1483,
			DigitalSelectorServo_Digital5 = 1484,
			DigitalSelectorServo_Digital6 = 1485,
			/// <summary>
			/// Digital7 and Digital8 leave the 1480–1485 run of the first six Digital members. A
			/// range test of 1480 to 1487 matches only Digital1 to Digital6, not all eight.
			/// </summary>
			DigitalSelectorServo_Digital7 = 2046,
			DigitalSelectorServo_Digital8 = 2047,
			/// <summary>
			/// TestIPD1 to TestIPD8 are contiguous from 1795 to 1802. Within this enum, a range
			/// test over 1795 to 1802 selects exactly these eight members and nothing else.
			/// </summary>
			DigitalSelectorServo_TestIPD1 = 1795,
			DigitalSelectorServo_TestIPD2 = 1796,
			DigitalSelectorServo_TestIPD3 = 1797,
			DigitalSelectorServo_TestIPD4 = 1798,
			DigitalSelectorServo_TestIPD5 = 1799,
			DigitalSelectorServo_TestIPD6 = 1800,
			DigitalSelectorServo_TestIPD7 = 1801,
			/// <summary>
			/// The trailing comma is legal in a C# enum, so a new member can be appended without
			/// editing this line.
			/// </summary>
			DigitalSelectorServo_TestIPD8 = 1802,
		}

		#endregion
	}
}
