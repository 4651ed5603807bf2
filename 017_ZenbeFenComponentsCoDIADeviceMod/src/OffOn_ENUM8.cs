/*
 * Builds a two-item Off/On list whose codes equal the item positions, 0 and 1, creating a new list
 * on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class OffOn_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The texts match OffOn_ENUM16 exactly, but Off carries code 0 here where that list
            // uses 33004. A code taken from one list must not be looked up in the other.
            var list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        (uint)OffOn_ENUM8_List.OffOn_Off,
                        new LocalizedString("DeviceModelResources", "Off", "8d958568-7a71-914b-416a-6a41547769ea", "Off", "no description available")),
                    new EnumListItem(
                        1,
                        (uint)OffOn_ENUM8_List.OffOn_On,
                        new LocalizedString("DeviceModelResources", "On", "8d958568-7a71-914b-4172-6331731103ea", "On", "no description available")),
                });
            return list;
        }

        public enum OffOn_ENUM8_List : uint
        {
            OffOn_Off = 0u,
            OffOn_On = 1u,
        }
    }
}
