/*
 * Supplies the three power-on mode choices Min., Max. and Defined value. Each one is an index, a
 * numeric value from the nested enum and a localized label. GetList returns a newly built list on
 * every call and keeps no state.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class PowerOnMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Items appear in the order Min., Max., Defined value at indexes 0, 1 and 2. The third
            // entry's member is PowerOnMode_Custom, but its label comes from the DefinedValue key
            // with text "Defined value".
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(
                    0, //Index
                    (uint)PowerOnMode_ENUM16_List.PowerOnMode_Min, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "Min",
                            "6761666e-ba7f-547d-6042-50b113210731",
                            "Min.",
                            "-"
                    )
                ),
                new EnumListItem(
                    1, //Index
                    (uint)PowerOnMode_ENUM16_List.PowerOnMode_Max, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "Max",
                            "6761666e-ba7f-4c87-6042-48bb13210731",
                            "Max.",
                            "-"
                    )
                ),
                new EnumListItem(
                    2, //Index
                    (uint)PowerOnMode_ENUM16_List.PowerOnMode_Custom, //Value
                    new global::CoDIA.Infrastructure.Localization.LocalizedString
                    (
                            "DeviceModelResources",
                            "DefinedValue",
                            "d5c6cac4-1ce1-d5e7-7564-54a257866d9a",
                            "Defined value",
                            "no description available"
                    )
                )
            });
            return ret;
        }

        /// <summary>
        /// Min is 32972 while Max is 32962, so the numbers run opposite to the labels and to list
        /// order. Ordering the entries by Value would therefore put Max before Min.
        /// </summary>
        public enum PowerOnMode_ENUM16_List : uint
        {
            PowerOnMode_Min = 32972,
            PowerOnMode_Max = 32962,
            /// <summary>
            /// 33287 is the largest of the three. It is reached through index 2.
            /// </summary>
            PowerOnMode_Custom = 33287
        }
    }
}
