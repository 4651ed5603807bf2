/*
 * Returns a one-entry list whose only item is a MenuMenuListItem naming the offline calibration
 * page identifier. GetList builds a new single-slot array each time it runs.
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
    class Offline_Calibration_588563044_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public EDDSchema.ListItem.MenuListItem[] GetList()
        {
            // There is one slot for one entry, so adding a second entry means enlarging this array
            // first, or the new assignment throws.
            EDDSchema.ListItem.MenuListItem[] _menuItemList = new EDDSchema.ListItem.MenuListItem[1];
            _menuItemList[0] = new MenuMenuListItem("Offline_CalibrationPage_122689261_588563044_1");
            return _menuItemList;
        }
        #endregion
    }
}
