// Copied from part 004 (004_ZenbeFenComponentsCoDIADeviceMod/src/Offline_ExpertViewControllers.cs): no reference can serve, that part is not in the build.
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Lists the Modbus communication settings. Twelve entries fill slots 0 to 11 exactly.
    /// </summary>
    internal class Offline_ModbusConfigPage_157463403_1961647949_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] IEDDMenuItemsListProvider_Offline_ModbusConfigPage_157463403_1961647949_1_Items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // Address, baud rate, transfer mode and parity come first, then the four byte-order
            // settings, then the delay, fail-safe and interpreter settings.
            IEDDMenuItemsListProvider_Offline_ModbusConfigPage_157463403_1961647949_1_Items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_BusAddress_1");
            IEDDMenuItemsListProvider_Offline_ModbusConfigPage_157463403_1961647949_1_Items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_Baudrate_1");
            IEDDMenuItemsListProvider_Offline_ModbusConfigPage_157463403_1961647949_1_Items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_DataTransMode_1");
            IEDDMenuItemsListProvider_Offline_ModbusConfigPage_157463403_1961647949_1_Items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_Parity_1");
            IEDDMenuItemsListProvider_Offline_ModbusConfigPage_157463403_1961647949_1_Items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_ByteOrder_1");
            IEDDMenuItemsListProvider_Offline_ModbusConfigPage_157463403_1961647949_1_Items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_FloatByteOrder_1");
            IEDDMenuItemsListProvider_Offline_ModbusConfigPage_157463403_1961647949_1_Items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_StringByteOrder_1");
            IEDDMenuItemsListProvider_Offline_ModbusConfigPage_157463403_1961647949_1_Items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_IntByteOrder_1");
            IEDDMenuItemsListProvider_Offline_ModbusConfigPage_157463403_1961647949_1_Items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_TelegramDelay_1");
            IEDDMenuItemsListProvider_Offline_ModbusConfigPage_157463403_1961647949_1_Items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_FailSafeSensitivity_1");
            IEDDMenuItemsListProvider_Offline_ModbusConfigPage_157463403_1961647949_1_Items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_FailSafeMode_1");
            IEDDMenuItemsListProvider_Offline_ModbusConfigPage_157463403_1961647949_1_Items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MB_InterpreterMode_1");
            return IEDDMenuItemsListProvider_Offline_ModbusConfigPage_157463403_1961647949_1_Items;
        }
    }
}
