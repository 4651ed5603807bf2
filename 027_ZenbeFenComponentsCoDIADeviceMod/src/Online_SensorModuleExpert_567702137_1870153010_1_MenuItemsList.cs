/*
 * Returns a new two-entry list of submenu references: a sensor info page followed by a detector
 * module menu, each named by a string.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Menu Items List
    /// </summary>
    internal class Online_SensorModuleExpert_567702137_1870153010_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>
        /// Get List
        /// </summary>
        /// <returns></returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[2];
            // Both names end in 567702137_1, the number that leads this class's own identifier.
            returnValue[0] = new MenuMenuListItem("Online_SensorInfoPageServo_23941912_567702137_1");
			returnValue[1] = new MenuMenuListItem("Online_DetectorModuleExpert_65002630_567702137_1");


            return returnValue;
        }
    
    }

}
