/*
 * Provides a localizable pick-list of ten velocity units. The nested uint enum names the codes.
 * GetList takes them in declaration order and wraps each in an EnumListItem with its position (0
 * to 9), the cast code and a LocalizedString. That string's key is the member suffix plus
 * 'UnitOrParam', and its literal text is a short symbol such as 'ft/min'. Each call allocates a
 * new list and keeps no state.
 */
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Holds no fields; GetList is its only member, so every instance gives the same ten items.
    /// </summary>
    public class UnitsVelocity_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes 1061 to 1073 cover the per-second, per-minute and per-hour units, and 1683 covers
        /// the per-year one. Declaration order mixes them, so positions do not follow the codes:
        /// position 0 holds 1062 and position 1 holds 1061.
        /// </summary>
        public enum UnitsVelocity_ENUM16_List : uint
        {
            /// <summary>
            /// Position 0, with the text 'mm/s'.
            /// </summary>
            UnitsVelocity_milliMeter_per_Second = 1062,
            /// <summary>
            /// Position 1, with the text 'm/s'. Its code is one below the millimetre entry declared
            /// above it.
            /// </summary>
            UnitsVelocity_Meter_per_Second = 1061,
            /// <summary>
            /// Position 2, with the text 'ft/h'. It is the highest code in the 1061 to 1073 group,
            /// yet it sits near the top of the list.
            /// </summary>
            UnitsVelocity_Foot_per_Hour = 1073,
            /// <summary>
            /// Position 3, with the text 'in/min'.
            /// </summary>
            UnitsVelocity_Inch_per_Minute = 1069,
            /// <summary>
            /// Position 4, with the text 'm/h'.
            /// </summary>
            UnitsVelocity_Meter_per_Hour = 1063,
            /// <summary>
            /// Position 5, with the text 'ft/s'. It is declared after the hour-based metre unit, so
            /// metric and imperial entries alternate in the list.
            /// </summary>
            UnitsVelocity_Foot_per_Second = 1067,
            UnitsVelocity_Inch_per_Second = 1066,
            /// <summary>
            /// Position 7, with the text 'ft/min'.
            /// </summary>
            UnitsVelocity_Foot_per_Minute = 1070,
            /// <summary>
            /// Position 8, with the text 'in/h'.
            /// </summary>
            UnitsVelocity_Inch_per_Hour = 1072,
            /// <summary>
            /// Position 9, the last item, with the text 'mm/yr'. It is the only member outside the
            /// 1061 to 1073 range.
            /// </summary>
            UnitsVelocity_milliMeter_per_Year = 1683,
        }

        /// <summary>
        /// Creates ten items. Traced for position 3: code 1069, key 'Inch_per_MinuteUnitOrParam'
        /// and text 'in/min'. Every description argument is the same fixed text, so only the
        /// position, code, key, identifier string and symbol differ between items.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The array is created inline and handed to the EnumItemsList constructor, and this
            // class keeps no other reference to it.
            EnumItemsList result =
                new EnumItemsList(
                    new IEnumListItem[]
                        {
                            new EnumListItem(0,
                                             (uint)
                                             UnitsVelocity_ENUM16_List.UnitsVelocity_milliMeter_per_Second,
                                             new LocalizedString("DeviceModelResources",
                                                                 "milliMeter_per_SecondUnitOrParam",
                                                                 "db8e7bae-20e4-5fb3-8e9c-aac38f5a4f69",
                                                                 "mm/s",
                                                                 "no description available")),
                            new EnumListItem(1,
                                             (uint) UnitsVelocity_ENUM16_List.UnitsVelocity_Meter_per_Second,
                                             new LocalizedString("DeviceModelResources",
                                                                 "Meter_per_SecondUnitOrParam",
                                                                 "d2758e3e-a289-1d20-0942-2e8143643461",
                                                                 "m/s",
                                                                 "no description available")),
                            new EnumListItem(2,
                                             (uint) UnitsVelocity_ENUM16_List.UnitsVelocity_Foot_per_Hour,
                                             new LocalizedString("DeviceModelResources", "Foot_per_HourUnitOrParam",
                                                                 "4c433356-9866-0937-352a-425b72e6c8f6",
                                                                 "ft/h",
                                                                 "no description available")),
                            new EnumListItem(3,
                                             (uint) UnitsVelocity_ENUM16_List.UnitsVelocity_Inch_per_Minute,
                                             new LocalizedString("DeviceModelResources", "Inch_per_MinuteUnitOrParam",
                                                                 "96344560-b876-fe10-4735-0b66534e6548",
                                                                 "in/min",
                                                                 "no description available")),
                            new EnumListItem(4,
                                             (uint) UnitsVelocity_ENUM16_List.UnitsVelocity_Meter_per_Hour,
                                             new LocalizedString("DeviceModelResources", "Meter_per_HourUnitOrParam",
                                                                 "36194d5d-9779-0136-2a46-1368645953f9",
                                                                 "m/h",
                                                                 "no description available")),
                            new EnumListItem(5,
                                             (uint) UnitsVelocity_ENUM16_List.UnitsVelocity_Foot_per_Second,
                                             new LocalizedString("DeviceModelResources", "Foot_per_SecondUnitOrParam",
                                                                 "a22c2f54-ac74-fe0a-494d-2366534e6548",
                                                                 "ft/s",
                                                                 "no description available")),
                            new EnumListItem(6,
                                             (uint) UnitsVelocity_ENUM16_List.UnitsVelocity_Inch_per_Second,
                                             new LocalizedString("DeviceModelResources", "Inch_per_SecondUnitOrParam",
                                                                 "a22c2f54-ac74-fe10-4735-0b66534e6548",
                                                                 "in/s",
                                                                 "no description available")),
                            new EnumListItem(7,
                                             (uint) UnitsVelocity_ENUM16_List.UnitsVelocity_Foot_per_Minute,
                                             new LocalizedString("DeviceModelResources", "Foot_per_MinuteUnitOrParam",
                                                                 "96344560-b876-fe0a-494d-2366534e6548",
                                                                 "ft/min",
                                                                 "no description available")),
                            new EnumListItem(8,
                                             (uint) UnitsVelocity_ENUM16_List.UnitsVelocity_Inch_per_Hour,
                                             new LocalizedString("DeviceModelResources", "Inch_per_HourUnitOrParam",
                                                                 "4c433356-9869-082e-281e-365b72e6c8f6",
                                                                 "in/h",
                                                                 "no description available")),
                            new EnumListItem(9,
                                             (uint) UnitsVelocity_ENUM16_List.UnitsVelocity_milliMeter_per_Year,
                                             new LocalizedString("DeviceModelResources", "milliMeter_per_YearUnitOrParam",
                                                                 "b79a9cb2-05cb-86a8-ab38-10713a664465",
                                                                 "mm/yr",
                                                                 "no description available"))
                        });
            // Returns the list built on this call, so repeated calls never share an instance.
            return result;
        }
    }
}
