// Copied from part 036 (Online_Wizard_AdditionalSettings4dSolid_1606967307_1756125851_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x 
{

    /// <summary>
    /// Wizard frame around the simulation page: progress image, heading, row break, then the page
    /// itself.
    /// </summary>
    internal class Online_Wizard_AdditionalSettings4dSolid_1606967307_1756125851_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Order sets the display order: the image and heading sit above the row break, the
            // embedded page below it.
            MenuListItem[] MenuItemsList = new MenuListItem[4];
            MenuItemsList[0]             = new ImageMenuListItem(0,MenuListItemAttribute.DefaultValue,new DataObjectReferenceValue("AdditionalSettings4dSolid_1606967307_1756125851_1_Progress_Image"));
            // Heading drawn at twice the body size in a fixed RGB colour; no parameter link, so it
            // is not tied to any value.
            MenuItemsList[1]             = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CheckOutputSignal", "1504d602-0d2c-0828-ded6-c8fb83b1d2cf",
"Check output / signal", "Wizard help text"), new Font(true,false,false,200.000,Color.FromArgb(0,89,122),Color.Empty));
            MenuItemsList[2]             = new RowbreakMenuListItem();
            // Name must match the menu that the simulation page provides, or the wizard step shows
            // no content.
            MenuItemsList[3]             = new MenuMenuListItem("Online_AdditionalSettings4dSolid_1606967307_1756125851_1");
            return MenuItemsList;
        }
    }
}
