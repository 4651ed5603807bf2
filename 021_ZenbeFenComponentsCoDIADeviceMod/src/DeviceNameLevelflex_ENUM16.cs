/*
 * Supplies the device name choices. GetList returns a new EnumItemsList whose first entry, "Please
 * select", is followed by the eight names FMP50 to FMP57 at positions 1 to 8. Each entry is tied
 * to a code from the nested enum and to a LocalizedString whose key and fourth string are the name
 * itself. The class keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
// ReSharper disable all
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class DeviceNameLevelflex_ENUM16 : IEDDEnumerationListProvider 
    {
        public EnumItemsList GetList()
        {
             // Position 0 holds the placeholder, so device FMP5n sits at position n+1; for
             // example, FMP52 is at position 3 with code 445.
             EnumItemsList enumItemList = new EnumItemsList(
                    new EnumListItem(0, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_DeviceNameLevelflexPleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "96a29758-fae7-6e90-ad31-0a9b3c135465", "Please select", "no description available")),
                    new EnumListItem(1, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP50, new LocalizedString("DeviceModelResources", "FMP50", "16fbcdc1-2621-afc1-b4a5-76ead5a4cfd7", "FMP50", "no description available")),
                    new EnumListItem(2, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP51, new LocalizedString("DeviceModelResources", "FMP51", "16fccdc1-2621-afc1-b4a5-76ebd5a4cfd7", "FMP51", "no description available")),
                    new EnumListItem(3, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP52, new LocalizedString("DeviceModelResources", "FMP52", "16fdcdc1-2621-afc1-b4a5-76ecd5a4cfd7", "FMP52", "no description available")),
                    new EnumListItem(4, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP53, new LocalizedString("DeviceModelResources", "FMP53", "16fecdc1-2621-afc1-b4a5-76edd5a4cfd7", "FMP53", "no description available")),
                    new EnumListItem(5, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP54, new LocalizedString("DeviceModelResources", "FMP54", "1600cdc1-2621-afc1-b4a5-76eed5a4cfd7", "FMP54", "no description available")),
                    new EnumListItem(6, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP55, new LocalizedString("DeviceModelResources", "FMP55", "1601cdc1-2621-afc1-b4a5-76efd5a4cfd7", "FMP55", "no description available")),
                    new EnumListItem(7, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP56, new LocalizedString("DeviceModelResources", "FMP56", "1602cdc1-2621-afc1-b4a5-76f0d5a4cfd7", "FMP56", "no description available")),
                    new EnumListItem(8, (uint)DeviceNameLevelflex_ENUM16_List.DeviceNameLevelflex_Levelflex_FMP57, new LocalizedString("DeviceModelResources", "FMP57", "1603cdc1-2621-afc1-b4a5-76f1d5a4cfd7", "FMP57", "no description available"))
                    
                );
            return enumItemList;
        }
        /// <summary>
        /// Codes are not in name order: FMP51 is 443 and FMP50 is 444, and FMP54 is 453 while FMP57
        /// is 452. Every value from 443 to 453 is used except 449 and 450.
        /// </summary>
        public enum DeviceNameLevelflex_ENUM16_List : uint
        {
            /// <summary>
            /// The placeholder's code, 451, is neither zero nor at either end of the range, so it
            /// can be recognised only by this exact value.
            /// </summary>
            DeviceNameLevelflex_DeviceNameLevelflexPleaseSelect = 451,
            DeviceNameLevelflex_Levelflex_FMP50 = 444,
            DeviceNameLevelflex_Levelflex_FMP51 = 443,
            DeviceNameLevelflex_Levelflex_FMP52 = 445,
            DeviceNameLevelflex_Levelflex_FMP53 = 446,
            DeviceNameLevelflex_Levelflex_FMP54 = 453,
            DeviceNameLevelflex_Levelflex_FMP55 = 447,
            DeviceNameLevelflex_Levelflex_FMP56 = 448,
            DeviceNameLevelflex_Levelflex_FMP57 = 452,
            
        }
    }
}
