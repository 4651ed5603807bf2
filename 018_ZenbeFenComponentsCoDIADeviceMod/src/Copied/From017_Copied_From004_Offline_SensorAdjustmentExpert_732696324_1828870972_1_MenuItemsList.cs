// Copied from part 017 (src/Copied/From004_Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ParameterValues;
using CoDIA.Extension.EDDDataTypes.ParameterView;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.Path;
using EDDSchema = CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public EDDSchema.ListItem.MenuListItem[] GetList()
        {
            // Two slots; each string is a menu identifier and must match a defined menu exactly.
            EDDSchema.ListItem.MenuListItem[] _menuItemList = new EDDSchema.ListItem.MenuListItem[2];
            _menuItemList[0] = new MenuMenuListItem("Offline_SensorAdjustmentExpertPage_593382011_732696324_1");
            _menuItemList[1] = new MenuMenuListItem("Offline_ProcessVariablesAdjustment_995442909_732696324_1");
            return _menuItemList;
        }
    }
}
