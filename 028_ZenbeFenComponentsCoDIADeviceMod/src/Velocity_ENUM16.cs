/*
 * Defines the two velocity unit codes both as an enum and, through GetList, as an enumeration
 * list. Each list entry carries the code together with localizable unit texts such as m/s and
 * ft/s.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class Velocity_ENUM16 : IEDDEnumerationListProvider
    {
        public enum Velocity_ENUM16_List : uint
        {
            Velocity_Meter_per_Second = 0x0425,
            Velocity_Foot_per_Second = 0x042B
        }

        /// <summary>
        /// Position 0 holds 0x0425 and position 1 holds 0x042B, matching the enum order. Adding a
        /// unit needs both a new enum member and a new item at the next free position.
        /// </summary>
        public EnumItemsList GetList() => new EnumItemsList(
            new EnumListItem(0, 0x0425,
                new LocalizedString(
                    "DeviceModelResources", "Meter_per_Second",
                    "5a423a61-739d-43f4-b6ec-0cc2e0d0d0b2",
                    "m/s",
                    "no description available")),
            new EnumListItem(1, 0x042B,
                new LocalizedString(
                    "DeviceModelResources", "Foot_per_Second",
                    "2f5a4877-7d88-cf70-e2f1-1ba9efcbdf99",
                    "ft/s",
                    "no description available")));
    }
}
