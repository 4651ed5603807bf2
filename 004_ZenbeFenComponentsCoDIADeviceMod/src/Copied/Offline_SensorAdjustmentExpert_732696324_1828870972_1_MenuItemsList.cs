// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList.cs): no reference can serve (it is nested in a class of that part).
using CoDIA.Extension.EDDDataTypes.ParameterValues;
using CoDIA.Extension.EDDDataTypes.ParameterView;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.Path;
using EDDSchema = CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Lists two sub-menus: the sensor adjustment expert page and the process variables adjustment
    /// menu.
    /// </summary>
    class Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public EDDSchema.ListItem.MenuListItem[] GetList()
        {
            // Two slots; each string is a menu identifier and must match a defined menu exactly.
            EDDSchema.ListItem.MenuListItem[] _menuItemList = new EDDSchema.ListItem.MenuListItem[2];
            _menuItemList[0] = new MenuMenuListItem("Offline_SensorAdjustmentExpertPage_593382011_732696324_1");
            _menuItemList[1] = new MenuMenuListItem("Offline_ProcessVariablesAdjustment_995442909_732696324_1");
            return _menuItemList;
        }
        #endregion
    }
}
