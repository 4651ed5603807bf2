/*
 * Returns the Position value and status parameters for instance 3. This is the list behind the
 * submenu named at index 4 of the instance-3 AnalogOutputPage3 list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_Record_Position_2119701562_750808242_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsList = new MenuListItem[2];

            itemsList[0] = new ParameterMenuListItem("AOPA_PositionValueDigital_3");
            itemsList[1] = new ParameterMenuListItem("AOPA_PositionStatus_3");
            return itemsList;
        }
    }
}
