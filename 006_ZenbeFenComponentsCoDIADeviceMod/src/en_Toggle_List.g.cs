using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Class which contains a static interface to the enum parameter en_Toggle stored in the
    /// Standard-String-Table. This file is auto-generated from the CoDIA development environment
    /// at design time.
    /// If changes have to be added then a new dictionary is to be installed into the database.
    /// </summary>
    [IEDDEnumerationDefinition("en_Toggle", EDC.Data.Enm_TOGGLE, "Standard_3071", "0x0bfb")]
    [GeneratedCode("CoDIA", "1.25")]
    public class en_Toggle_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the count of supported elements.
        /// </summary>
        /// <value>The count of supported elements.</value>
        public static int Count => 4;

        #region Items enum

        /// <summary>
        /// Static Interface to the enum parameter en_Toggle.
        /// </summary>
        public enum Items
        {
            /// <summary>en_toggle_0: 0 Sekunden</summary>
            en_toggle_0,
            /// <summary>en_toggle_1: 3 Sekunden</summary>
            en_toggle_1,
            /// <summary>en_toggle_2: 5 Sekunden</summary>
            en_toggle_2,
            /// <summary>en_toggle_3: 10 Sekunden</summary>
            en_toggle_3,
        }
        #endregion


        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Gets the item from the list with the specified index
        /// </summary>
        /// <param name="i">indices of the item</param>
        /// <returns>item from the list</returns>
        public string GetItem(int i)
        {
            var list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Gets the list with description and id.
        /// </summary>
        /// <returns>list with description and id.</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList temp;
            IEnumListItem[] items = new IEnumListItem[4];
            items[0] = new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1730", "69e6c02f-7d07-40fb-8948-64f366906f96", "0 Sekunden", "-"));
            items[1] = new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3072", "47151e06-ae32-4f08-abe8-89d0315aad92", "3 Sekunden", "-"));
            items[2] = new EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3073", "1b6547b7-cae2-43b7-ab2d-20dee40c53e5", "5 Sekunden", "-"));
            items[3] = new EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3074", "31e49abe-a87d-4c4d-bf88-010fd3e8c5b6", "10 Sekunden", "-"));
            temp = new EnumItemsList(items);
            return temp;
        }
        #endregion
    }
}
