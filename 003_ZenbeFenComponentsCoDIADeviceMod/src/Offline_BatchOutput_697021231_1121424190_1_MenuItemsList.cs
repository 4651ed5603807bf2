/*
 * Supplies a fixed list of seven menu entries. GetList builds a fresh array on each call and fills
 * it with MenuMenuListItem entries: one naming a batch output identifier, then six naming batch
 * profile identifiers numbered 1 to 6. It returns the array to the caller through the
 * IEDDMenuItemsListProvider interface.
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
    class Offline_BatchOutput_697021231_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public EDDSchema.ListItem.MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below. An extra assignment throws
            // IndexOutOfRangeException, and a missing one leaves a null slot.
            EDDSchema.ListItem.MenuListItem[] _menuItemList = new EDDSchema.ListItem.MenuListItem[7];
            _menuItemList[0] = new MenuMenuListItem("Offline_BatchOutput_1559274134_697021231_1");
            // Slots 1 to 6 differ only in the identifier's trailing number, so slot n holds the
            // profile with suffix n.
            _menuItemList[1] = new MenuMenuListItem("Offline_BatchProfileX_355499975_697021231_1");
            _menuItemList[2] = new MenuMenuListItem("Offline_BatchProfileX_355499975_697021231_2");
            _menuItemList[3] = new MenuMenuListItem("Offline_BatchProfileX_355499975_697021231_3");
            _menuItemList[4] = new MenuMenuListItem("Offline_BatchProfileX_355499975_697021231_4");
            _menuItemList[5] = new MenuMenuListItem("Offline_BatchProfileX_355499975_697021231_5");
            _menuItemList[6] = new MenuMenuListItem("Offline_BatchProfileX_355499975_697021231_6");
            return _menuItemList;
        }
        #endregion
    }
}
