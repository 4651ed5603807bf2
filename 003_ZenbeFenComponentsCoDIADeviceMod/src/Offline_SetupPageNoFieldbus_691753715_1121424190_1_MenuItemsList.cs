/*
 * Returns a one-entry list naming the device tag parameter as a ParameterMenuListItem. GetList
 * builds the single-slot array anew on each call.
 */
using CoDIA.Extension.EDDDataTypes.ParameterValues;
using CoDIA.Extension.EDDDataTypes.ParameterView;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.Path;
using EDDSchema = CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    class Offline_SetupPageNoFieldbus_691753715_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public EDDSchema.ListItem.MenuListItem[] GetList()
        {
            EDDSchema.ListItem.MenuListItem[] _menuItemList = new EDDSchema.ListItem.MenuListItem[1];
            // This list holds only the tag parameter. Further entries would need a larger array
            // and new assignments, or they throw IndexOutOfRangeException.
            _menuItemList[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            return _menuItemList;
        }
        #endregion
    }
}
