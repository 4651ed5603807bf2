/*
 * Supplies the seven baud-rate choices as an enumeration list. The nested enum gives each choice a
 * numeric code, and GetList returns the same codes in the same order, each with a zero-based
 * position and a LocalizedString from the DeviceModelResources set. The codes are written twice as
 * separate literals, once in the enum and once in GetList, so a code changed in one place must
 * also be changed in the other.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class Baudrate_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member value is the code that GetList passes as the second EnumListItem argument.
        /// Declaration order, not numeric order, matches the list positions 0 to 6.
        /// </summary>
        public enum Baudrate_ENUM16_List : uint
        {
            Baudrate_BaudRate300 = 478,
            /// <summary>
            /// This code is out of numeric sequence. Sorting the members by value would move 600
            /// baud after 19200 (code 979), while its list position stays 1.
            /// </summary>
            Baudrate_BaudRate600 = 3371,
            Baudrate_Baudrate1200 = 975,
            Baudrate_Baudrate2400 = 976,
            Baudrate_Baudrate4800 = 977,
            Baudrate_Baudrate9600 = 978,
            Baudrate_Baudrate19200 = 979,
        }

        public EnumItemsList GetList()
        {
            // A new array and new items are built on every call; nothing is cached between calls.
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0,478,new LocalizedString("DeviceModelResources", "Baudrate300", "fcb5b9ce-45fb-70a0-a54c-117142805b98",
                        "300 BAUD", "no description available", new object[0])),
                    new EnumListItem(1,3371,new LocalizedString("DeviceModelResources", "Baudrate600", "fcb5b9ce-45fb-73a0-a54c-147142805b98",
                        "600 BAUD", "no description available", new object[0])),
                    new EnumListItem(2,975,new LocalizedString("DeviceModelResources", "Baudrate1200", "e8c6abdf-320b-c2a1-a77c-3f7342517879",
                        "1200 BAUD", "no description available", new object[0])),
                    new EnumListItem(3,976,new LocalizedString("DeviceModelResources", "Baudrate2400", "e8c6abdf-320b-c2a2-a97c-407542517879",
                        "2400 BAUD", "no description available", new object[0])),
                    new EnumListItem(4,977,new LocalizedString("DeviceModelResources", "Baudrate4800", "e8c6abdf-320b-c2a4-ad7c-427942517879",
                        "4800 BAUD", "no description available", new object[0])),
                    new EnumListItem(5,978,new LocalizedString("DeviceModelResources", "Baudrate9600", "e8c6abdf-320b-c2a9-ab7c-477742517879",
                        "9600 BAUD", "no description available", new object[0])),
                    new EnumListItem(6,979,new LocalizedString("DeviceModelResources", "Baudrate19200", "c9b2bcd1-43f7-d1d5-a685-41aa74514996",
                        "19200 BAUD", "no description available", new object[0]))
                }
            );
        }
    }
}
