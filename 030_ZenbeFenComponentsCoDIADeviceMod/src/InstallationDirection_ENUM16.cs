/*
 * Offers the two installation-direction choices, flow in arrow direction or against it, as an
 * enumeration list rebuilt from the nested enum on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            var list = new EnumItemsList(
                new EnumListItem(0, (uint)InstallationDirection_ENUM16_List.InstallationDirection_Normal
                    , new LocalizedString("DeviceModelResources", "FlowWithArrow", "5659345d-7862-34d4-edd5-9aedd5c8b012", "Flow in arrow direction", "no description available")
                ),
                new EnumListItem(1, (uint)InstallationDirection_ENUM16_List.InstallationDirection_Reverse
                    , new LocalizedString("DeviceModelResources", "FlowAgainstArrow", "49525c5d-6f6b-f558-674b-2bc7d2c0d0e9", "Flow against arrow direction", "no description available")
                )
            );
            return list;
        }

        public enum InstallationDirection_ENUM16_List : uint
        {
            InstallationDirection_Normal = 32991,
            InstallationDirection_Reverse = 32943,
        }

    }
}
