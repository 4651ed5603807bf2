/*
 * Returns a progress image, a title string, a row break and one submenu entry. The submenu name
 * matches the AdditionalSettings4a list provider's class name without its _MenuItemsList suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Drawing;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    class Online_Wizard_AdditionalSettings4a_1644645741_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title uses the Font value 200 and the colour RGB(0,89,122), unlike the 100 and
            // black used for page text.
            return new MenuListItem[] {
            new ImageMenuListItem(0,MenuListItemAttribute.Inline,new DataObjectReferenceValue("AdditionalSettings4a_1644645741_1756125851_1_Progress_Image"),false),
            new StringMenuListItem(0,new LocalizedString("DeviceModelResources","CheckOutputSignal","0e1efdc8-d5ec-be89-b6b1-a7d7a98dcac5","Check output / signal","Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200,Color.FromArgb(0,89,122),Color.Empty)),
            new RowbreakMenuListItem(),
            new MenuMenuListItem("Online_AdditionalSettings4a_1644645741_1756125851_1")
};
        }
    }
}
