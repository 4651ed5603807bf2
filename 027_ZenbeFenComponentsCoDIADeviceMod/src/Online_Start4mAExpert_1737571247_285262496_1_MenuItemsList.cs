/*
 * Returns one indented parameter entry, AIO_StartCalibrationSequence_1, built with the
 * three-argument constructor and SubItemIndent. A new array is built on each call, and no state is
 * kept.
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
    /// Class Online_Start4mAExpert_1737571247_285262496_1_MenuItemsList
    /// </summary>
	internal class Online_Start4mAExpert_1737571247_285262496_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Gets the connected menus items.
        /// </summary>
        /// <returns>MenuList items</returns>
        public MenuListItem[] GetList()
		{
            MenuListItem[] obj = new MenuListItem[1];
            // Passing only the name would drop the SubItemIndent attribute that this entry uses.
            obj[0] = new ParameterMenuListItem(0,MenuListItemAttribute.SubItemIndent,"AIO_StartCalibrationSequence_1");
            return obj;
		}
    }
}
