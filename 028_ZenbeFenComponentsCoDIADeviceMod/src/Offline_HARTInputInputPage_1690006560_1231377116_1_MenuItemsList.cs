/*
 * Returns two parameters in a fresh array: HI_DeviceVariableInput_1 at index 0 and
 * HI_DeviceVariableInputStatus_1 at index 1. Nothing is cached, so each call creates new item
 * objects.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Offline_HARTInputInputPage_1690006560_1231377116_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] offline_HARTInputInputPage_1690006560_1231377116_1_ = new MenuListItem[2];
            offline_HARTInputInputPage_1690006560_1231377116_1_[0] = new ParameterMenuListItem("HI_DeviceVariableInput_1");
            offline_HARTInputInputPage_1690006560_1231377116_1_[1] = new ParameterMenuListItem("HI_DeviceVariableInputStatus_1");
            return offline_HARTInputInputPage_1690006560_1231377116_1_;
        }
    }
}
