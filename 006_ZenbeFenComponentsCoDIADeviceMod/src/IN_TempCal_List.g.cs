using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Class which contains a static interface to the enum parameter IN_TempCal stored in the
    /// Standard-String-Table. This file is auto-generated from the CoDIA development environment
    /// at design time.
    /// If changes have to be added then a new dictionary is to be installed into the database.
    /// </summary>
    [IEDDEnumerationDefinition("IN_TempCal", EDC.Data.IN_TEMPCAL, "Standard_3071", "0x0c49")]
    [GeneratedCode("CoDIA", "1.25")]
    public class IN_TempCal_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the count of supported elements.
        /// </summary>
        /// <value>The count of supported elements.</value>
        public static int Count => 2;

        #region Items enum

        /// <summary>
        /// Static Interface to the enum parameter IN_TempCal.
        /// </summary>
        public enum Items
        {
            /// <summary>in_tempcal_0: Off</summary>
            in_tempcal_0,
            /// <summary>in_tempcal_1: Linear</summary>
            in_tempcal_1,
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
            items[0] = new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000123", "251b5c6b-68e9-40d6-a5a6-5612af07aed8", "Off", "-"));
            items[1] = new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000124", "c32396f0-c53a-4a16-b6b2-a2d22a9f9a40", "Linear", "-"));
            temp = new EnumItemsList(items);
            return temp;
        }
        #endregion
    }
}
