/*
 * Returns the Position value and status for instance 4. Its menu is referenced by name at index 4
 * of Online_AnalogOutputPage3_750808242_1138635712_4_MenuItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_Record_Position_2119701562_750808242_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsList = new MenuListItem[2];

            itemsList[0] = new ParameterMenuListItem("AOPA_PositionValueDigital_4");
            itemsList[1] = new ParameterMenuListItem("AOPA_PositionStatus_4");
            return itemsList;
        }
    }
}
