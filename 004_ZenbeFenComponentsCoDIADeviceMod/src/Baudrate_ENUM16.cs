/*
 * Supplies the nine selectable baud rates, from 1200 to 230400, as an enumeration list for the
 * CoDIA EDD data-object framework. GetList builds a new EnumItemsList on every call. Each entry
 * pairs a running position with a code from the nested Baudrate_ENUM16_List and a LocalizedString
 * from the DeviceModelResources set. The nested enum holds the codes and the list holds their
 * order and label text, so the two must be edited together.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
    {
    public class Baudrate_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The array is built anew on each call, so no two callers share one list instance.
        /// Positions run 0 to 8 in rising baud order, and each code equals 975 plus its position.
        /// For example, 9600 sits at position 3 with code 978. A new rate needs a new position, a
        /// new enum member and a new resource key.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, (uint)Baudrate_ENUM16_List.Baudrate_Baudrate1200, new LocalizedString("DeviceModelResources", "Baudrate1200", "fbc7d2ab-b3ee-ebcb-a988-07e9dcc0a0ab", "1200 BAUD", "no description available")),
                new EnumListItem(1, (uint)Baudrate_ENUM16_List.Baudrate_Baudrate2400, new LocalizedString("DeviceModelResources", "Baudrate2400", "fbc8d4ab-b3ee-ebcb-a988-07e9dcc0a1ad", "2400 BAUD", "no description available")),
                new EnumListItem(2, (uint)Baudrate_ENUM16_List.Baudrate_Baudrate4800, new LocalizedString("DeviceModelResources", "Baudrate4800", "fbcad8ab-b3ee-ebcb-a988-07e9dcc0a3b1", "4800 BAUD", "no description available")),
                new EnumListItem(3, (uint)Baudrate_ENUM16_List.Baudrate_Baudrate9600, new LocalizedString("DeviceModelResources", "Baudrate9600", "fbcfd6ab-b3ee-ebcb-a988-07e9dcc0a8af", "9600 BAUD", "no description available")),
                new EnumListItem(4, (uint)Baudrate_ENUM16_List.Baudrate_Baudrate19200, new LocalizedString("DeviceModelResources", "Baudrate19200", "05c90add-b3bf-09ac-9599-f8fac9cfd4aa", "19200 BAUD", "no description available")),
                new EnumListItem(5, (uint)Baudrate_ENUM16_List.Baudrate_Baudrate38400, new LocalizedString("DeviceModelResources", "Baudrate38400", "04cd09df-b3bf-09ac-9599-f8fac9cfd4ac", "38400 BAUD", "no description available")),
                new EnumListItem(6, (uint)Baudrate_ENUM16_List.Baudrate_Baudrate57600, new LocalizedString("DeviceModelResources", "Baudrate57600", "03d108e1-b3bf-09ac-9599-f8fac9cfd4ae", "57600 BAUD", "no description available")),
                new EnumListItem(7, (uint)Baudrate_ENUM16_List.Baudrate_Baudrate115200, new LocalizedString("DeviceModelResources", "Baudrate115200", "fcc807e2-e5ef-d9c9-7685-0aecdabce3de", "115200 BAUD", "no description available")),
                new EnumListItem(8, (uint)Baudrate_ENUM16_List.Baudrate_Baudrate230400, new LocalizedString("DeviceModelResources", "Baudrate230400", "fdcb04df-e7ef-d9c9-7685-0aecdabce3de", "230400 BAUD", "no description available")),
            });
        }

        /// <summary>
        /// Codes run contiguously from 975 to 983 and rise with the rate. The uint base matches the
        /// (uint) casts in GetList.
        /// </summary>
        public enum Baudrate_ENUM16_List : uint
        {
            Baudrate_Baudrate1200 = 975,
            Baudrate_Baudrate2400 = 976,
            Baudrate_Baudrate4800 = 977,
            Baudrate_Baudrate9600 = 978,
            Baudrate_Baudrate19200 = 979,
            Baudrate_Baudrate38400 = 980,
            Baudrate_Baudrate57600 = 981,
            Baudrate_Baudrate115200 = 982,
            Baudrate_Baudrate230400 = 983,
        }
    }
}
