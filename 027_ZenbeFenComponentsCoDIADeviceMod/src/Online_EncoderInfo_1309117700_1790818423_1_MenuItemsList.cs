// Written for part 027 from the offline menu of the same EDD menu, Offline_EncoderInfo_1309117700_1790818423_1_MenuItemsList (Offline_EncoderInfo_1309117700_1790818423_1_MenuItemsList.cs); its sub-menus named by their online twins.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Encoder rotation values: count, angle, absolute angle and absolute angle offset, shown in
    /// that order.
    /// </summary>
    internal class Online_EncoderInfo_1309117700_1790818423_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The absolute angle offset follows the absolute angle it applies to.
            MenuListItem[] menuItemList =
				{
        new ParameterMenuListItem( "SMS_EncRotationCount_1"), 
        new ParameterMenuListItem( "SMS_EncRotationAngle_1"), 
        new ParameterMenuListItem( "SMS_EncRotationAbsAngle_1"), 
        new ParameterMenuListItem( "SMS_EncRotationAbsAngleOffset_1"), 
				};
            return menuItemList;
        }
    }
}
