/*
 * Lists the states of SIL preparation: in progress, finished and failed. The enum holds their
 * numeric codes, and GetList returns them as a new three-item list with localized labels.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    // Summary:
    ///Status of SIL preparation
    ///
    public class PrepareSIL_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes run without gaps from 273 to 275 in the same order as the list positions, so code
        /// = 273 + position; Finished, at position 1, has code 274.
        /// </summary>
        public enum PrepareSIL_ENUM16_List : uint
        {
            PrepareSIL_InProgress = (273u),
            PrepareSIL_Finished = (274u),
            /// <summary>
            /// The member keeps its lowercase name PrepareSIL_failed, while its label key and text
            /// are "Failed".
            /// </summary>
            PrepareSIL_failed = (275u)
        }

        /// <summary>
        /// All three labels carry "no description available" as description text.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
                (new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (ushort)PrepareSIL_ENUM16_List.PrepareSIL_InProgress,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InProgress", "e1d5d8be-d691-c3da-c513-a0f4e35c5b96", "In progress", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (ushort)PrepareSIL_ENUM16_List.PrepareSIL_Finished,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finished", "cda8e2e3-d1b4-b9d0-bf9b-5978745d4e95", "Finished", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (ushort)PrepareSIL_ENUM16_List.PrepareSIL_failed,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failed", "cfcbe5da-cc41-516b-7b93-547b66594877", "Failed", "no description available", new object[0]))
                });
            return enumItemsList;
        }
    }
}
