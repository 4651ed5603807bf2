/*
 * Builds the Heartbeat verification wizard frame: a progress image, a title, a row break, then the
 * menu named "Online_WelcomeHeartbeat_58331367_453421363_1". That name matches the preceding
 * provider's class name without its "_MenuItemsList" suffix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    internal class Online_Wizard_WelcomeHeartbeat_58331367_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] myMenuListItems = new MenuListItem[4];
            myMenuListItems[0] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Visible,
                new DataObjectReferenceValue("WelcomeHeartbeat_58331367_453421363_1_Progress_Image"),
                false);
            // The title uses size 200, twice the 100 used by the other text rows, and the RGB
            // colour (0, 89, 122) instead of black.
            myMenuListItems[1] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "HeartbeatVerification", "4846be87-dac9-79a4-a37e-a1c2e4bdf0e4", "Heartbeat Verification", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty));
            myMenuListItems[2] = new RowbreakMenuListItem(
                0);
            myMenuListItems[3] = new MenuMenuListItem(
                "Online_WelcomeHeartbeat_58331367_453421363_1");
            return myMenuListItems;
        }
    }
}
