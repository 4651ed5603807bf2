/*
 * Lists two indented parameter entries, offset calibration and offset weight. A column break comes
 * next, then an inline image referenced by its data object name. GetList holds no state and builds
 * a new four-element array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x 
{
    /// <summary>
    /// Class Online_SetOffsetWeight_1732040490_1597196885_1_MenuItemsList
    /// </summary>
	internal class Online_SetOffsetWeight_1732040490_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>MenuList items</returns>
        public MenuListItem[] GetList()
		{
            // The four slots cover two parameters, the break and the image. Adding a parameter
            // before the break shifts both later indices.
            MenuListItem[] obj = new MenuListItem[4];
            obj[0] = new ParameterMenuListItem(0,MenuListItemAttribute.SubItemIndent,"SMS_AdcOffsetCalibration_1");
            obj[1] = new ParameterMenuListItem(0,MenuListItemAttribute.SubItemIndent,"SMS_OffsetWeight_1");
            // Entries before this break come first, and the image comes after it.
            obj[2] = new ColumnbreakMenuListItem(0);
            // The image name is an unchecked string that must match its data object.
            obj[3] = new ImageMenuListItem(0,MenuListItemAttribute.Inline,new DataObjectReferenceValue("SetOffsetWeight_1732040490_1597196885_1_Image"),false);
            return obj;
		}
    }
}
