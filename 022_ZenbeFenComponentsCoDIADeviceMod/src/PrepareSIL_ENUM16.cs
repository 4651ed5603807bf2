/*
 * Lists the three states of a SIL preparation step: In progress, Finished and Failed. They are
 * exposed as an EDD enumeration of index, value and localized label. GetList builds a new list
 * each time it is called and shares nothing between calls.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class PrepareSIL_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Index order matches value order here. Entries 0, 1 and 2 carry 273, 274 and 275, so
            // in this list index = value − 273, giving 275 → 2 (Failed).
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(
                    0, //Index
                    (uint)PrepareSIL_ENUM16_List.PrepareSIL_InProgress, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "InProgress",
                            "db8bc0d7-0c13-a0f4-e35c-5c9691838971",
                            "In progress",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    1, //Index
                    (uint)PrepareSIL_ENUM16_List.PrepareSIL_Finished, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "Finished",
                            "d6aeb6cd-069b-5978-745d-4f957d569396",
                            "Finished",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    2, //Index
                    (uint)PrepareSIL_ENUM16_List.PrepareSIL_failed, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "VerificFailed",
                            "d69e94c9-2b00-b9df-6659-49878382938e",
                            "Failed",
                            "no description available"
                    )
                )
            });
            // The list is returned directly, with no caching.
            return ret;
        }

        /// <summary>
        /// Members use consecutive numbers. The third, PrepareSIL_failed, is labelled from the
        /// VerificFailed key with text "Failed", so member name, key and shown text differ.
        /// </summary>
        public enum PrepareSIL_ENUM16_List : uint
        {
            PrepareSIL_InProgress = 273,
            PrepareSIL_Finished = 274,
            /// <summary>
            /// 275 is the last value, shown as "Failed" at index 2.
            /// </summary>
            PrepareSIL_failed = 275
        }
    }
}
