/*
 * Provides the four ident number selector choices (Profile, the FMR5x number, the FMR2xx number
 * and Auto) as a list and as a nested enum of the same codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class IdentNumber_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Positions 0 and 1 carry codes 0 and 1, but position 2 carries 128 and position 3 carries
        /// 127, so the last two are out of numeric order. The labels FMR5x (1559hex) and FMR2xx
        /// (1522hex) show hexadecimal numbers as plain text.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Profile", "d5c1cddb-20cf-b3dc-cfa6-c319eedcd9ec", "Profile", "no description available", new object[0])),
                    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SelectorManufacturerUnitOrParam", "a79675bd-08b3-45ae-a3a2-9cd1cb47365f", "FMR5x (1559hex)", "no description available", new object[0])),
                    new EnumListItem(2, 128, new LocalizedString("DeviceModelResources", "SelectorOldDeviceUnitOrParam", "99a28a81-dc91-6f46-4a25-1462434e3c5f", "FMR2xx (1522hex)", "no description available", new object[0])),
                    new EnumListItem(3, 127, new LocalizedString("DeviceModelResources", "Auto", "d5b2d0e0-29d3-a8eb-d9b9-b0eafde7dc87", "Auto", "no description available", new object[0]))
                }
            );
            return enumItemsList;
        }

        public enum IdentNumber_ENUM8_List : uint
        {
            IdentNumber_SelectorProfile = 0U,
            IdentNumber_SelectorManufacturer = 1U,
            IdentNumber_SelectorOldDevice = 128U,
            /// <summary>
            /// Auto uses 127, one below the FMR2xx selector's 128, yet it is listed after it.
            /// </summary>
            IdentNumber_SelectorAutomatic = 127U,
        }
    }
}
