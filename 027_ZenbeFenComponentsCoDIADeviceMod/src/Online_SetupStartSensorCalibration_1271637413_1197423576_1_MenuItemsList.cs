// Written for part 027 from the offline menu of the same EDD menu, Offline_SetupStartSensorCalibration_1271637413_1197423576_1_MenuItemsList (Offline_SetupStartSensorCalibration_1271637413_1197423576_1_MenuItemsList.cs); its sub-menus named by their online twins.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Sensor calibration start step: one parameter with attribute 4, a column break, then the step
    /// image.
    /// </summary>
    internal class Online_SetupStartSensorCalibration_1271637413_1197423576_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The column break sits before the image so the picture shows beside the parameter.
            MenuListItem[] menuItemList =
				{
        new ParameterMenuListItem( 0, (MenuListItemAttribute)4, "SMS_SensorCalibration2_1"), 
        new ColumnbreakMenuListItem( 0), 
        new ImageMenuListItem( 0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SetupStartSensorCalibration_1271637413_1197423576_1_Image"), false), 
				};
            return menuItemList;
        }
    }
}
