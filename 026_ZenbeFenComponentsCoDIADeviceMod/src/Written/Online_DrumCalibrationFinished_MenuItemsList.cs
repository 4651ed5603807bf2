// Written (stood nowhere): the item list of the drum-calibration-finished page, as its sensor
// sibling (Online_SensorCalibrationFinished_1337052388_1597196885_1_MenuItemsList) lists its own.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// The drum calibration parameter and the calibration status, a column break, then the page's image.
    /// </summary>
    class Online_DrumCalibrationFinished_1343146418_407254089_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] aMenuItems = new MenuListItem[4];
            aMenuItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsHidden, "SMS_DrumCalibration2_1");
            aMenuItems[1] = new ParameterMenuListItem(0, MenuListItemAttribute.IsHidden, "SMS_CalibrationStatus_1");
            aMenuItems[2] = new ColumnbreakMenuListItem(0);
            aMenuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.Collapsed, new DataObjectReferenceValue("DrumCalibrationFinished_1343146418_407254089_1_Image"), false);
            return aMenuItems;
        }
    }
}
