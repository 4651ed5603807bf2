/*
 * Supplies the commands for a mapping recording control. GetList returns six entries at positions
 * 0 to 5: No, RecordMap, RecalculateMap, DeleteAll, DeleteMap and ShiftMap. Each links a nested
 * uint enum member to a caption from DeviceModelResources. The enum holds the number tied to each
 * command, while GetList fixes list order and captions. The class keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider with no fields, so each instance yields the same
    /// entries.
    /// </summary>
    public class MappingRecordingCtrl_ENUM16 :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// DeleteAll reads "Delete all" and DeleteMap "Delete map".
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // A new list is built on every call. Positions run 0 to 5 in array order while the
            // numbers do not: position 1 carries 33043 and position 2 carries 33042. Descriptions
            // mix "-" and "no description available", so the key and default text tell the entries
            // apart.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                    {
                            // No
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_No, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "No",  // Key
                                    "d1c5c7cd-fdb7-b474-8367-55ab8a576a95", // Unique ID
                                    // Default message
                                    "No", // default message
                                    "-")), // description h.p.

                            // RecordMap
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_RecordMap, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "RecordMap",  // Key
                                    "442a1925-72d8-b7d8-d0c8-c50bdcbccd05", // Unique ID
                                    // Default message
                                    "Record map", // default message
                                    "-")), // description h.p.

                            // RecalculateMap
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_RecalculateMap, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "RecalculateMap",  // Key
                                    "31183127-6337-154d-6535-2b853d063c06", // Unique ID
                                    // Default message
                                    "Recalculate map", // default message
                                    "no description available")), // description h.p.

                            // DeleteAll
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteAll, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "DeleteAll",  // Key
                                    "462b0b25-7bce-b9d9-c4d3-c10bcebcd6fa", // Unique ID
                                    // Default message
                                    "Delete all", // default message
                                    "no description available")), // description h.p.

                            // DeleteMap
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_DeleteMap, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "DeleteMap",  // Key
                                    "462b0b25-7bce-b9d9-d0c8-c50bcebcd6fa", // Unique ID
                                    // Default message
                                    "Delete map", // default message
                                    "-")), // description h.p.

                            // ShiftMap
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)MappingRecordingCtrl_ENUM16_List.MappingRecordingCtrl_ShiftMap, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "ShiftMap",  // Key
                                    "1f273dc6-08cf-b9c1-e4d7-b4fef2c0d00a", // Unique ID
                                    // Default message
                                    "Shift map", // default message
                                    "no description available")), // description h.p.

                    });
        }

        /// <summary>
        /// Raw numbers behind each command, read as uint through the casts in GetList. A new
        /// command needs a member here and an entry at position 6.
        /// </summary>
        public enum MappingRecordingCtrl_ENUM16_List : uint
        {
            /// <summary>
            /// No, at position 0, is 32979.
            /// </summary>
            MappingRecordingCtrl_No = 32979,
            /// <summary>
            /// RecordMap and RecalculateMap are adjacent numbers, in reverse of list order.
            /// </summary>
            MappingRecordingCtrl_RecordMap = 33043,
            MappingRecordingCtrl_RecalculateMap = 33042,
            /// <summary>
            /// DeleteAll is 32847 and DeleteMap is 32849, two apart.
            /// </summary>
            MappingRecordingCtrl_DeleteAll = 32847,
            MappingRecordingCtrl_DeleteMap = 32849,
            /// <summary>
            /// ShiftMap uses 850, far below the others, which lie between 32847 and 33043.
            /// </summary>
            MappingRecordingCtrl_ShiftMap = 850
        }
    }
}
