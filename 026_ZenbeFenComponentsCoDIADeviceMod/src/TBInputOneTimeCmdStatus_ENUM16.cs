/*
 * Builds the ten-entry status list for a one-time command: a None entry, a one-time command status
 * entry and eight Test IPD entries, each with a position, a code and a label from the
 * DeviceModelResources set. The nested enum gives a named member for each of the ten codes, in the
 * same order as the list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public class TBInputOneTimeCmdStatus_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The size in new IEnumListItem[10] must equal the number of initializers or the code
			// does not compile, so adding or removing an entry means changing the count too.
			return new EnumItemsList(
				new IEnumListItem[10]
				{
					new EnumListItem(0, 32989U, new LocalizedString("DeviceModelResources", "None", "d0aed9ce-2afe-9ec1-dcc2-0e897d93a2aa", "None", "-", new object[0])),
					new EnumListItem(1, 2388U, new LocalizedString("DeviceModelResources", "OneTimeCmdStatus", "98898d9d-0dc1-0e26-281b-e45c26447462", "One-time command status", "no description available", new object[0])),
					new EnumListItem(2, 1795U, new LocalizedString("DeviceModelResources", "TestIPDXY_1", "150d2933-6ae8-a096-9fbc-62eef008ebfa", "Test IPD 1", "no description available", new object[0])),
					new EnumListItem(3, 1796U, new LocalizedString("DeviceModelResources", "TestIPDXY_2", "150d2933-6be8-a096-a0bc-62eef008ebfa", "Test IPD 2", "no description available", new object[0])),
					new EnumListItem(4, 1797U, new LocalizedString("DeviceModelResources", "TestIPDXY_3", "150d2933-6ce8-a096-a1bc-62eef008ebfa", "Test IPD 3", "no description available", new object[0])),
					new EnumListItem(5, 1798U, new LocalizedString("DeviceModelResources", "TestIPDXY_4", "150d2933-6de8-a096-a2bc-62eef008ebfa", "Test IPD 4", "no description available", new object[0])),
					new EnumListItem(6, 1799U, new LocalizedString("DeviceModelResources", "TestIPDXY_5", "150d2933-6ee8-a096-a3bc-62eef008ebfa", "Test IPD 5", "no description available", new object[0])),
					new EnumListItem(7, 1800U, new LocalizedString("DeviceModelResources", "TestIPDXY_6", "150d2933-6fe8-a096-a4bc-62eef008ebfa", "Test IPD 6", "no description available", new object[0])),
					new EnumListItem(8, 1801U, new LocalizedString("DeviceModelResources", "TestIPDXY_7", "150d2933-70e8-a096-a5bc-62eef008ebfa", "Test IPD 7", "no description available", new object[0])),
					new EnumListItem(9, 1802U, new LocalizedString("DeviceModelResources", "TestIPDXY_8", "150d2933-71e8-a096-a6bc-62eef008ebfa", "Test IPD 8", "no description available", new object[0]))
				});
		}

		/// <summary>
		/// The Test IPD members form one block: position p from 2 to 9 carries code 1793 + p, so
		/// Test IPD 1 at position 2 is 1795 and Test IPD 8 at position 9 is 1802.
		/// </summary>
		public enum TBInputOneTimeCmdStatus_ENUM16_List : uint
		{
			/// <summary>
			/// None is the only entry here whose label description is "-" instead of "no
			/// description available", and its code 32989 lies far outside the Test IPD block.
			/// </summary>
			TBInputOneTimeCmdStatus_None = 32989U, // 0x000080DD
			TBInputOneTimeCmdStatus_SMS_OneTimeCmdStatus = 2388U, // 0x00000954
			TBInputOneTimeCmdStatus_TestIPD1 = 1795U, // 0x00000703
			TBInputOneTimeCmdStatus_TestIPD2 = 1796U, // 0x00000704
			TBInputOneTimeCmdStatus_TestIPD3 = 1797U, // 0x00000705
			TBInputOneTimeCmdStatus_TestIPD4 = 1798U, // 0x00000706
			TBInputOneTimeCmdStatus_TestIPD5 = 1799U, // 0x00000707
			TBInputOneTimeCmdStatus_TestIPD6 = 1800U, // 0x00000708
			TBInputOneTimeCmdStatus_TestIPD7 = 1801U, // 0x00000709
			TBInputOneTimeCmdStatus_TestIPD8 = 1802U, // 0x0000070A
		}
	}
}
