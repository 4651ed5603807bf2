/*
 * Lists the two parameters of the Position record for instance 1, the value before the status. Its
 * menu name appears at index 4 of Online_AnalogOutputPage3_750808242_1138635712_1_MenuItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_Record_Position_2119701562_750808242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsList = new MenuListItem[2];

            itemsList[0] = new ParameterMenuListItem("AOPA_PositionValueDigital_1");
            itemsList[1] = new ParameterMenuListItem("AOPA_PositionStatus_1");
            return itemsList;
        }
    }
}
