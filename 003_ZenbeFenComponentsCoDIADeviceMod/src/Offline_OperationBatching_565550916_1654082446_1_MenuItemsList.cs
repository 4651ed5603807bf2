/*
 * Returns a single MenuMenuListItem naming the batching operation page identifier, wrapped in a
 * new one-element array on every call to GetList.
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
    class Offline_OperationBatching_565550916_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public EDDSchema.ListItem.MenuListItem[] GetList()
        {
            EDDSchema.ListItem.MenuListItem[] _menuItemList = new EDDSchema.ListItem.MenuListItem[1];
            // Only slot 0 exists, so this is the sole entry the caller receives. A second entry
            // would first need the array enlarged.
            _menuItemList[0] = new MenuMenuListItem("Offline_BatchingOperationPage_1776469590_565550916_1");
            return _menuItemList;
        }
        #endregion
    }
}
