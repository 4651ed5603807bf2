/*
 * Offers the unit choices for a level value with conversion. GetList returns five entries, and
 * each links a position from 0 to 4, a member of the nested uint enum and a caption from
 * DeviceModelResources. Each caption's default text is a short unit sign: %, m, mm, ft or in. The
 * resource keys follow the comment above each entry rather than the enum member names. Nothing is
 * stored between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Has no fields, so one instance or many give the same list.
    /// </summary>
    public class LevelWithConversion_ENUM16 :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Returns a new EnumItemsList on each call, with percent first, then the metric lengths,
        /// then the imperial ones.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each entry's second argument is the enum number. For example, position 1 (m) carries
            // 32786 and position 2 (mm) carries 32846, so these two length units sit side by side
            // in the list but far apart in number.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                    {
                            // PercentWithConversionUnitOrParam
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_PercentWithConversion, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "PercentWithConversionUnitOrParam",  // Key
                                    "e207ce0d-7418-c5ab-afbe-98eb9dce98eb", // Unique ID
                                    // Default message
                                    "%", // default message
                                    "no description available")), // description h.p.

                            // MeterPercentWithConversionUnitOrParam
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_MeterPercentWithConversion, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "MeterPercentWithConversionUnitOrParam",  // Key
                                    "67bc101f-6f18-ab30-1c2a-e858eb0a2849", // Unique ID
                                    // Default message
                                    "m", // default message
                                    "no description available")), // description h.p.

                            // milliMeterPercentWithConversionUnitOrParam
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_milliMeterPercentWithConversion, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "milliMeterPercentWithConversionUnitOrParam",  // Key
                                    "4b9b4d80-d182-967f-b792-6e3548340f3f", // Unique ID
                                    // Default message
                                    "mm", // default message
                                    "no description available")), // description h.p.

                            // FootPercentWithConversionUnitOrParam
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_FootPercentWithConversion, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "FootPercentWithConversionUnitOrParam",  // Key
                                    "d5fa131a-5e12-be2e-1628-b23b3e2d25c2", // Unique ID
                                    // Default message
                                    "ft", // default message
                                    "no description available")), // description h.p.

                            // InchPercentWithConversionUnitOrParam
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_InchPercentWithConversion, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "InchPercentWithConversionUnitOrParam",  // Key
                                    "d5fd120e-5212-be2e-1628-b23e3d2119c2", // Unique ID
                                    // Default message
                                    "in", // default message
                                    "no description available")), // description h.p.

                    });
        }

        /// <summary>
        /// Raw numbers for each unit. In list order they are 32847, 32786, 32846, 32780 and 32783,
        /// so they are not sorted by position.
        /// </summary>
        public enum LevelWithConversion_ENUM16_List : uint
        {
            /// <summary>
            /// Percent takes 32847, one above millimeter's 32846.
            /// </summary>
            LevelWithConversion_PercentWithConversion = 32847,
            LevelWithConversion_MeterPercentWithConversion = 32786,
            LevelWithConversion_milliMeterPercentWithConversion = 32846,
            /// <summary>
            /// Foot and inch are 32780 and 32783, the two lowest numbers in this enum.
            /// </summary>
            LevelWithConversion_FootPercentWithConversion = 32780,
            LevelWithConversion_InchPercentWithConversion = 32783
        }
    }
}
