/*
 * Lists the RCASOut value and status parameters for instance 1. Its menu name is item 3 of
 * Online_AnalogOutputPage3_750808242_1138635712_1_MenuItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_Record_RCASOut_555120447_750808242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsList = new MenuListItem[2];

            itemsList[0] = new ParameterMenuListItem("AOPA_RCASOutValue_1");
            itemsList[1] = new ParameterMenuListItem("AOPA_RCASOutStatus_1");
            return itemsList;
        }
    }
}
