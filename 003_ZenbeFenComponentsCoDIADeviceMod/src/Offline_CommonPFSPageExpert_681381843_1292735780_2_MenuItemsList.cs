/*
 * Supplies the same two parameter entries as the _1 companion class, operating mode and pulse
 * frequency output redundancy, but with identifiers ending in 2. GetList returns a new two-slot
 * array on each call.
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
    class Offline_CommonPFSPageExpert_681381843_1292735780_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public EDDSchema.ListItem.MenuListItem[] GetList()
        {
            // Operating mode sits at slot 0 and redundancy at slot 1, matching the order in the _1
            // class.
            EDDSchema.ListItem.MenuListItem[] _menuItemList = new EDDSchema.ListItem.MenuListItem[2];
            _menuItemList[0] = new ParameterMenuListItem("PFS_OperatingMode_2");
            _menuItemList[1] = new ParameterMenuListItem("PFS_PulseFreqOutputRedundancy_2");
            return _menuItemList;
        }
        #endregion
    }
}
