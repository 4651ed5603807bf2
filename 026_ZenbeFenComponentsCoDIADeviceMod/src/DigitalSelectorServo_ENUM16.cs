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
		/// Builds a new list on every call from fixed entries, so callers never share state through
		/// it. Each entry pairs a raw value (0 to 16, in array order) with a unique identifier that
		/// matches a member of the nested enum below.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The raw values run 0 to 16 without gaps while the identifiers do not follow that
			// order: Digital D1-2 and D3-4 (values 7 and 8) use 2046 and 2047, and the Test IPD
			// entries use 1795 to 1802. Changing a value or an identifier here means changing the
			// matching enum member as well.
			var enumItemsList =
				new EnumItemsList(
								new IEnumListItem[]
					{
                            new EnumListItem(value: 0, uniqueIdentifier:32989u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "None",
                                                     resourceGuid: "e3bcd0bf-2e15-bf81-544e-54a98682679e",
                                                     defaultValue: "None",
                                                     defaultDocumentation: "-")),
                            new EnumListItem(value: 1, uniqueIdentifier:1480u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "DigitalX_A12",
                                                     resourceGuid: "1ef118d2-2bd7-b9c5-bdb5-bd1ee7eeb5f7",
                                                     defaultValue: "Digital A1-2",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 2, uniqueIdentifier:1481u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "DigitalX_A34",
                                                     resourceGuid: "1ef31ad2-2bd8-b9c5-bdb5-bd1ee7eeb5f7",
                                                     defaultValue: "Digital A3-4",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 3, uniqueIdentifier:1482u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "DigitalX_B12",
                                                     resourceGuid: "1ff118d2-2bd9-b9c5-bdb5-bd1ee7eeb5f7",
                                                     defaultValue: "Digital B1-2",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 4, uniqueIdentifier:1483u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "DigitalX_B34",
                                                     resourceGuid: "1ff31ad2-2bda-b9c5-bdb5-bd1ee7eeb5f7",
                                                     defaultValue: "Digital B3-4",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 5, uniqueIdentifier:1484u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "DigitalX_C12",
                                                     resourceGuid: "20f118d2-2bdb-b9c5-bdb5-bd1ee7eeb5f7",
                                                     defaultValue: "Digital C1-2",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 6, uniqueIdentifier:1485u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "DigitalX_C34",
                                                     resourceGuid: "20f31ad2-2bdc-b9c5-bdb5-bd1ee7eeb5f7",
                                                     defaultValue: "Digital C3-4",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 7, uniqueIdentifier:2046u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "DigitalX_D12",
                                                     resourceGuid: "21f118d2-2bdd-b9c5-bdb5-bd1ee7eeb5f7",
                                                     defaultValue: "Digital D1-2",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 8, uniqueIdentifier:2047u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "DigitalX_D34",
                                                     resourceGuid: "21f31ad2-2bde-b9c5-bdb5-bd1ee7eeb5f7",
                                                     defaultValue: "Digital D3-4",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 9, uniqueIdentifier:1795u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "TestIPDXY_1",
                                                     resourceGuid: "48fcbac1-03d7-b9d5-b9c1-c8f2d6c6c5ed",
                                                     defaultValue: "Test IPD 1",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 10, uniqueIdentifier:1796u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "TestIPDXY_2",
                                                     resourceGuid: "48fdbac1-03d8-b9d5-b9c1-c8f2d6c6c5ed",
                                                     defaultValue: "Test IPD 2",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 11, uniqueIdentifier:1797u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "TestIPDXY_3",
                                                     resourceGuid: "48febac1-03d9-b9d5-b9c1-c8f2d6c6c5ed",
                                                     defaultValue: "Test IPD 3",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 12, uniqueIdentifier:1798u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "TestIPDXY_4",
                                                     resourceGuid: "4800bac1-03da-b9d5-b9c1-c8f2d6c6c5ed",
                                                     defaultValue: "Test IPD 4",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 13, uniqueIdentifier:1799u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "TestIPDXY_5",
                                                     resourceGuid: "4801bac1-03db-b9d5-b9c1-c8f2d6c6c5ed",
                                                     defaultValue: "Test IPD 5",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 14, uniqueIdentifier:1800u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "TestIPDXY_6",
                                                     resourceGuid: "4802bac1-03dc-b9d5-b9c1-c8f2d6c6c5ed",
                                                     defaultValue: "Test IPD 6",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 15, uniqueIdentifier:1801u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "TestIPDXY_7",
                                                     resourceGuid: "4803bac1-03dd-b9d5-b9c1-c8f2d6c6c5ed",
                                                     defaultValue: "Test IPD 7",
                                                     defaultDocumentation: "no description available")),
                            new EnumListItem(value: 16, uniqueIdentifier:1802u, localizedText:new LocalizedString(resourceSet: "DeviceModelResources",
                                                     resourceKey: "TestIPDXY_8",
                                                     resourceGuid: "4804bac1-03de-b9d5-b9c1-c8f2d6c6c5ed",
                                                     defaultValue: "Test IPD 8",
                                                     defaultDocumentation: "no description available")),
					});

			// The returned list always holds seventeen entries, "None" at value 0 followed by
			// eight digital inputs and eight test entries.
			return enumItemsList;
		}

		#endregion

		#region Nested Type: DigitalSelectorServo_ENUM16_List

		/// <summary>
		/// Each member equals the uniqueIdentifier of one list entry, not its raw value. For
		/// example, DigitalSelectorServo_Digital1 is 1480, while its entry has value 1. Comparing a
		/// raw device value against these members therefore gives the wrong match.
		/// </summary>
		public enum DigitalSelectorServo_ENUM16_List : uint
		{
			/// <summary>
			/// 32989 is also the identifier for "None" in DisplayedFixInputSelector_ENUM16, so the
			/// same identifier is used across lists.
			/// </summary>
			DigitalSelectorServo_None = 32989,
			DigitalSelectorServo_Digital1 = 1480,
			DigitalSelectorServo_Digital2 = 1481,
			DigitalSelectorServo_Digital3 = 1482,
			DigitalSelectorServo_Digital4 = 1483,
			DigitalSelectorServo_Digital5 = 1484,
			DigitalSelectorServo_Digital6 = 1485,
			/// <summary>
			/// Digital7 and Digital8 do not continue after 1485. They use 2046 and 2047, which must
			/// stay the same as the identifiers in GetList.
			/// </summary>
			DigitalSelectorServo_Digital7 = 2046,
			DigitalSelectorServo_Digital8 = 2047,
			/// <summary>
			/// The TestIPD members come last here and in GetList, but their identifiers (1795 to
			/// 1802) are lower than those of Digital7 and Digital8.
			/// </summary>
			DigitalSelectorServo_TestIPD1 = 1795,
			DigitalSelectorServo_TestIPD2 = 1796,
			DigitalSelectorServo_TestIPD3 = 1797,
			DigitalSelectorServo_TestIPD4 = 1798,
			DigitalSelectorServo_TestIPD5 = 1799,
			DigitalSelectorServo_TestIPD6 = 1800,
			DigitalSelectorServo_TestIPD7 = 1801,
			DigitalSelectorServo_TestIPD8 = 1802,
		}

		#endregion
	}
}
