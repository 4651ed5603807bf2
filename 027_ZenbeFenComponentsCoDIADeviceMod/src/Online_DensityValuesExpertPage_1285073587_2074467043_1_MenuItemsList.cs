// Written for part 027 from the offline menu of the same EDD menu, Offline_DensityValuesExpertPage_1285073587_2074467043_1_MenuItemsList (Offline_DensityValuesExpertPage_1285073587_2074467043_1_MenuItemsList.cs); its sub-menus named by their online twins.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Density values for vapor and air, followed by timestamp strings for the upper, middle and
    /// lower density values.
    /// </summary>
    internal class Online_DensityValuesExpertPage_1285073587_2074467043_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The timestamps keep the top-to-bottom order upper, middle, lower.
            MenuListItem[] menuItemList =
				{
        new ParameterMenuListItem( "TB1_VaporDensity_1"), 
        new ParameterMenuListItem( "TB1_AirDensity_1"), 
        new ParameterMenuListItem( "SMS_UpperDensityTimestampStr_1"), 
        new ParameterMenuListItem( "SMS_MiddleDensityTimestampStr_1"), 
        new ParameterMenuListItem( "SMS_LowerDensityTimestampStr_1"), 
				};
            return menuItemList;
        }
    }
}
