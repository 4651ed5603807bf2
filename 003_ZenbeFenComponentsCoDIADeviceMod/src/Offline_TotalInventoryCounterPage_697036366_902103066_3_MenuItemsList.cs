/*
 * Supplies the third set of total inventory counter parameters, each identifier ending in 3:
 * channel, mass unit, volume unit, sum mode and failsafe mode. GetList builds a new five-slot
 * array each time it is called.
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
    class Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public EDDSchema.ListItem.MenuListItem[] GetList()
        {
            // Slot k here holds the same base name as slot k in the _1 and _2 classes, so slot 3
            // is TIC_SumMode with suffix 3.
            EDDSchema.ListItem.MenuListItem[] _menuItemList = new EDDSchema.ListItem.MenuListItem[5];
            _menuItemList[0] = new ParameterMenuListItem("TIC_Channel_3");
            _menuItemList[1] = new ParameterMenuListItem("TIC_MassUnit_3");
            _menuItemList[2] = new ParameterMenuListItem("TIC_VolumeUnit_3");
            _menuItemList[3] = new ParameterMenuListItem("TIC_SumMode_3");
            _menuItemList[4] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            return _menuItemList;
        }
        #endregion
    }
}
