/*
 * Lists the pressure units offered for selection. The enum maps each unit to a numeric code, and
 * GetList builds a new ten-item list pairing position, code and a short localized unit symbol.
 * Absolute and gauge variants are separate members, and the label text ends in "a" or "g" to tell
 * them apart.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    // Summary:
    ///Pressure units
    ///
    public class Pressure_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are neither sorted nor grouped by scale: Pascal, kilopascal and megapascal
        /// absolute are 1610, 1616 and 1614, and their gauge versions are 1611, 1617 and 1615, each
        /// one above its absolute counterpart. Psi uses 1142 absolute and 1143 gauge.
        /// </summary>
        public enum Pressure_ENUM16_List : uint
        {
            Pressure_PascalAbsolute = (1610u),
            Pressure_KiloPascalAbsolute = (1616u),
            Pressure_MegaPascalAbsolute = (1614u),
            /// <summary>
            /// Although the name has no "Absolute", this entry is labelled "bar a", the absolute
            /// counterpart of BarGauge.
            /// </summary>
            Pressure_Bar = (1137u),
            Pressure_PascalGauge = (1611u),
            Pressure_KiloPascalGauge = (1617u),
            Pressure_MegaPascalGauge = (1615u),
            Pressure_PsiAbsolute = (1142u),
            Pressure_PsiGauge = (1143u),
            /// <summary>
            /// BarGauge alone lies outside the 1100 to 1700 range with code 32797, still within the
            /// 16-bit range the ushort cast in GetList requires.
            /// </summary>
            Pressure_BarGauge = (32797u)
        }

        /// <summary>
        /// Items follow enum order, so position and code differ throughout: position 3 holds Bar
        /// with code 1137 and position 9 holds BarGauge with code 32797. A new list is built on
        /// each call, and all ten labels carry "no description available".
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each label key spells out the unit, such as KiloPascalGauge, while the text is the
            // short symbol, such as "kPa g".
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
                (new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (ushort)Pressure_ENUM16_List.Pressure_PascalAbsolute,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PascalAbsolute", "535e56e7-d9a7-b6e0-ebf6-b8bca4cacb0d", "Pa a", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (ushort)Pressure_ENUM16_List.Pressure_KiloPascalAbsolute,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "KiloPascalAbsolute", "16385c33-4940-3447-5661-0adce3a8ab11", "kPa a", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (ushort)Pressure_ENUM16_List.Pressure_MegaPascalAbsolute,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaPascalAbsolute", "16385c33-4940-3643-5155-06d7d5a8ab11", "MPa a", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (ushort)Pressure_ENUM16_List.Pressure_Bar,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bar", "71747c82-7a57-476d-8791-2d7073f4e831", "bar a", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (ushort)Pressure_ENUM16_List.Pressure_PascalGauge,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PascalGauge", "d6d3cce3-edba-b6d9-cff6-c1e2ad565e98", "Pa g", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (ushort)Pressure_ENUM16_List.Pressure_KiloPascalGauge,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "KiloPascalGauge", "00376751-45b6-9bde-ed11-8bd1e7bbab0a", "kPa g", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, (ushort)Pressure_ENUM16_List.Pressure_MegaPascalGauge,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MegaPascalGauge", "00376751-45b6-9fd6-e3f4-8bd1e7bbab0a", "MPa g", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, (ushort)Pressure_ENUM16_List.Pressure_PsiAbsolute,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PsiAbsolute", "d6d3ccf5-e398-b7f2-eddf-c2f6d5615ea5", "psi a", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, (ushort)Pressure_ENUM16_List.Pressure_PsiGauge,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PsiGauge", "e4ddc3e3-efbe-ba7f-7e79-4c84685a4881", "psi g", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, (ushort)Pressure_ENUM16_List.Pressure_BarGauge,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BarGauge", "d2e6c3e3-efbe-ac6d-8779-4c84685a4873", "bar g", "no description available", new object[0]))
                });
            return enumItemsList;
        }
    }
}
