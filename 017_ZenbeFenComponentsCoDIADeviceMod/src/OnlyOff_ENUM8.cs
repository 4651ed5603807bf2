/*
 * Builds a one-item list that offers only Off, with position 0 and code 0, creating a new list on
 * each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class OnlyOff_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The key and text are Off, as in the OffOn lists, but this item passes a different
            // identifier string to LocalizedString than they do.
            var list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        (uint)OnlyOff_ENUM8_List.OnlyOff_Off,
                        new LocalizedString("DeviceModelResources", "Off", "f3958570-809b-7252-5863-53486b705251", "Off", "no description available")),
                });
            return list;
        }

        public enum OnlyOff_ENUM8_List : uint
        {
            OnlyOff_Off = 0u,
        }
    }
}
