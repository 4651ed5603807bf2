// Copied from part 022 (src/allClassesList.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    class Online_Wizard_DeviceInformation1_2029756986_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The embedded name must equal the lock page's class name without the "_MenuItemsList"
            // suffix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformation1_2029756986_100385301_1_Progress_Image"), false),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationX", "e090a19f-d0e1-a79a-a485-c7f4e4866e4e", "Device information", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200D, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInformation1_2029756986_100385301_1")
            };
        }
    }
}
