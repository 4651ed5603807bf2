// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList.cs): no reference can serve (it is nested in a class of that part).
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
    /// Lists the one parameter on the sensor adjustment page.
    /// </summary>
    class Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public EDDSchema.ListItem.MenuListItem[] GetList()
        {
            // The same parameter is also listed by the sensor adjustment expert page provider.
            EDDSchema.ListItem.MenuListItem[] _menuItemList = new EDDSchema.ListItem.MenuListItem[1];
            _menuItemList[0] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            return _menuItemList;
        }
        #endregion
    }
}
