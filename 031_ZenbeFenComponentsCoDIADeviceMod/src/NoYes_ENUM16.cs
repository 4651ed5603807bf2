/*
 * Supplies a two-entry No/Yes choice. The enum holds the codes 32979 for No and 33138 for Yes, and
 * GetList wraps them in a freshly built list with localized labels, No first at 0.
 */
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    // Summary:
    ///No, Yes
    ///
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = (32979u),
            NoYes_Yes = (33138u)
        }

        /// <summary>
        /// The codes are not 0 and 1, so a caller must compare against the enum members and not
        /// treat the value as a boolean. Both labels carry "-" as their description text.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList enumItemsList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList
                (new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (ushort)NoYes_ENUM16_List.NoYes_No,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "6374665e-8457-537b-1532-ea0f01f2e525", "No", "-", new object[0])),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (ushort)NoYes_ENUM16_List.NoYes_Yes,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "63746669-7a6b-6465-7aa5-ea0f01f2e525", "Yes", "-", new object[0]))
                });
            return enumItemsList;
        }
    }
}
