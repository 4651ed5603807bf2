/*
 * Lists, in display order, the ten configuration parameters of the Modbus interface with suffix
 * _2, from baud rate, parity and device ID through float swap mode to bus termination and
 * compatibility mode. Each is a ParameterMenuListItem referenced by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ListLib;
    using global::CoDIA.Infrastructure.Localization;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    internal class Offline_CIModbus_ConfigExpert_1929225676_1830560461_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 10 matches indices 0 to 9. Adding a parameter means growing the array, or the
            // extra assignment throws IndexOutOfRangeException; a smaller array leaves no slot to
            // fill.
            MenuListItem[] listItems = new MenuListItem[10];
            listItems[0] = new ParameterMenuListItem("CIF_Baudrate_2");
            listItems[1] = new ParameterMenuListItem("CIF_Parity_2");
            listItems[2] = new ParameterMenuListItem("CIF_DeviceID_2");
            listItems[3] = new ParameterMenuListItem("CIF_FloatSwapMode_2");
            listItems[4] = new ParameterMenuListItem("CIF_InvalidData_2");
            listItems[5] = new ParameterMenuListItem("CIF_WordType_2");
            listItems[6] = new ParameterMenuListItem("CIF_CRCSeed_2");
            listItems[7] = new ParameterMenuListItem("CIF_OldTSMMode_2");
            listItems[8] = new ParameterMenuListItem("CIF_BusTermination_2");
            listItems[9] = new ParameterMenuListItem("CIF_CompatibilityMode_2");
            return listItems;
        }
    }
}
