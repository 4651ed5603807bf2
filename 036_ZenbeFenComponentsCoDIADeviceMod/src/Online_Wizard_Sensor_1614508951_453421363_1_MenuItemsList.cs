/*
 * Builds, on every call, a new wizard page with the same four-entry layout as the
 * additional-settings wizard: progress image, title "Sensor", row break, submenu reference. Here
 * the submenu is Online_Sensor_1614508951_453421363_1.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x 
{
    internal class Online_Wizard_Sensor_1614508951_453421363_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuItemsList = new MenuListItem[4];
            // This progress image is a different data object from the
            // Sensor_1614508951_453421363_1_Image entry shown inside the verification list.
            MenuItemsList[0]             = new ImageMenuListItem(0,MenuListItemAttribute.DefaultValue,new DataObjectReferenceValue("Sensor_1614508951_453421363_1_Progress_Image"));
            // The title uses the same size 200 and the same colour values as the other wizard
            // title.
            MenuItemsList[1]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Sensor", "3b225841-aba0-6281-6ccd-d4f7e3d1e5e7",
"Sensor", "Wizard help text"), new Font(true,false,false,200.000,Color.FromArgb(0,89,122),Color.Empty));
            MenuItemsList[2]             = new RowbreakMenuListItem();
            // The submenu's name matches the prefix of the 29-entry sensor list class.
            MenuItemsList[3]             = new MenuMenuListItem("Online_Sensor_1614508951_453421363_1");
            return MenuItemsList;
        }
    }
}
