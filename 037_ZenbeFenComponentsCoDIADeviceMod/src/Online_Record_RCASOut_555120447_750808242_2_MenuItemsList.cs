/*
 * Lists the RCASOut value and status for instance 2. Its menu name appears at index 3 of the
 * instance-2 AnalogOutputPage3 list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_Record_RCASOut_555120447_750808242_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] itemsList = new MenuListItem[2];

            itemsList[0] = new ParameterMenuListItem("AOPA_RCASOutValue_2");
            itemsList[1] = new ParameterMenuListItem("AOPA_RCASOutStatus_2");
            return itemsList;
        }
    }
}
