/*
 * Builds the wizard-step wrapper for device information: a progress image, a heading, a row break
 * and a submenu. The submenu name matches the prefix of the
 * Online_DeviceInformationHeartbeat_1380592639_247376453_1_MenuItemsList class, so renaming either
 * side means editing the string here. The image name differs from that page's image name only by
 * the _Progress part.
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
    internal class Online_Wizard_DeviceInformationHeartbeat_1380592639_247376453_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The heading Font uses 200.0, twice the 100.0 used by body text rows, with the color
            // RGB(0, 89, 122). The row break sits between the heading and the submenu.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new ImageMenuListItem(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformationHeartbeat_1380592639_247376453_1_Progress_Image")), 
                    new StringMenuListItem(new LocalizedString("DeviceModelResources", "DeviceInformationX", "2b144631-4e13-cfdd-c466-99dfc9b9a897", "Device information", "Wizard help text"), new Font( true, false, false, 200.000000, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
                    new RowbreakMenuListItem(),
                    new MenuMenuListItem("Online_DeviceInformationHeartbeat_1380592639_247376453_1")
                };
        }

    }
}

#pragma warning restore 1591
