/*
 * Lists five ways to refine maxima: parabolic fit, edge correction, gravity center, ratio and
 * none. GetList builds a new EnumItemsList from the nested enum on each call, pairing index 0–4
 * with each member's number and a localized label, and keeps no state.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider; all data is fixed in GetList and the nested enum.
    /// </summary>
    public class RefineMaximaMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // List order is ParabolicFit, EdgeCorrection, GravityCenter, Ratio, None. Sorted by
            // Value it would be EdgeCorrection 32884, GravityCenter 32921, None 32989,
            // ParabolicFit 33020, Ratio 33041, so value 32989 resolves to index 4.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(
                    0, //Index
                    (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_ParabolicFit, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "ParabolicFit",
                            "2e3d43bc-26f3-b9c3-c7c8-8ef5f8eae8e2",
                            "Parabolic fit",
                            "-"
                    )
                ),
                new EnumListItem(
                    1, //Index
                    (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_EdgeCorrection, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "EdgeCorrection",
                            "6042344e-9a58-38e1-c59b-86fde3c5cff1",
                            "Edge correction",
                            "-"
                    )
                ),
                new EnumListItem(
                    2, //Index
                    (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_GravityCenter, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "GravityCenter",
                            "5a1c454a-a3e4-ccd2-adc8-851be10800c7",
                            "Gravity center",
                            "-"
                    )
                ),
                new EnumListItem(
                    3, //Index
                    (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_Ratio, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "Ratio",
                            "cdcbdfdf-2c7f-5a73-6656-2f938b868c6f",
                            "Ratio",
                            "-"
                    )
                ),
                new EnumListItem(
                    4, //Index
                    (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_None, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "None",
                            "ead8d076-bc7f-5a73-6656-2ba185827c5e",
                            "None",
                            "-"
                    )
                )
            });
            // Each call produces a separate list instance.
            return ret;
        }

        /// <summary>
        /// Numbers are spread between 32884 and 33041 with no fixed step and no link to index.
        /// </summary>
        public enum RefineMaximaMode_ENUM16_List : uint
        {
            /// <summary>
            /// 33020 is placed first, at index 0, though it is the second largest value.
            /// </summary>
            RefineMaximaMode_ParabolicFit = 33020,
            RefineMaximaMode_EdgeCorrection = 32884,
            RefineMaximaMode_GravityCenter = 32921,
            RefineMaximaMode_Ratio = 33041,
            /// <summary>
            /// 32989 is the same number ResetDragIndProp_ENUM16 uses for its None entry. Both
            /// labels come from the "None" key, though with different identifier strings.
            /// </summary>
            RefineMaximaMode_None = 32989
        }
    }
}
