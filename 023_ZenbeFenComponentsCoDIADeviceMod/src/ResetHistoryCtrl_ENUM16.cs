/*
 * Supplies a three-entry enumerated list for a history reset control. Each GetList call returns a
 * new EnumItemsList with 33305, 309 and 308 at positions 0 to 2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ResetHistoryCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are far apart and descend after the first entry: position 1 holds 309 and
        /// position 2 holds 308. An index therefore cannot be computed from a value.
        /// </summary>
        public enum ResetHistoryCtrl_ENUM16_List : uint
        {
            ResetHistoryCtrl_ResetDone = 33305,
            ResetHistoryCtrl_RestartEchoTracking = 309,
            ResetHistoryCtrl_DeleteHistory = 308
        }

        public EnumItemsList GetList()
        {
            // The first entry matches the value, key and text ("Reset done") of position 1 in
            // ResetDistFilterCtrl_ENUM16, but under a different identifier string.
            var entryList = new EnumItemsList(
                new IEnumListItem[] 
                {
                    new EnumListItem(
                        0,
                        33305, new LocalizedString("DeviceModelResources", "ResetDone", "fcd4d8da-27da-d2e6-e19a-9d13eb887470", "Reset done", "no description available")),
                    new EnumListItem(
                        1,
                        309, new LocalizedString("DeviceModelResources", "RestartEchoTracking", "dc203856-b80f-354b-4016-0a7451621d72", "Restart echo tracking", "no description available")),
                    new EnumListItem(
                        2,
                        308, new LocalizedString("DeviceModelResources", "DeleteHistory", "49445662-bde7-d8e0-b1bb-8c0af3edbcfa", "Delete history", "no description available"))
                });
            
            return entryList;
        }
    }
}
