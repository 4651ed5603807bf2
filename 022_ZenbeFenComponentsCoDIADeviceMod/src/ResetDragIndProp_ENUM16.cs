/*
 * Lists which drag indicator values to reset: none, drain/fill speed, level, interface drain/fill
 * speed, interface, or all. GetList turns the nested enum into a new six-entry EnumItemsList on
 * each call, with indexes 0–5 and localized labels, and keeps no state.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList.
    /// </summary>
    public class ResetDragIndProp_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Resource keys do not follow member names. PrimSpeed uses DrainFillSpeed, PrimLevel
            // uses LevelX, ScndSpeed uses InterfaceDrainFillSpeed and ScndLevel uses Interface. A
            // label change therefore has to be made under the key, not the member.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(
                    0, //Index
                    (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_None, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "None",
                            "eac7b077-bf82-5d7e-7156-2bae81885b83",
                            "None",
                            "-"
                    )
                ),
                new EnumListItem(
                    1, //Index
                    (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_PrimSpeed, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "DrainFillSpeed",
                            "4623afd6-04f4-bee7-df9c-961ee8e3bf0b",
                            "Drain/fill speed",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    2, //Index
                    (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_PrimLevel, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "LevelX",
                            "f1beb7d6-0ce7-d3e3-ddae-2db17c90489a",
                            "Level ",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    3, //Index
                    (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ScndSpeed, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "InterfaceDrainFillSpeed",
                            "4a2df540-755d-2554-4922-f506e6cbc107",
                            "I drain/fill speed",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    4, //Index
                    (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ScndLevel, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "Interface",
                            "f1beb7d6-09f0-d1e3-e3bc-9106e687489a",
                            "Interface",
                            "no description available"
                    )
                ),
                new EnumListItem(
                    5, //Index
                    (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ResetAll, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "ResetAll",
                            "e7c5aac9-25f5-c2f2-b2c2-9ba486887076",
                            "Reset all",
                            "no description available"
                    )
                )
            });
            // Each call returns its own new list.
            return ret;
        }

        /// <summary>
        /// Apart from None, the members use the run 33219–33223 out of list order: PrimLevel 33219,
        /// PrimSpeed 33220, ResetAll 33221, ScndLevel 33222, ScndSpeed 33223.
        /// </summary>
        public enum ResetDragIndProp_ENUM16_List : uint
        {
            /// <summary>
            /// 32989 lies outside that run and is listed first, at index 0.
            /// </summary>
            ResetDragIndProp_None = 32989,
            /// <summary>
            /// Speed comes before level in the list, so 33220 is at index 1 and 33219 at index 2.
            /// </summary>
            ResetDragIndProp_PrimSpeed = 33220,
            ResetDragIndProp_PrimLevel = 33219,
            /// <summary>
            /// 33223 is at index 3, ahead of 33222 at index 4.
            /// </summary>
            ResetDragIndProp_ScndSpeed = 33223,
            ResetDragIndProp_ScndLevel = 33222,
            /// <summary>
            /// 33221 is in the middle of the run but is listed last, at index 5.
            /// ResetDragIndicators_ENUM16 uses the same number for its ResetAll.
            /// </summary>
            ResetDragIndProp_ResetAll = 33221
        }
    }
}
