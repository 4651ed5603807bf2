/*
 * Turns the nine verification actions into an enumeration list. GetList keeps no state: it builds
 * an array of nine items whose positions run from 0 to 8 in array order, each pairing a raw enum
 * value with a localized label, and wraps them in an EnumItemsList. The raw values mix a block
 * from 1500 to 1506 with larger ones, and the cancel value 32823 is the same one OKCancel_ENUM16
 * uses.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class PerformVerification_ENUM16 : IEDDEnumerationListProvider
    {        
        /// <summary>
        /// Declaration order differs from numeric order here: Out2Frequency (1506) is declared
        /// before Out2Pulse (1504).
        /// </summary>
        public enum PerformVerification_ENUM16_List : uint
        {
            PerformVerification_Cancel = 32823,
            PerformVerification_Out1LowValue = 1500,
            PerformVerification_Out1HighValue = 1501,
            PerformVerification_Out2LowValue = 1502,
            PerformVerification_Out2HighValue = 1503,
            PerformVerification_Out2Frequency = 1506,
            PerformVerification_Out2Pulse = 1504,
            PerformVerification_PerformVerification = 1429,
            PerformVerification_DeleteData = 32846,
        }
            
        public EnumItemsList GetList()
        {
            // Positions come from array order: Cancel is item 0, the four output low and high
            // entries are items 1 to 4, and Start verification and Clear data close the list at 7
            // and 8. Inserting an entry in the middle shifts every later position.
            var items = new IEnumListItem[]
			{
				new EnumListItem(0, (uint)PerformVerification_ENUM16_List.PerformVerification_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "fce5d003-0800-dbc2-ccbc-fcbcd3daca4a", "Cancel", "no description available")),
				new EnumListItem(1, (uint)PerformVerification_ENUM16_List.PerformVerification_Out1LowValue, new LocalizedString("DeviceModelResources", "OutXLowValue_1", "725a3563-7d45-1927-5145-621a17dabd99", "Output 1 low value", "no description available")),
				new EnumListItem(2, (uint)PerformVerification_ENUM16_List.PerformVerification_Out1HighValue, new LocalizedString("DeviceModelResources", "OutXHighValue_1", "4c5b516f-5637-2628-2b43-5e25424af4a9", "Output 1 high value", "no description available")),
				new EnumListItem(3, (uint)PerformVerification_ENUM16_List.PerformVerification_Out2LowValue, new LocalizedString("DeviceModelResources", "OutXLowValue_2", "725a3563-7d46-1927-5145-621a18dabd99", "Output 2 low value", "no description available")),
				new EnumListItem(4, (uint)PerformVerification_ENUM16_List.PerformVerification_Out2HighValue, new LocalizedString("DeviceModelResources", "OutXHighValue_2", "4c5b516f-5638-2628-2b43-5e25424af5a9", "Output 2 high value", "no description available")),
				new EnumListItem(5, (uint)PerformVerification_ENUM16_List.PerformVerification_Out2Frequency, new LocalizedString("DeviceModelResources", "FrequencyOutput", "43584288-8334-2b2c-4c3a-86284f4e4ca9", "Frequency output ", "no description available")),
				new EnumListItem(6, (uint)PerformVerification_ENUM16_List.PerformVerification_Out2Pulse, new LocalizedString("DeviceModelResources", "PulseOutput", "6235528b-7e44-3bcb-d9ec-01adc0eacabd", "Pulse output ", "no description available")),
				new EnumListItem(7, (uint)PerformVerification_ENUM16_List.PerformVerification_PerformVerification, new LocalizedString("DeviceModelResources", "StartVerification", "c7bda8ea-e3d1-a73d-3c42-75173f4e3114", "Start verification", "no description available")),
				new EnumListItem(8, (uint)PerformVerification_ENUM16_List.PerformVerification_DeleteData, new LocalizedString("DeviceModelResources", "ClearData", "5e581668-7a63-eabb-b1da-10afcfb8caaf", "Clear data", "no description available"))
			};

            // Nothing is cached between calls, so each call returns a list built from new items.
            return new EnumItemsList(items);
        }
    }
}
