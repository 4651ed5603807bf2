/*
 * Lists five user levels, from operator to development, as an EDD enumeration with localized
 * labels. The enum and GetList share the same values and order. The description argument of the
 * LocalizedString is "-" for every level.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    /// <summary>
    /// UserLevel_ENUM16 enumeration provider
    /// </summary>
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider {

        /// <summary>
        /// Enumeration values of 
        /// <see cref="UserLevel_ENUM16_List"/>
        /// </summary>
        public enum UserLevel_ENUM16_List : UInt32 {
            /// <summary>
            /// The values do not rise or fall with the list order (33014, 32959, 33064, 32807,
            /// 32791), so sorting by raw code would not reproduce this order.
            /// </summary>
            UserLevel_Operator = 33014,
            UserLevel_Maintenance = 32959,
            UserLevel_Service = 33064,
            UserLevel_Production = 32807,
            UserLevel_Development = 32791,

        }

        /// <summary>
        /// Gets enumeration list for UserLevel_ENUM16
        /// </summary>
        /// <returns>EnumItemsList</returns>
        public EnumItemsList GetList() {

            EnumItemsList enumItemsList;
            IEnumListItem[] listItems = new IEnumListItem[5];
            // Position follows the enum declaration order, from 0 for Operator to 4 for
            // Development, and does not depend on the raw value.
            listItems[0] = new EnumListItem(0, 33014, new LocalizedString("DeviceModelResources", "Operator", "b6b9d5df-13e4-b0c6-8168-5d9e978b7a77", "Operator", "-"));
            listItems[1] = new EnumListItem(1, 32959, new LocalizedString("DeviceModelResources", "Maintenance", "caaecfba-13d9-afc6-d7da-ba20ebef6986", "Maintenance", "-"));
            listItems[2] = new EnumListItem(2, 33064, new LocalizedString("DeviceModelResources", "Service", "ccbbe6d6-15d5-4158-7675-61a68681676b", "Service", "-"));
            listItems[3] = new EnumListItem(3, 32807, new LocalizedString("DeviceModelResources", "Production", "d5a8c0df-21d4-b6b8-f7db-be2186907187", "Production", "-"));
            listItems[4] = new EnumListItem(4, 32791, new LocalizedString("DeviceModelResources", "Development", "d5bdcfb1-17e6-a6b5-e5e9-bd0f0101757d", "Development", "-"));
            enumItemsList = new EnumItemsList(listItems);

            return enumItemsList;
        }
    }
}
