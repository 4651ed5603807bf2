/*
 * Builds a nine-entry menu list: three parameter items, a column break, three more parameters,
 * another break, then one last parameter, in a new array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
        {
            // Length 9 must match indices 0 through 8; adding entries needs a larger size.
            MenuListItem[] list = new MenuListItem[9];

            list[0] = new ParameterMenuListItem("P_ENP_DeviceTag");
            list[1] = new ParameterMenuListItem("P_ENP_DeviceName");
            list[2] = new ParameterMenuListItem("P_ActStateAmpel");
            // The argument 3 equals this break's own slot index, as 7 does below.
            list[3] = new ColumnbreakMenuListItem(3);
            list[4] = new ParameterMenuListItem("P_VALUE_CurrOutput");
            list[5] = new ParameterMenuListItem("P_VALUE_MainAct");
            list[6] = new ParameterMenuListItem("P_VALUE_TempAct");
            list[7] = new ColumnbreakMenuListItem(7);
            list[8] = new ParameterMenuListItem("P_Curr_Diag");

            return list;
        }
    }
}
