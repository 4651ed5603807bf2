/*
 * Supplies the item list for an administration page: two parameter entries, a column break, then
 * an image referenced by a named data object. GetList builds the list anew on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Offline_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The declared size 4 must equal the initializer count (2 parameters, 1 break, 1
            // image), or the code won't compile.
            MenuListItem[] menuItemsList = new MenuListItem[4]
            {
                new ParameterMenuListItem("DISP_PrivateCode_1"),
                new ParameterMenuListItem("STD_LicenseCode_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.PriorityImage, new DataObjectReferenceValue("AdministrationExpertPage_1757933820_1712251790_1_Image"), false)
            };
            return menuItemsList;
        }
    }
}
