/*
 * Returns a new four-entry list that shows two parameters marked read-only, then a column break
 * and an image entry with an external border.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

    /// <summary>
    /// Menu Items List
    /// </summary>
    internal class Online_SetupSensorCalibrationFinished_544119359_1197423576_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Get List
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[4];
            // Unlike the other lists here, these parameter entries use the constructor that takes
            // a width and MenuListItemAttribute.ReadOnly before the name, rather than the
            // name-only form.
            returnValue[0] = new ParameterMenuListItem(ParameterWidth.Default, MenuListItemAttribute.ReadOnly, "SMS_SensorCalibration2_1");
			returnValue[1] = new ParameterMenuListItem(ParameterWidth.Default, MenuListItemAttribute.ReadOnly, "SMS_CalibrationStatus_1");
			returnValue[2] = new ColumnbreakMenuListItem(ParameterWidth.Default);
			// As on the other image pages, the image object is named after this class with _Image
			// appended, and the final false argument matches theirs.
			returnValue[3] = new ImageMenuListItem(ParameterWidth.Default, MenuListItemAttribute.ExternalBorder, new DataObjectReferenceValue("SetupSensorCalibrationFinished_544119359_1197423576_1_Image"), false);


            return returnValue;
        }
    
    }

}
