using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Class which contains a static interface to the enum parameter IN_TempComp stored in the
    /// Standard-String-Table. This file is auto-generated from the CoDIA development environment
    /// at design time.
    /// If changes have to be added then a new dictionary is to be installed into the database.
    /// </summary>
    [IEDDEnumerationDefinition("IN_TempComp", EDC.Data.IN_TEMPCOMP, "Standard_3071", "0x0c47")]
    [GeneratedCode("CoDIA", "1.25")]
    public class IN_TempComp_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the count of supported elements.
        /// </summary>
        /// <value>The count of supported elements.</value>
        public static int Count => 6;

        #region Items enum

        /// <summary>
        /// Static Interface to the enum parameter IN_TempComp.
        /// </summary>
        public enum Items
        {
            /// <summary>in_tempcomp_0: aus</summary>
            in_tempcomp_0,
            /// <summary>in_tempcomp_1: linear</summary>
            in_tempcomp_1,
            /// <summary>in_tempcomp_2: UPW HCI</summary>
            in_tempcomp_2,
            /// <summary>in_tempcomp_3: UPW NaCl</summary>
            in_tempcomp_3,
            /// <summary>in_tempcomp_4: NaCl (IEC 746-3)</summary>
            in_tempcomp_4,
            /// <summary>in_tempcomp_5: Water ISO 7888</summary>
            in_tempcomp_5,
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
            IEnumListItem[] items = new IEnumListItem[6];
            items[0] = new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-"));
            items[1] = new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3655", "7db546fb-dbbe-4782-9332-77f490f1a39c", "linear", "-"));
            items[2] = new EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000118", "f8b0d07a-5dc0-46c1-b537-e79fa6191e12", "UPW HCI", "-"));
            items[3] = new EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000119", "6ed4e95b-37e1-47d9-ab4f-13b6bb1858e1", "UPW NaCl", "-"));
            items[4] = new EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000120", "697c3e3b-4603-4096-9b6a-05d63d5e5f1e", "NaCl (IEC 746-3)", "-"));
            items[5] = new EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000121", "3565fda5-c0c3-464c-ab2f-e2ae58deeaeb", "Water ISO 7888", "-"));
            temp = new EnumItemsList(items);
            return temp;
        }
        #endregion
    }
}
