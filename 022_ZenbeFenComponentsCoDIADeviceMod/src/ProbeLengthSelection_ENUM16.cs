/*
 * Supplies the six probe length outcomes shown to a user. These are OK, too small, too big,
 * covered, manual input and unknown. GetList turns the nested enum into a new EnumItemsList on
 * each call, with indexes 0 to 5 in display order and the enum numbers as values. It keeps no
 * state.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider; all content comes from GetList and the nested enum.
    /// </summary>
    public class ProbeLengthSelection_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // List position and stored value are separate. Looking up value 33034 finds index 1,
            // "Probe length too small", while index 0 holds 33032, "Probe length OK". The Manual
            // entry takes its label from the ManualInput key.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(
                    0, //Index
                    (uint)ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeLengthOK, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "ProbeLengthOK",
                            "5d08412c-7b7a-2738-18b8-9e0acee5c3fc",
                            "Probe length OK",
                            "-"
                    )
                ),
                new EnumListItem(
                    1, //Index
                    (uint)ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeLengthTooSmall, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "ProbeLengthTooSmall",
                            "b7888d9c-ef68-2435-322c-2a8e3a352576",
                            "Probe length too small",
                            "-"
                    )
                ),
                new EnumListItem(
                    2, //Index
                    (uint)ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeLengthTooBig, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "ProbeLengthTooBig",
                            "af2e4b20-7952-2457-3432-2b6e304cfd63",
                            "Probe length too big",
                            "-"
                    )
                ),
                new EnumListItem(
                    3, //Index
                    (uint)ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeCovered, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "ProbeCovered",
                            "3b2b521a-9073-21e6-c9cd-b2faf0e2b600",
                            "Probe covered",
                            "-"
                    )
                ),
                new EnumListItem(
                    4, //Index
                    (uint)ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeManual, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "ManualInput",
                            "412a4c34-8406-ccd5-d0c8-a00cece8b507",
                            "Manual input",
                            "-"
                    )
                ),
                new EnumListItem(
                    5, //Index
                    (uint)ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeLengthUnknown, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "ProbeLengthUnknown",
                            "c683bc2d-766b-0b4e-3b26-367e42513777",
                            "Probe length unknown",
                            "no description available"
                    )
                )
            });
            // A fresh list is returned each call.
            return ret;
        }

        /// <summary>
        /// Five members use the run 33031 to 33035, but not in list order. Covered is 33031, OK
        /// 33032, TooBig 33033, TooSmall 33034 and Manual 33035.
        /// </summary>
        public enum ProbeLengthSelection_ENUM16_List : uint
        {
            /// <summary>
            /// 33032 is placed first, at index 0, even though 33031 is the lowest value in the run.
            /// </summary>
            ProbeLengthSelection_ProbeLengthOK = 33032,
            ProbeLengthSelection_ProbeLengthTooSmall = 33034,
            /// <summary>
            /// TooBig's 33033 lies between OK and TooSmall numerically but follows TooSmall in the
            /// list, at index 2.
            /// </summary>
            ProbeLengthSelection_ProbeLengthTooBig = 33033,
            /// <summary>
            /// 33031 is the lowest in the 330xx run, yet it sits at index 3.
            /// </summary>
            ProbeLengthSelection_ProbeCovered = 33031,
            ProbeLengthSelection_ProbeManual = 33035,
            /// <summary>
            /// 249 lies outside the 33031–33035 run. It is the only entry with a description other
            /// than "-".
            /// </summary>
            ProbeLengthSelection_ProbeLengthUnknown = 249
        }
    }
}
