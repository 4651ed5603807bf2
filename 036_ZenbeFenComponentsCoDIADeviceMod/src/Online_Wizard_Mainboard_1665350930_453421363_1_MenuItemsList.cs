/*
 * Returns a progress image, a title string, a row break and one submenu entry. The submenu name
 * matches the Mainboard list provider's class name without its _MenuItemsList suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Drawing;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    class Online_Wizard_Mainboard_1665350930_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The RowbreakMenuListItem sits between the title and the submenu entry, the same
            // layout as the additional-settings wizard list.
            return new MenuListItem[] {
            new ImageMenuListItem(0,MenuListItemAttribute.Inline,new DataObjectReferenceValue("Mainboard_1665350930_453421363_1_Progress_Image"),false),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ModuleMainboard","998f8792-d88c-2f7e-6081-708931365157","Mainboard module","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200,Color.FromArgb(0,89,122),Color.Empty)),
            new RowbreakMenuListItem(),
            new MenuMenuListItem("Online_Mainboard_1665350930_453421363_1")
};
        }
    }
}
