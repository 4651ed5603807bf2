/*
 * Returns a single MenuMenuListItem naming the empty pipe detection selection entry. GetList
 * allocates a new one-slot array each call and fills slot 0 before returning it.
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
    class Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public EDDSchema.ListItem.MenuListItem[] GetList()
        {
            // This provider's own identifier and the one it lists share the
            // Offline_EmptyPipeDetectionSelection prefix but carry different numeric parts.
            EDDSchema.ListItem.MenuListItem[] _menuItemList = new EDDSchema.ListItem.MenuListItem[1];
            _menuItemList[0] = new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1706249590_563428578_1");
            return _menuItemList;
        }
        #endregion
    }
}
