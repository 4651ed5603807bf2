/*
 * Supplies eight parameter entries for the management page in a fixed order. The order is power-on
 * counter, defaulted parameter, DAT version, permanent storage, restore single delivery, save
 * delivery, store single delivery and tag name. GetList builds a new eight-slot array on each
 * call.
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
    class Offline_ManagementPage_693853669_1978406533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public EDDSchema.ListItem.MenuListItem[] GetList()
        {
            // The identifiers mix the SPV_, Dev_ and MB_ prefixes. The prefixes do not change how
            // entries are created, since each one is a ParameterMenuListItem built from its
            // string.
            EDDSchema.ListItem.MenuListItem[] _menuItemList = new EDDSchema.ListItem.MenuListItem[8];
            _menuItemList[0] = new ParameterMenuListItem("SPV_PowerOnCounter_1");
            _menuItemList[1] = new ParameterMenuListItem("Dev_DefaultedParameter_1");
            _menuItemList[2] = new ParameterMenuListItem("Dev_DATVersion_1");
            _menuItemList[3] = new ParameterMenuListItem("Dev_PermanentStorage_1");
            _menuItemList[4] = new ParameterMenuListItem("Dev_RestoreSingleDelivery_1");
            _menuItemList[5] = new ParameterMenuListItem("Dev_SaveDelivery_1");
            _menuItemList[6] = new ParameterMenuListItem("Dev_StoreSingleDelivery_1");
            _menuItemList[7] = new ParameterMenuListItem("MB_TagName_1");
            return _menuItemList;
        }
        #endregion
    }
}
