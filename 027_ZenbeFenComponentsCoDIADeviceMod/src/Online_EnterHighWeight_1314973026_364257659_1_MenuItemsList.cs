// Written for part 027 from the offline menu of the same EDD menu, Offline_EnterHighWeight_1314973026_364257659_1_MenuItemsList (Offline_EnterHighWeight_1314973026_364257659_1_MenuItemsList.cs); its sub-menus named by their online twins.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// High weight entry step: one setting parameter, a column break, then the step image in a
    /// second column.
    /// </summary>
    internal class Online_EnterHighWeight_1314973026_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The attribute 64 cast on the image item is the same one used for the images on the
            // other step pages.
            MenuListItem[] menuItemList =
				{
        new ParameterMenuListItem( "SMS_SettingHighWeight_1"), 
        new ColumnbreakMenuListItem( 0), 
        new ImageMenuListItem( 0, (MenuListItemAttribute)64, new DataObjectReferenceValue("EnterHighWeight_1314973026_364257659_1_Image"), false), 
				};
            return menuItemList;
        }
    }
}
