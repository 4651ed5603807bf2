using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Class which contains a static interface to the enum parameter en_RelayMode stored in the
    /// Standard-String-Table. This file is auto-generated from the CoDIA development environment
    /// at design time.
    /// If changes have to be added then a new dictionary is to be installed into the database.
    /// </summary>
    [IEDDEnumerationDefinition("en_RelayMode", EDC.Data.Enm_RELAY_MODE, "Standard_3071", "0x0bff")]
    [GeneratedCode("CoDIA", "1.25")]
    public class en_RelayMode_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the count of supported elements.
        /// </summary>
        /// <value>The count of supported elements.</value>
        public static int Count => 2;

        #region Items enum

        /// <summary>
        /// Static Interface to the enum parameter en_RelayMode.
        /// </summary>
        public enum Items
        {
            /// <summary>en_relaymode_0: Aktiv</summary>
            en_relaymode_0,
            /// <summary>en_relaymode_1: Inaktiv</summary>
            en_relaymode_1,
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
            IEnumListItem[] items = new IEnumListItem[2];
            items[0] = new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "376", "4cdd042e-5d74-403a-b9ae-792c2efcc460", "Aktiv", "-"));
            items[1] = new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4523", "5a29f023-4787-4d56-b449-c072f860cbe6", "Inaktiv", "-"));
            temp = new EnumItemsList(items);
            return temp;
        }
        #endregion
    }
}
