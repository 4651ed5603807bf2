// Written for part 027 from the offline menu of the same EDD menu, Offline_TemperatureApplicationPage_1284433605_1210917698_1_MenuItemsList (Offline_TemperatureApplicationPage_1284433605_1210917698_1_MenuItemsList.cs); its sub-menus named by their online twins.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Temperature settings for liquid, air and vapor, followed by an illustration in a second
    /// column.
    /// </summary>
    internal class Online_TemperatureApplicationPage_1284433605_1210917698_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each input selector is followed directly by its manual value, so each manual value
            // appears beneath the selector it belongs to.
            MenuListItem[] menuItemList =
				{
        new ParameterMenuListItem( "TB1_LiquidTempInputSelector_1"), 
        new ParameterMenuListItem( "TB1_ManualLiquidTemp_1"), 
        new ParameterMenuListItem( "TB1_AirTempInputSelector_1"), 
        new ParameterMenuListItem( "TB1_ManualAirTemp_1"), 
        new ParameterMenuListItem( "TB1_VaporTempInputSelector_1"), 
        new ParameterMenuListItem( "TB1_ManualVaporTemp_1"), 
        new ColumnbreakMenuListItem( 0), 
        new ImageMenuListItem( 0, (MenuListItemAttribute)64, new DataObjectReferenceValue("TemperatureApplicationPage_1284433605_1210917698_1_Image"), false), 
				};
            return menuItemList;
        }
    }
}
