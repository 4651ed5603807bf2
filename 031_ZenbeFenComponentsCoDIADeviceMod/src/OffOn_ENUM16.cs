/*
 * Supplies an Off/On choice. The enum fixes the codes 33004 for Off and 33006 for On, and GetList
 * returns a new list of two localized items built from them.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    // Summary:
    ///Off, On
    ///
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The code 33004 for Off is the same number used by other members in this namespace, such
        /// as PressureMode_Off and PulseInputSelector_Off, so a raw value alone does not tell which
        /// list it came from.
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = (33004u),
            OffOn_On = (33006u)
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
                (new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (ushort)OffOn_ENUM16_List.OffOn_Off,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "4d6f665f-7b5e-645b-7b98-ea0f01f3dc32", "Off", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (ushort)OffOn_ENUM16_List.OffOn_On,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "4d6f665f-8357-547a-1532-ea0f01f3dc32", "On", "no description available", new object[0]))
                });
            return enumItemsList;
        }
    }
}
