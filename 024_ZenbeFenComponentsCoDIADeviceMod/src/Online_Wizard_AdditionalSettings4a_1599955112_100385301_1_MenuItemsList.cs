/*
 * Builds a wizard step header: a progress image, a large bold title, a row break and then a single
 * submenu reference. GetList returns four new items on each call, and the class has no state.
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
    
    
    class Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider {
        public ListItem.MenuListItem[] GetList() {
            // Length 4 holds the image, title, row break and submenu at indices 0 to 3.
            ListItem.MenuListItem[] listItems = new ListItem.MenuListItem[4];
            listItems[0] = new ListItem.ImageMenuListItem(0, ((ListItem.MenuListItemAttribute)(64)), new BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4a_1599955112_100385301_1_Progress_Image"), false);
            // The title uses size 200, twice the 100 of the page texts, and the colour FromArgb(0,
            // 89, 122), which is opaque because the three-argument overload sets alpha to 255. It
            // passes no reference array.
            listItems[1] = new ListItem.StringMenuListItem(0, new Localization.LocalizedString("DeviceModelResources", "CheckOutputSignal", "a1e2c4b3-f8d7-a8af-697f-a3e1e7be6391", "Check output / signal", "Wizard help text"), new EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty));
            listItems[2] = new ListItem.RowbreakMenuListItem(0);
            // The referenced name equals the additional-settings menu-items class name minus its
            // '_MenuItemsList' suffix. The match is by string only.
            listItems[3] = new ListItem.MenuMenuListItem("Online_AdditionalSettings4a_1599955112_100385301_1");
            return listItems;
        }
    }
}
