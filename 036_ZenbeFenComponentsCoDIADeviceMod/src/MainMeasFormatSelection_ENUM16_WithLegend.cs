/*
 * Lists the five main display layouts, each caption prefixed with a legend letter. GetList returns
 * entries at positions 0 to 4 and ties each member of the nested uint enum to a
 * DeviceModelResources key, from Legend_a_1ValueMaxSize to Legend_e_4Values. The letters a to e
 * follow list order, so reordering entries also means relettering their keys and default texts.
 * The class keeps no state, and each call builds its list anew.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Has no fields; GetList is the only method.
    /// </summary>
    public class MainMeasFormatSelection_ENUM16_WithLegend :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Some keys reword the member name: 1ValueBargraph uses Legend_b_1Bargraph1Value, and
            // 2Values1Big uses Legend_d_1ValueLarge2Values.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                    {
                            // 1ValueMaxSize
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueMaxSize, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "Legend_a_1ValueMaxSize",  // Key
                                    "9a7aa57b-0164-8559-4932-f5461b433251", // Unique ID
                                    // Default message
                                    "(a)\u00A01 value, max. size", // default message
                                    "-")), // description h.p.

                            // 1ValueBargraph
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueBargraph, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "Legend_b_1Bargraph1Value",  // Key
                                    "bf7a9290-c254-8aac-c9a0-2421fb382f53", // Unique ID
                                    // Default message
                                    "(b)\u00A01 bargraph + 1 value", // default message
                                    "-")), // description h.p.

                            // 2Values
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "Legend_c_2Values",  // Key
                                    "4d195326-51ec-184b-5938-38efbad6bceb", // Unique ID
                                    // Default message
                                    "(c)\u00A02 values", // default message
                                    "-")), // description h.p.

                            // 2Values1Big
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values1Big, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "Legend_d_1ValueLarge2Values",  // Key
                                    "bf80b82a-b761-8ab3-7a9c-265c303c094d", // Unique ID
                                    // Default message
                                    "(d)\u00A01 value large + 2 values", // default message
                                    "no description available")), // description h.p.

                            // 4Values
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_4Values, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "Legend_e_4Values",  // Key
                                    "4d195326-53ec-184b-5938-38efbcd6bceb", // Unique ID
                                    // Default message
                                    "(e)\u00A04 values", // default message
                                    "-")), // description h.p.

                    });
        }

        /// <summary>
        /// Raw numbers for each layout. In list order they are 32771, 32770, 32773, 32776, 32783,
        /// with no steady step between them.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// 1ValueMaxSize at position 0 is 32771, one above 1ValueBargraph's 32770 at position
            /// 1.
            /// </summary>
            MainMeasFormatSelection_1ValueMaxSize = 32771,
            MainMeasFormatSelection_1ValueBargraph = 32770,
            MainMeasFormatSelection_2Values = 32773,
            MainMeasFormatSelection_2Values1Big = 32776,
            /// <summary>
            /// 4Values, at position 4, has the highest number here, 32783.
            /// </summary>
            MainMeasFormatSelection_4Values = 32783
        }
    }
}
