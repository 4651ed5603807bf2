/*
 * Supplies three history reset control choices: reset done, restart echo tracking, and delete
 * history. GetList returns a new EnumItemsList built from the nested enum on each call, with
 * indexes 0–2 and localized labels, and keeps no state.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class ResetHistoryCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Index 0, "Reset done", carries 33305. Indexes 1 and 2 carry the much smaller 309 and
            // 308.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(
                    0, //Index
                    (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_ResetDone, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "ResetDone",
                            "fcd4d6da-27da-d2e6-e19a-9e13eb887470",
                            "Reset done",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    1, //Index
                    (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_RestartEchoTracking, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "RestartEchoTracking",
                            "dc203656-b80f-354b-4016-0b7451621d72",
                            "Restart echo tracking",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    2, //Index
                    (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_DeleteHistory, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "DeleteHistory",
                            "49445462-bde7-d8e0-b1bb-8d0af3edbcfa",
                            "Delete history",
                            "no description available"
                    )
                )
            });
            // Each call yields a separate list instance.
            return ret;
        }

        /// <summary>
        /// List order is not value order: 309 comes before 308, and 33305 leads.
        /// </summary>
        public enum ResetHistoryCtrl_ENUM16_List : uint
        {
            /// <summary>
            /// 33305 is the same ResetDone number used in ResetDistFilterCtrl_ENUM16.
            /// </summary>
            ResetHistoryCtrl_ResetDone = 33305,
            /// <summary>
            /// 309 sits at index 1, one above DeleteHistory's 308.
            /// </summary>
            ResetHistoryCtrl_RestartEchoTracking = 309,
            /// <summary>
            /// 308 is the lowest value but is listed last, at index 2.
            /// </summary>
            ResetHistoryCtrl_DeleteHistory = 308
        }
    }
}
