/*
 * Provides the three IP address modes (fixed IP, DHCP and Auto IP) as an enumeration list that
 * each GetList call builds fresh from the nested enum.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class IPMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            var list = new EnumItemsList(
                new EnumListItem((int)IPMode_ENUM8_List.IPMode_FixeIP, (uint)IPMode_ENUM8_List.IPMode_FixeIP
                    , new LocalizedString("DeviceModelResources", "FixIP", "6d858c8f-7b75-5e69-5c82-4a556a661069", "Fixe IP", "no description available")
                ),
                new EnumListItem((int)IPMode_ENUM8_List.IPMode_DHCP, (uint)IPMode_ENUM8_List.IPMode_DHCP
                    , new LocalizedString("DeviceModelResources", "DHCP", "6d858c8f-7954-2954-7276-335251edc619", "DHCP", "no description available")
                ),
                new EnumListItem((int)IPMode_ENUM8_List.IPMode_AutoIP, (uint)IPMode_ENUM8_List.IPMode_AutoIP
                    , new LocalizedString("DeviceModelResources", "AutoIP", "bd858c8f-7681-5a73-5c82-4a5076623662", "Auto IP", "no description available")
                )
            );
            return list;
        }

        public enum IPMode_ENUM8_List : uint
        {
            IPMode_FixeIP = 0,
            IPMode_DHCP = 1,
            IPMode_AutoIP = 2,
        }

    }
}
