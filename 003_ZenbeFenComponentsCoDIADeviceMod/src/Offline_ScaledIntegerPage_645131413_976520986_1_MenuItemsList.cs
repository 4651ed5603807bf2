/*
 * Supplies six parameter entries for the scaled integer page in a fixed order: mass flow, density,
 * temperature, volume flow, mass total and volume total. Each identifier carries the ScaledInt16
 * name part, and GetList builds a new array on each call.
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
    class Offline_ScaledIntegerPage_645131413_976520986_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public EDDSchema.ListItem.MenuListItem[] GetList()
        {
            // The four process values take slots 0 to 3, and the two totals come last at slots 4
            // and 5.
            EDDSchema.ListItem.MenuListItem[] _menuItemList = new EDDSchema.ListItem.MenuListItem[6];
            _menuItemList[0] = new ParameterMenuListItem("MB_ScaledInt16MassFlowValue_1");
            _menuItemList[1] = new ParameterMenuListItem("MB_ScaledInt16DensityValue_1");
            _menuItemList[2] = new ParameterMenuListItem("MB_ScaledInt16TemperatureValue_1");
            _menuItemList[3] = new ParameterMenuListItem("MB_ScaledInt16VolumeFlowValue_1");
            _menuItemList[4] = new ParameterMenuListItem("MB_ScaledInt16MassTotalValue_1");
            _menuItemList[5] = new ParameterMenuListItem("MB_ScaledInt16VolumeTotalValue_1");
            return _menuItemList;
        }
        #endregion
    }
}
