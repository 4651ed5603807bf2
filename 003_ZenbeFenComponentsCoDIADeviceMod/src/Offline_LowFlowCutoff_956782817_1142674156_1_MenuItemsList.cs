/*
 * Returns a single submenu entry for the LowFlowCutoffPage id. That id ends in _956782817_1, which
 * carries this class's first number.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            return new MenuListItem[1]{
                new MenuMenuListItem("Offline_LowFlowCutoffPage_437986299_956782817_1")
                    {
                    }
                };
        }
    }
}
