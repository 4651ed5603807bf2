/*
 * Supplies a Cancel/OK choice whose codes come from the nested enum, 32823 for Cancel and 33005
 * for OK. GetList builds a new two-item list with localized labels each time it is called.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    // Summary:
    ///Cancel, OK
    ///
    public class OKCancel_ENUM16 : IEDDEnumerationListProvider
    {
        public enum OKCancel_ENUM16_List : uint
        {
            OKCancel_Cancel = (32823u),
            OKCancel_OK = (33005u)
        }

        /// <summary>
        /// Cancel is placed first at 0 and OK at 1, following the enum order. The OK label uses the
        /// key "Ok" and "-" as description, while Cancel carries "no description available".
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
                (new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (ushort)OKCancel_ENUM16_List.OKCancel_Cancel,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "c2d4d675-8157-486d-8395-507b6037237d", "Cancel", "no description available", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (ushort)OKCancel_ENUM16_List.OKCancel_OK,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ok", "5f6f6a75-8157-5457-7481-560f01f3c10f", "Ok", "-", new object[0]))
                });
            return enumItemsList;
        }
    }
}
