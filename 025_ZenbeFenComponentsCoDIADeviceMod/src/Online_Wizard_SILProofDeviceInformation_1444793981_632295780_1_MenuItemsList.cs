/*
 * Frames the device information step of the proof test wizard: a progress image reference, a title
 * string, a row break, and then the device information page itself as a submenu.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_Wizard_SILProofDeviceInformation_1444793981_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ImageMenuListItem(0, MenuListItemAttribute.InformationBlock, new DataObjectReferenceValue("SILProofDeviceInformation_1444793981_632295780_1_Progress_Image"), false);
            // The title's Font uses a size of 200.0 instead of the 100.0 seen on body strings, and
            // an RGB colour of 0, 89, 122 instead of black.
            menuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationX", "fd392846-3408-b4c0-8388-91d4b2b1a4b9", "Device information", "Wizard help text"), new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            menuItemsList[2] = new RowbreakMenuListItem(0);
            menuItemsList[3] = new MenuMenuListItem("Online_SILProofDeviceInformation_1444793981_632295780_1");
            return menuItemsList;
        } 
    }
    
}
