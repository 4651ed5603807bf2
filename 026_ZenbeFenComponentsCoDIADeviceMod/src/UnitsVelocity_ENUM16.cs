/*
 * Defines ten velocity units as choices, each a numeric code paired with a localized symbol such
 * as "mm/s" or "ft/min". The nested enum names the codes, and GetList rebuilds the list from the
 * same codes as literals. Both blocks must therefore change together and keep the same order,
 * because the list positions follow declaration order rather than numeric order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    public class UnitsVelocity_ENUM16 : IEDDEnumerationListProvider {
        /// <summary>
        /// The 10xx codes are not declared in numeric order, and the shown values skip 1064, 1065,
        /// 1068 and 1071.
        /// </summary>
        public enum UnitsVelocity_ENUM16_List : uint {
            UnitsVelocity_milliMeter_per_Second = 1062U,
            UnitsVelocity_Meter_per_Second = 1061U,
            /// <summary>
            /// Foot per hour, 1073, is the highest of the 10xx codes, yet it comes third, at
            /// position 2.
            /// </summary>
            UnitsVelocity_Foot_per_Hour = 1073U,
            UnitsVelocity_Inch_per_Minute = 1069U,
            UnitsVelocity_Meter_per_Hour = 1063U,
            UnitsVelocity_Foot_per_Second = 1067U,
            UnitsVelocity_Inch_per_Second = 1066U,
            UnitsVelocity_Foot_per_Minute = 1070U,
            UnitsVelocity_Inch_per_Hour = 1072U,
            /// <summary>
            /// The only code outside the 10xx range, 1683, is declared last and so lands at
            /// position 9.
            /// </summary>
            UnitsVelocity_milliMeter_per_Year = 1683U,
        }

        public EnumItemsList GetList() {
            // Each call builds a new ten-entry list. The first EnumListItem argument runs 0 to 9,
            // and the second repeats the enum value declared at that place. For example, position
            // 6 holds 1066 with "in/s", and position 7 holds 1070 with "ft/min".
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, 1062U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeter_per_SecondUnitOrParam", "db8e7bae-20e4-5fb3-8e9c-a6c38f5a4f69", "mm/s", "no description available")),
                    new EnumListItem(1, 1061U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Meter_per_SecondUnitOrParam", "d2758e3e-a289-1d20-0942-2a8143643461", "m/s", "no description available")),
                    new EnumListItem(2, 1073U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foot_per_HourUnitOrParam", "4c433356-9866-0937-352a-3e5b72e6c8f6", "ft/h", "no description available")),
                    new EnumListItem(3, 1069U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inch_per_MinuteUnitOrParam", "96344560-b876-fe10-4735-0766534e6548", "in/min", "no description available")),
                    new EnumListItem(4, 1063U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Meter_per_HourUnitOrParam", "36194d5d-9779-0136-2a46-0f68645953f9", "m/h", "no description available")),
                    new EnumListItem(5, 1067U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foot_per_SecondUnitOrParam", "a22c2f54-ac74-fe0a-494d-1f66534e6548", "ft/s", "no description available")),
                    new EnumListItem(6, 1066U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inch_per_SecondUnitOrParam", "a22c2f54-ac74-fe10-4735-0766534e6548", "in/s", "no description available")),
                    new EnumListItem(7, 1070U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Foot_per_MinuteUnitOrParam", "96344560-b876-fe0a-494d-1f66534e6548", "ft/min", "no description available")),
                    new EnumListItem(8, 1072U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inch_per_HourUnitOrParam", "4c433356-9869-082e-281e-325b72e6c8f6", "in/h", "no description available")),
                    new EnumListItem(9, 1683U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliMeter_per_YearUnitOrParam", "b79a9cb2-05cb-86a8-ab38-0c713a664465", "mm/yr", "no description available")),
        });
        }
    }
}
