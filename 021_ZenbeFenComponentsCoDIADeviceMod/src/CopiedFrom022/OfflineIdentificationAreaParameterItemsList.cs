// Copied from part 022 (src/MenuItemsLists.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.VariableDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The eleven slots give three parameters, a column break, three parameters, a column
            // break and three parameters. Adding or removing an entry means resizing the array,
            // because any slot left unassigned stays null.
            MenuListItem[] listItems = new MenuListItem[11];
            listItems[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            listItems[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            listItems[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
            // The number passed to this column break equals its own index in the array, as does
            // the one at index 7; moving items shifts that index, so the number would need to
            // match the new position if the two are meant to agree.
            listItems[3] = new ColumnbreakMenuListItem(3);
            listItems[4] = new ParameterMenuListItem("CO_OutValue_1");
            listItems[5] = new ParameterMenuListItem("CO_OutValue_2");
            listItems[6] = new ParameterMenuListItem("LE_PrimCstOut_Val_1");
            listItems[7] = new ColumnbreakMenuListItem(7);
            listItems[8] = new ParameterMenuListItem("LE_ScndCstOut_Val_1");
            listItems[9] = new ParameterMenuListItem("SB_FilteredDistance_1");
            listItems[10] = new ParameterMenuListItem("SB_FilteredInterfaceDistance_1");
            return listItems;
        }
    }
}
