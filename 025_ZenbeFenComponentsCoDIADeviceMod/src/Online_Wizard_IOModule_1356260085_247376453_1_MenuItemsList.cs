/*
 * Builds the wizard-step wrapper for the I/O module page: a progress image, the heading "I/O
 * module", a row break and the submenu Online_IOModule_1356260085_247376453_1. That name matches
 * the prefix of the I/O module list class, so renaming either side requires changing the string
 * here.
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
    internal class Online_Wizard_IOModule_1356260085_247376453_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Same four-item order and heading Font as the device-information wrapper. Only the
            // image name, the heading resource and the submenu name differ.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new ImageMenuListItem(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("IOModule_1356260085_247376453_1_Progress_Image")), 
                    new StringMenuListItem(new LocalizedString("DeviceModelResources", "IOModule", "52655567-c092-7335-27b4-c805f3d4d0d6", "I/O module", "Wizard help text"), new Font( true, false, false, 200.000000, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
                    new RowbreakMenuListItem(),
                    new MenuMenuListItem("Online_IOModule_1356260085_247376453_1")
                };
        }

    }
}

#pragma warning restore 1591
