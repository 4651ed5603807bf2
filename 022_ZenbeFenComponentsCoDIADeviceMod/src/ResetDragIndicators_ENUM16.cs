/*
 * Lists three drag indicator reset choices: none, electronic temperature, or all. GetList builds a
 * new EnumItemsList from the nested enum on each call, with indexes 0–2, the enum numbers as
 * values and localized labels. Nothing is stored between calls.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class ResetDragIndicators_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Index 0 is labelled from the "None" key but carries 33305, which is not the 32989
            // used by other None entries in this namespace.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(
                    0, //Index
                    (uint)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetNone, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "None",
                            "e0cd99e6-2e01-adbe-e4d4-b4b2727561a8",
                            "None",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    1, //Index
                    (uint)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetElectronicTemperature, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "ElectronicTemperature",
                            "afa346bd-08e1-8db4-8bb5-93eba04d3e87",
                            "Electronic temperature",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    2, //Index
                    (uint)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetAll, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "ResetAll",
                            "e0cd8ce3-2cfa-a0d5-e8cb-c3f3dee161a8",
                            "Reset all",
                            "no description available"
                    )
                )
            });
            // A fresh list is returned every time.
            return ret;
        }

        /// <summary>
        /// The numbers descend in list order: 33305, 33272, 33221.
        /// </summary>
        public enum ResetDragIndicators_ENUM16_List : uint
        {
            /// <summary>
            /// 33305 matches the ResetDone value in ResetDistFilterCtrl_ENUM16 and
            /// ResetHistoryCtrl_ENUM16.
            /// </summary>
            ResetDragIndicators_ResetNone = 33305,
            ResetDragIndicators_ResetElectronicTemperature = 33272,
            /// <summary>
            /// 33221 equals ResetDragIndProp_ResetAll, and both are labelled from the ResetAll key.
            /// </summary>
            ResetDragIndicators_ResetAll = 33221
        }
    }
}
