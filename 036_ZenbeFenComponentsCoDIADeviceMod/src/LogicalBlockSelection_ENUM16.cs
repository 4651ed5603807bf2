/*
 * Offers the two logic choices, AND and OR, as list entries at positions 0 and 1. Each is tied to
 * a nested uint enum value and a caption from DeviceModelResources.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Holds no state; GetList is its only method.
    /// </summary>
    public class LogicalBlockSelection_ENUM16 :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Builds a new two-entry list on each call. Both the key and the default text equal
            // the part of the member name after LogicalBlockSelection_.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                    {
                            // AND
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)LogicalBlockSelection_ENUM16_List.LogicalBlockSelection_AND, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "AND",  // Key
                                    "cdcecba4-dcb4-b0a9-ca9a-51a988767883", // Unique ID
                                    // Default message
                                    "AND", // default message
                                    "-")), // description h.p.

                            // OR
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)LogicalBlockSelection_ENUM16_List.LogicalBlockSelection_OR, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "OR",  // Key
                                    "cdcecbb2-e0cf-a0ba-7c56-51a988767883", // Unique ID
                                    // Default message
                                    "OR", // default message
                                    "-")), // description h.p.

                    });
        }

        /// <summary>
        /// Raw numbers behind each choice: AND is 32800 and OR is 33015, passed as uint through the
        /// casts above.
        /// </summary>
        public enum LogicalBlockSelection_ENUM16_List : uint
        {
            LogicalBlockSelection_AND = 32800,
            LogicalBlockSelection_OR = 33015
        }
    }
}
