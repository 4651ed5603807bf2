/*
 * Gives the four limiter modes for display, each caption prefixed by a legend letter. GetList
 * returns entries at positions 0 to 3 and ties each member of the nested uint enum to a
 * DeviceModelResources key such as Legend_a_Off. The letters a to d follow list order, so moving
 * an entry would also mean relettering its key and default text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Has no fields; the list comes entirely from GetList.
    /// </summary>
    public class LimiterMode_ENUM16_WithLegend :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // For example, position 3 shows "(d)" followed by "Low and High Limit" and carries
            // 33212.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                    {
                            // Off
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_Off, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "Legend_a_Off",  // Key
                                    "add7d6c8-e8d9-ac6a-704f-51a48881627f", // Unique ID
                                    // Default message
                                    "(a)\u00A0Off", // default message
                                    "no description available")), // description h.p.

                            // Low
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_Low, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "Legend_b_LowLimit",  // Key
                                    "aae0e7c8-e5e2-bdb6-d9bc-ba198881627f", // Unique ID
                                    // Default message
                                    "(b)\u00A0Low limit", // default message
                                    "no description available")), // description h.p.

                            // High
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_High, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "Legend_c_HighLimit",  // Key
                                    "a6dad7d1-f8bb-afd1-d89b-ba12f1f5627f", // Unique ID
                                    // Default message
                                    "(c)\u00A0High limit", // default message
                                    "no description available")), // description h.p.

                            // LowHigh
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_LowHigh, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "Legend_d_LowAndHighLimit",  // Key
                                    "1249341b-7044-23c9-bcbe-c8e5f6e5aae8", // Unique ID
                                    // Default message
                                    "(d)\u00A0Low and High Limit", // default message
                                    "no description available")), // description h.p.

                    });
        }

        /// <summary>
        /// Raw numbers for each mode. In list order they run 33004, 33193, 33192, 33212, so they
        /// are not ascending.
        /// </summary>
        public enum LimiterMode_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// Off shares 33004 with the Off members of LevelSimulationMode_ENUM16_List and
            /// LimitCheckSelector_ENUM16_List.
            /// </summary>
            LimiterMode_Off = 33004,
            /// <summary>
            /// Low is 33193 and High is 33192: one apart, in reverse of list order.
            /// </summary>
            LimiterMode_Low = 33193,
            LimiterMode_High = 33192,
            LimiterMode_LowHigh = 33212
        }
    }
}
