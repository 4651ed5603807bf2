/*
 * Lists the two sources for a main measurement designation, device tag or free text, at positions
 * 0 and 1. Each is linked to a nested uint enum value and a caption from DeviceModelResources.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Has no fields, so every instance returns the same two entries.
    /// </summary>
    public class MainMeasDesignationSelector_ENUM16 :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates a new list on each call. DisplayFreeText is shown through key FreeText, a
        /// shorter name than the member.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                    {
                            // DeviceTag
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "DeviceTag",  // Key
                                    "18173c02-8833-204e-3f03-217c01e0cade", // Unique ID
                                    // Default message
                                    "Device tag", // default message
                                    "-")), // description h.p.

                            // DisplayFreeText
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DisplayFreeText, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "FreeText",  // Key
                                    "71224223-7722-2f5f-39f4-36776d3e2c7c", // Unique ID
                                    // Default message
                                    "Free text", // default message
                                    "-")), // description h.p.

                    });
        }

        /// <summary>
        /// Raw numbers 32851 and 32855, four apart, with no member declared in between.
        /// </summary>
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            MainMeasDesignationSelector_DeviceTag = 32851,
            MainMeasDesignationSelector_DisplayFreeText = 32855
        }
    }
}
