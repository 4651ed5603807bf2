/*
 * Gives the movement service view two parameter entries, net distance and motor status, in a new
 * two-element array per call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Base;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Types.Base;
using CoDIA.Extension.Types.Constants.Handling;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.ModelValues;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{    
    /// <summary>
    /// Auto generated class to provide the menu items list for DataObject ShowMovementService_100241532_962066574_1_Expert.
    /// </summary>
    internal class Offline_ShowMovementService_100241532_962066574_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[2];
            // Unlike the plain-name entries in the other lists, both entries use the overload that
            // takes 0 and MenuListItemAttribute.DisplayValue before the name. A new entry here
            // needs the same arguments to keep the list uniform.
            menuItemsList[0] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "SMS_NetDistance_1");
            menuItemsList[1] = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, "SMS_MotorStatus_1");

            return menuItemsList;
        }
    }
}
