/*
 * Builds a two-item Off/On list with codes 33004 and 33006 from the nested enum, creating a new
 * list on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Both items pass the same LocalizedString arguments as OffOn_ENUM8, identifier
            // strings included; the two providers differ only in their codes.
            var list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        (uint)OffOn_ENUM16_List.OffOn_Off,
                        new LocalizedString("DeviceModelResources", "Off", "8d958568-7a71-914b-416a-6a41547769ea", "Off", "no description available")),
                    new EnumListItem(
                        1,
                        (uint)OffOn_ENUM16_List.OffOn_On,
                        new LocalizedString("DeviceModelResources", "On", "8d958568-7a71-914b-4172-6331731103ea", "On", "no description available")),
                });
            return list;
        }

        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 33004u,
            /// <summary>
            /// The codes skip one value: On is 33006, not 33005.
            /// </summary>
            OffOn_On = 33006u
        }
    }
}
