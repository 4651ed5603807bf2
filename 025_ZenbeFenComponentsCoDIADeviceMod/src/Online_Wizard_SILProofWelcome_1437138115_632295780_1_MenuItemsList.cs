/*
 * Frames the welcome step of the proof test wizard in the same four-part shape as the device
 * information step: a progress image reference, a title, a row break, then the welcome page as a
 * submenu.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_Wizard_SILProofWelcome_1437138115_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ImageMenuListItem(0, MenuListItemAttribute.InformationBlock, new DataObjectReferenceValue("SILProofWelcome_1437138115_632295780_1_Progress_Image"), false);
            // The title Font is identical to the device information step's title, with size 200.0
            // and RGB 0, 89, 122; only the text differs.
            menuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProofTest", "982f4d49-8b67-265b-4a53-74aa89544144", "Proof test", "Wizard help text"), new Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            menuItemsList[2] = new RowbreakMenuListItem(0);
            menuItemsList[3] = new MenuMenuListItem("Online_SILProofWelcome_1437138115_632295780_1");
            return menuItemsList;
        } 
    }
    
}
