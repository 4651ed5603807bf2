/*
 * Gives the expert sphere linearization page two parameters, the maximum scale and the diameter,
 * followed by a column break and an image reference. Unlike the help pages, no string items
 * follow.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_LinPage_SphereExpert_1417969955_1716059349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // Four slots, filled at indices 0 to 3, with none left null.
            MenuListItem[] menuItemsList = new MenuListItem[4];
            menuItemsList[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            menuItemsList[1] = new ParameterMenuListItem("LE_Diameter_1");
            menuItemsList[2] = new ColumnbreakMenuListItem(0);
            menuItemsList[3] = new ImageMenuListItem(0, MenuListItemAttribute.InformationBlock, new DataObjectReferenceValue("LinPage_SphereExpert_1417969955_1716059349_1_Image"), false);
            return menuItemsList;
        } 
    }
    
}
