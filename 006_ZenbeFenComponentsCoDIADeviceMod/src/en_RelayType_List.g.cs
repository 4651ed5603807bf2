using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Class which contains a static interface to the enum parameter en_RelayType stored in the
    /// Standard-String-Table. This file is auto-generated from the CoDIA development environment
    /// at design time.
    /// If changes have to be added then a new dictionary is to be installed into the database.
    /// </summary>
    [IEDDEnumerationDefinition("en_RelayType", EDC.Data.Enm_RELAY_TYPE, "Standard_3071", "0x0bfd")]
    [GeneratedCode("CoDIA", "1.25")]
    public class en_RelayType_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the count of supported elements.
        /// </summary>
        /// <value>The count of supported elements.</value>
        public static int Count => 10;

        #region Items enum

        /// <summary>
        /// Static Interface to the enum parameter en_RelayType.
        /// </summary>
        public enum Items
        {
            /// <summary>RT_Off: aus</summary>
            RT_Off,
            /// <summary>RT_USP_Alarm: USP Alarm</summary>
            RT_USP_Alarm,
            /// <summary>RT_EP_Alarm: EP Alarm</summary>
            RT_EP_Alarm,
            /// <summary>RT_USP_PreAlarm: USP pre-alarm</summary>
            RT_USP_PreAlarm,
            /// <summary>RT_EP_PreAlarm: EP pre-alarm</summary>
            RT_EP_PreAlarm,
            /// <summary>RT_Min: Minimumwert</summary>
            RT_Min,
            /// <summary>RT_Max: Maximumwert</summary>
            RT_Max,
            /// <summary>RT_Inband: Innerhalb Spanne</summary>
            RT_Inband,
            /// <summary>RT_Outband: Außerhalb Spanne</summary>
            RT_Outband,
            /// <summary>RT_Error: Fehler</summary>
            RT_Error,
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
            IEnumListItem[] items = new IEnumListItem[10];
            items[0] = new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-"));
            items[1] = new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000063", "d7a6e89f-65db-42cd-b4dc-b57d63f3f225", "USP Alarm", "-"));
            items[2] = new EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000064", "11c1e845-f29d-49fc-8703-2bdb64fd64b2", "EP Alarm", "-"));
            items[3] = new EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000065", "81254d32-1ea1-4912-8c61-8300b9f5e6e0", "USP pre-alarm", "-"));
            items[4] = new EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000066", "ae7e8f19-879e-4e4d-9c25-4e12f85c1483", "EP pre-alarm", "-"));
            items[5] = new EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1574", "29e62a94-ec09-470c-883c-d2f7dd089cb1", "Minimumwert", "-"));
            items[6] = new EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1575", "746f999e-4f01-47d0-a1b6-9d914c5bcd09", "Maximumwert", "-"));
            items[7] = new EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3116", "d941e566-efc8-4f75-b2eb-fd21efc56e4b", "Innerhalb Spanne", "-"));
            items[8] = new EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3117", "1d076ae1-53d5-43fb-a9cc-6361b10b5991", "Außerhalb Spanne", "-"));
            items[9] = new EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1270", "f1dde550-343e-4c17-a0d0-84fd32644d02", "Fehler", "-"));
            temp = new EnumItemsList(items);
            return temp;
        }
        #endregion
    }
}
