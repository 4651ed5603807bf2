/*
 * Builds the fixed item list for one device-information page: six entries naming parameters or a
 * submenu, a column break, an image reference, another column break, then two localized text rows.
 * Each call to GetList creates a new array with new items, so a change one caller makes to its
 * copy never reaches another caller. The submenu and the image are referenced only by name
 * strings, so renaming either data object breaks the link without any build error.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    internal class Online_DeviceInformationHeartbeat_1380592639_247376453_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and reads no state. The array order is the only ordering the list
        /// carries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The help text says only Location is editable, but that depends on the parameter
            // definitions, not on this list. No entry here passes any attribute.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new ParameterMenuListItem("Local_Location_1"),
                    new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                    new ParameterMenuListItem("STD_ENPDeviceName_1"),
                    new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                    new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                    new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_253746673_1380592639_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformationHeartbeat_1380592639_247376453_1_Image")), 
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(new LocalizedString("DeviceModelResources", "DeviceInformationHeartbeat_OH", "45583f03-4f0b-e685-aaa9-a9041bd10fa6", "This page summarizes the most important parameters characterizing the device. They will be included in the verification report.\n\n\'Location\' is an editable parameter. It can be used to characterize the position of the device within the plant.\n\nThe other parameters are extracted from the device and can\'t be changed.", "Wizard help text"), new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                    new StringMenuListItem(new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty))
                };
        }

    }
}

#pragma warning restore 1591
