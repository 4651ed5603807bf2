/*
 * Supplies the two states of a distance filter reset control: "Reset + hold" and "Reset done".
 * GetList returns a new two-entry list per call, built from the nested enum, with no retained
 * state.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class ResetDistFilterCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Index 0 is the ResetAndHold label with value 33046. Index 1 is "Reset done" with
            // value 33305.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(
                    0, //Index
                    (uint)ResetDistFilterCtrl_ENUM16_List.ResetDistFilterCtrl_Reset, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "ResetAndHold",
                            "f2daa7c4-2d1a-b5f5-85d9-b3f3e1e1c59f",
                            "Reset + hold",
                            "-"
                    )
                ),
                new EnumListItem(
                    1, //Index
                    (uint)ResetDistFilterCtrl_ENUM16_List.ResetDistFilterCtrl_ResetDone, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "ResetDone",
                            "f2da8ce1-360c-afd3-a9de-b420b6e4cf05",
                            "Reset done",
                            "no description available"
                    )
                )
            });
            // Returned as a new instance on each call.
            return ret;
        }

        /// <summary>
        /// The two numbers are not adjacent.
        /// </summary>
        public enum ResetDistFilterCtrl_ENUM16_List : uint
        {
            ResetDistFilterCtrl_Reset = 33046,
            /// <summary>
            /// 33305 also appears as ResetDone in ResetHistoryCtrl_ENUM16 and as ResetNone in
            /// ResetDragIndicators_ENUM16.
            /// </summary>
            ResetDistFilterCtrl_ResetDone = 33305
        }
    }
}
