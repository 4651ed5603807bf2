/*
 * Builds a twelve-entry menu list of ParameterMenuListItem objects, one per fixed identifier
 * string, in the order assigned below; GetList rebuilds the array on each call and holds no state
 * between calls.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    class Online_ModbusConfigPage_157463403_1961647949_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            // Twelve slots match indexes 0 through 11; inserting an entry means shifting the later
            // indexes and raising this size, or the last assignment throws
            // IndexOutOfRangeException.
            var listItems = new MenuListItem[12];
            listItems [ 0 ] = new ParameterMenuListItem ( "MB_BusAddress_1" );
            listItems [ 1 ] = new ParameterMenuListItem ( "MB_Baudrate_1" );
            listItems [ 2 ] = new ParameterMenuListItem ( "MB_DataTransMode_1" );
            listItems [ 3 ] = new ParameterMenuListItem ( "MB_Parity_1" );
            listItems [ 4 ] = new ParameterMenuListItem ( "MB_ByteOrder_1" );
            listItems [ 5 ] = new ParameterMenuListItem ( "MB_FloatByteOrder_1" );
            listItems [ 6 ] = new ParameterMenuListItem ( "MB_StringByteOrder_1" );
            listItems [ 7 ] = new ParameterMenuListItem ( "MB_IntByteOrder_1" );
            listItems [ 8 ] = new ParameterMenuListItem ( "MB_TelegramDelay_1" );
            listItems [ 9 ] = new ParameterMenuListItem ( "MB_FailSafeSensitivity_1" );
            listItems [ 10 ] = new ParameterMenuListItem ( "MB_FailSafeMode_1" );
            // Index 11 is the last valid slot, so the list returns with every element filled.
            listItems [ 11 ] = new ParameterMenuListItem ( "MB_InterpreterMode_1" );
            return listItems;
        }
    }
}
