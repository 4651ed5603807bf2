/*
 * Builds a wizard step header with the same four-entry shape as the other header list: progress
 * image, title, row break and one submenu reference. Each GetList call allocates new items, and
 * nothing is shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
    using CoDIA = global::CoDIA;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using Services = global::CoDIA.Services;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
    using Globalization = global::CoDIA.Infrastructure.Globalization;
    using Localization = global::CoDIA.Infrastructure.Localization;
    using Extension = global::CoDIA.Extension;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Frameworks = global::CoDIA.Extension.Frameworks;
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using DeviceApplicationModules = global::CoDIA.Frameworks.DeviceApplicationModules;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    class Online_Wizard_WelcomeHeartbeat_1622956962_2044722606_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider {
        public ListItem.MenuListItem[] GetList() {
            ListItem.MenuListItem[] listItems = new ListItem.MenuListItem[4];
            // The progress image name is the page name plus '_Progress_Image', following the same
            // pattern as the other header.
            listItems[0] = new ListItem.ImageMenuListItem(0, ((ListItem.MenuListItemAttribute)(64)), new BasicDataTypes.DataObjectReferenceValue("WelcomeHeartbeat_1622956962_2044722606_1_Progress_Image"), false);
            // The title has the same styling as the other header: size 200 with the opaque RGB
            // colour (0, 89, 122). The colour is repeated literally in both lists rather than
            // shared.
            listItems[1] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "HeartbeatVerification", "a7a5b99e-e1b5-a38e-9fb4-a30de9f6eb4e", "Heartbeat Verification", "Wizard help text"), new EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty));
            // The row break separates the title from the submenu. The header lists use no column
            // breaks.
            listItems[2] = new ListItem.RowbreakMenuListItem(0);
            // Names the menu whose name matches the welcome-heartbeat items class name minus its
            // '_MenuItemsList' suffix.
            listItems[3] = new ListItem.MenuMenuListItem("Online_WelcomeHeartbeat_1622956962_2044722606_1");
            return listItems;
        }
    }
}
