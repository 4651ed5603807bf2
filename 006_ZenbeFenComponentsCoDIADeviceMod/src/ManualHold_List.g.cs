using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Class which contains a static interface to the enum parameter ManualHold stored in the
    /// Standard-String-Table. This file is auto-generated from the CoDIA development environment
    /// at design time.
    /// If changes have to be added then a new dictionary is to be installed into the database.
    /// </summary>
    [GeneratedCode("CoDIA", "1.25")]
    public class ManualHold_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the count of supported elements.
        /// </summary>
        /// <value>The count of supported elements.</value>
        public static int Count => 2;

        #region Items enum

        /// <summary>
        /// Static Interface to the enum parameter ManualHold.
        /// </summary>
        public enum Items
        {
            /// <summary>manualhold_0: Off</summary>
            manualhold_0,
            /// <summary>manualhold_1: On</summary>
            manualhold_1,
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
            items[0] = new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "Off", "-"));
            items[1] = new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "854", "8678a9ac-1416-4f4f-b324-b1cc7a77b40a", "On", "-"));
            temp = new EnumItemsList(items);
            return temp;
        }
        #endregion
    }
}
