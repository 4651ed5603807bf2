/*
 * Lists the two pressure modes, Off and Fixed. The enum holds their numeric codes, and GetList
 * returns them as a new two-item list with localized labels.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    // Summary:
    ///Set the pressure to an external fixed value or AN source
    ///
    public class PressureMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PressureMode_ENUM16_List : uint
        {
            /// <summary>
            /// Off shares the code 33004 with other Off members such as OffOn_Off, and Fixed has
            /// 32903, so a code alone does not identify the list.
            /// </summary>
            PressureMode_Off = (33004u),
            PressureMode_Fixed = (32903u)
        }

        /// <summary>
        /// Off is placed at position 0 and Fixed at 1, and both labels carry "no description
        /// available". The Off label uses the key "Off" but a different identifier string than the
        /// Off entry in OffOn_ENUM16.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
                (new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (ushort)PressureMode_ENUM16_List.PressureMode_Off,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "d7747c82-7a45-7470-7a91-3a7567543897", "Off", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (ushort)PressureMode_ENUM16_List.PressureMode_Fixed,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fixed", "b7ddf4e7-de45-7470-7a91-3178795a4d90", "Fixed", "no description available", new object[0]))
                });
            return enumItemsList;
        }
    }
}
