/*
 * Offers the two string byte-order choices, 0-1 and 1-0, as an enumeration list; GetList pairs
 * positions 0 and 1 with codes 618 and 619, which the nested enum also names.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    public class StringByteOrder_ENUM16 : IEDDEnumerationListProvider {
        public EnumItemsList GetList () {
            // Both the array and the list are created anew on every call, so changes a caller
            // makes to the returned list are not seen by later calls.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem( 0, 618, new LocalizedString("DeviceModelResources","ByteOrder_01","594c4670-3544-30e9-b2b6-c990f9d6cecf","0-1")),
                new EnumListItem( 1, 619, new LocalizedString("DeviceModelResources","ByteOrder_10","594c4670-3545-2fe9-b3b5-c990f9d6cecf","1-0"))
            });
            return list;
        }
        public enum StringByteOrder_ENUM16_List : uint {
            StringByteOrder_ByteOrder_01 = 618,
            StringByteOrder_ByteOrder_10 = 619
        }
    }
}
