/*
 * Returns twelve ParameterMenuListItem references, all with the MB_ prefix, in the fixed order
 * given by the array indexes. Each GetList call allocates a new array, so the result holds no
 * state between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    internal class Online_ModbusConfigPage_157463403_1961647949_1_MenuItemsList :  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Length 12 must equal the count of assignments, indexes 0 to 11. Changing one without
            // the other leaves null slots or throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_BusAddress_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_Baudrate_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_DataTransMode_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_Parity_1");
            // The four references ending in ByteOrder_1 sit at indexes 4 to 7, and the returned
            // order is exactly this array order.
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ByteOrder_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_FloatByteOrder_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_StringByteOrder_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_IntByteOrder_1");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_TelegramDelay_1");
            // The two MB_FailSafe references occupy indexes 9 and 10, which leaves
            // MB_InterpreterMode_1 as the final entry.
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_FailSafeSensitivity_1");
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_FailSafeMode_1");
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_InterpreterMode_1");
            return items;
        }
    }
}
