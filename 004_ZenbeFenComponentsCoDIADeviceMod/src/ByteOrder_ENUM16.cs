/*
 * Supplies four byte-order choices to the EDD framework. GetList pairs positions 0 to 3 with codes
 * from the nested enum and with localized labels that spell each order as a digit sequence, such
 * as "3-2-1-0".
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public class ByteOrder_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Positions hold the orders 0123, 3210, 1032 and 2301, in that sequence. Each code is 991
        /// plus its position, so 1032 at position 2 carries 993. The list is rebuilt on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new EnumItemsList(
            new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ByteOrder_ENUM16_List.ByteOrder_ByteOrder_0123, new LocalizedString("DeviceModelResources", "ByteOrder_0123", "3056710c-c104-fe9d-a683-ee01dd9dcfdb", "0-1-2-3", "no description available")),
                new EnumListItem(1, (uint)ByteOrder_ENUM16_List.ByteOrder_ByteOrder_3210, new LocalizedString("DeviceModelResources", "ByteOrder_3210", "3056710f-c504-fa9a-a683-ee01dd9dcfdb", "3-2-1-0", "no description available")),
                new EnumListItem(2, (uint)ByteOrder_ENUM16_List.ByteOrder_ByteOrder_1032, new LocalizedString("DeviceModelResources", "ByteOrder_1032", "3056710d-c104-fe9c-a683-ee01dd9dcfdb", "1-0-3-2", "no description available")),
                new EnumListItem(3, (uint)ByteOrder_ENUM16_List.ByteOrder_ByteOrder_2301, new LocalizedString("DeviceModelResources", "ByteOrder_2301", "3056710e-c504-fa9b-a683-ee01dd9dcfdb", "2-3-0-1", "no description available")),
            });
        }

        /// <summary>
        /// Codes run contiguously from 991 to 994. Each member's suffix matches its resource key
        /// once the ByteOrder_ prefix is dropped.
        /// </summary>
        public enum ByteOrder_ENUM16_List : uint
        {
            ByteOrder_ByteOrder_0123 = 991,
            ByteOrder_ByteOrder_3210 = 992,
            ByteOrder_ByteOrder_1032 = 993,
            ByteOrder_ByteOrder_2301 = 994,
        }
    }
}
