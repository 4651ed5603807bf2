/*
 * Builds a page with one parameter entry, an image between two column breaks, a long help
 * paragraph and a trailing blank line. Both string entries use the three-argument form with no
 * reference array, so neither text is tied to a parameter. GetList creates new items on each call,
 * and the class has no state.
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
    
    
    class Online_WelcomeHeartbeat_1622956962_2044722606_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider {
        public ListItem.MenuListItem[] GetList() {
            // Six slots, indices 0–5, all assigned below.
            ListItem.MenuListItem[] listItems = new ListItem.MenuListItem[6];
            // This is the only parameter entry on the page, placed before the first column break.
            listItems[0] = new ListItem.ParameterMenuListItem("Local_DummyInvisibleParam_1");
            listItems[1] = new ListItem.ColumnbreakMenuListItem(0);
            // Attribute value 64 cast to the enum, with the image found by data-object name, the
            // same as on the other content pages.
            listItems[2] = new ListItem.ImageMenuListItem(0, ((ListItem.MenuListItemAttribute)(64)), new BasicDataTypes.DataObjectReferenceValue("WelcomeHeartbeat_1622956962_2044722606_1_Image"), false);
            listItems[3] = new ListItem.ColumnbreakMenuListItem(0);
            // One literal holds the whole help text, with \n breaks and escaped quotes. The fifth
            // argument is the same 'Wizard help text' string used by the other help entries.
            listItems[4] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "HeartbeatWelcomePage_OH", "8af223d3-1adb-c44e-3911-315757874a5f", "This wizard is used to start an automatic verification of the device functionality.\nThe results can be documented as a verification report.\n\nStarting the verification:\nAfter clicking \'Next\', various device parameters are queried from the device.\nFurthermore, several self-checks of the device are performed.\n\nNote:\nThe verification can only be started if the device has been in operation for at least 6 minutes.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // A blank line from 'WizardEmptyLine' with a single space as text. Its id string
            // differs from the one used with the same key on the additional-settings page.
            listItems[5] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return listItems;
        }
    }
}
