/*
 * Supplies a fixed selection list of 86 digital signal sources, each pairing a list position, a
 * uint code from the nested enum and a localized label. GetList is the only method and holds no
 * state: every call constructs a new array of EnumListItem objects and wraps it in a new
 * EnumItemsList. The nested DigitalSelector_ENUM16_List enum is the single place the codes are
 * written, and the list reads them through casts rather than repeating the numbers. List position
 * and code are independent: positions run 0 to 85 in the order the entries are written, while
 * codes fall into numeric ranges that do not follow that order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList. The class has no fields, so all
    /// instances behave the same and any number of them can exist. Because the code enum is nested
    /// here, outside code names it as DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.
    /// </summary>
    public class DigitalSelector_ENUM16 : IEDDEnumerationListProvider

    {
        /// <summary>
        /// Builds the whole list from literals on each call, with no input and no shared state, so
        /// every caller gets its own EnumItemsList and its own label objects. Nothing is cached; a
        /// caller that needs the same instance across calls has to keep the returned value itself.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry takes a hand-written position, the enum member cast to uint, and a
            // LocalizedString built from DeviceModelResources, a key, a fixed identifier string,
            // readable text, "no description available" and an empty argument array. Positions are
            // not counted automatically, so inserting an entry means renumbering every later one
            // to keep 0 to 85 contiguous; adding one after 29 would move Digital A1-2 from 30 to
            // 31. The CIF1 and CIF2 discrete entries reuse key and text in pairs: positions 46 and
            // 50 both read "Modbus A1-4 Discrete 1" and differ only in identifier string and code.
            EnumItemsList returnValue = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_None, new LocalizedString("DeviceModelResources", "None", "e3bc7171-bea6-5a81-6037-55a17c82679e", "None", "no description available", new object[0])),

                new EnumListItem(1, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_SMS_BalanceFlagDigital, new LocalizedString("DeviceModelResources", "BalanceFlag", "19274138-7376-212f-1107-02efeac6e6fa", "Balance flag", "no description available", new object[0])),
                new EnumListItem(2, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm1_Any, new LocalizedString("DeviceModelResources", "AlarmX_Any_1", "b6c5ead0-0013-bbf3-cd82-b1d5f70aa9bf", "Alarm1 any", "no description available", new object[0])),
                new EnumListItem(3, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm1_HH, new LocalizedString("DeviceModelResources", "AlarmX_HH_1", "bd9fd0b2-2b08-ccee-b889-9adce8c14a8e", "Alarm1 HighHigh", "no description available", new object[0])),
                new EnumListItem(4, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm1_HorHH, new LocalizedString("DeviceModelResources", "AlarmX_HorHH_1", "060f43ea-0706-9bed-c19c-bfece8d8b901", "Alarm1 High or HighHigh", "no description available", new object[0])),
                new EnumListItem(5, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm1_H, new LocalizedString("DeviceModelResources", "AlarmX_H_1", "bdb6b2dd-2019-c7d9-bf72-b1c589904a8e", "Alarm1 High", "no description available", new object[0])),
                new EnumListItem(6, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm1_L, new LocalizedString("DeviceModelResources", "AlarmX_L_1", "c1b6b2dd-2019-c7d9-bf76-b1c589904a8e", "Alarm1 Low", "no description available", new object[0])),
                new EnumListItem(7, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm1_LorLL, new LocalizedString("DeviceModelResources", "AlarmX_LorLL_1", "0e1343ee-0b06-9bed-c19c-bfece8dcb901", "Alarm1 Low or LowLow", "no description available", new object[0])),
                new EnumListItem(8, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm1_LL, new LocalizedString("DeviceModelResources", "AlarmX_LL_1", "c1a3d0b2-2b08-ccee-b889-9ee0e8c14a8e", "Alarm1 LowLow", "no description available", new object[0])),
                new EnumListItem(9, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm2_Any, new LocalizedString("DeviceModelResources", "AlarmX_Any_2", "b6c5ead0-0013-bbf3-cd82-b1d5f70aaac0", "Alarm2 any", "no description available", new object[0])),
                new EnumListItem(10, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm2_HH, new LocalizedString("DeviceModelResources", "AlarmX_HH_2", "bd9fd0b2-2b08-ccee-b889-9adce8c24b8e", "Alarm2 HighHigh", "no description available", new object[0])),
                new EnumListItem(11, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm2_HorHH, new LocalizedString("DeviceModelResources", "AlarmX_HorHH_2", "060f43eb-0706-9bed-c19c-bfece8d8ba01", "Alarm2 High or HighHigh", "no description available", new object[0])),
                new EnumListItem(12, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm2_H, new LocalizedString("DeviceModelResources", "AlarmX_H_2", "bdb6b2dd-2019-c7d9-bf72-b1c689904b8e", "Alarm2 High", "no description available", new object[0])),
                new EnumListItem(13, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm2_L, new LocalizedString("DeviceModelResources", "AlarmX_L_2", "c1b6b2dd-2019-c7d9-bf76-b1c689904b8e", "Alarm2 Low", "no description available", new object[0])),
                new EnumListItem(14, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm2_LorLL, new LocalizedString("DeviceModelResources", "AlarmX_LorLL_2", "0e1343ef-0b06-9bed-c19c-bfece8dcba01", "Alarm2 Low or LowLow", "no description available", new object[0])),
                new EnumListItem(15, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm2_LL, new LocalizedString("DeviceModelResources", "AlarmX_LL_2", "c1a3d0b2-2b08-ccee-b889-9ee0e8c24b8e", "Alarm2 LowLow", "no description available", new object[0])),
                new EnumListItem(16, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm3_Any, new LocalizedString("DeviceModelResources", "AlarmX_Any_3", "b6c5ead0-0013-bbf3-cd82-b1d5f70aabc1", "Alarm3 any", "no description available", new object[0])),
                new EnumListItem(17, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm3_HH, new LocalizedString("DeviceModelResources", "AlarmX_HH_3", "bd9fd0b2-2b08-ccee-b889-9adce8c34c8e", "Alarm3 HighHigh", "no description available", new object[0])),
                new EnumListItem(18, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm3_HorHH, new LocalizedString("DeviceModelResources", "AlarmX_HorHH_3", "060f43ec-0706-9bed-c19c-bfece8d8bb01", "Alarm3 High or HighHigh", "no description available", new object[0])),
                new EnumListItem(19, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm3_H, new LocalizedString("DeviceModelResources", "AlarmX_H_3", "bdb6b2dd-2019-c7d9-bf72-b1c789904c8e", "Alarm3 High", "no description available", new object[0])),
                new EnumListItem(20, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm3_L, new LocalizedString("DeviceModelResources", "AlarmX_L_3", "c1b6b2dd-2019-c7d9-bf76-b1c789904c8e", "Alarm3 Low", "no description available", new object[0])),
                new EnumListItem(21, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm3_LorLL, new LocalizedString("DeviceModelResources", "AlarmX_LorLL_3", "0e1343f0-0b06-9bed-c19c-bfece8dcbb01", "Alarm3 Low or LowLow", "no description available", new object[0])),
                new EnumListItem(22, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm3_LL, new LocalizedString("DeviceModelResources", "AlarmX_LL_3", "c1a3d0b2-2b08-ccee-b889-9ee0e8c34c8e", "Alarm3 LowLow", "no description available", new object[0])),
                new EnumListItem(23, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm4_Any, new LocalizedString("DeviceModelResources", "AlarmX_Any_4", "b6c5ead0-0013-bbf3-cd82-b1d5f70aacc2", "Alarm4 any", "no description available", new object[0])),
                new EnumListItem(24, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm4_HH, new LocalizedString("DeviceModelResources", "AlarmX_HH_4", "bd9fd0b2-2b08-ccee-b889-9adce8c44d8e", "Alarm4 HighHigh", "no description available", new object[0])),
                new EnumListItem(25, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm4_HorHH, new LocalizedString("DeviceModelResources", "AlarmX_HorHH_4", "060f43ed-0706-9bed-c19c-bfece8d8bc01", "Alarm4 High or HighHigh", "no description available", new object[0])),
                new EnumListItem(26, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm4_H, new LocalizedString("DeviceModelResources", "AlarmX_H_4", "bdb6b2dd-2019-c7d9-bf72-b1c889904d8e", "Alarm4 High", "no description available", new object[0])),
                new EnumListItem(27, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm4_L, new LocalizedString("DeviceModelResources", "AlarmX_L_4", "c1b6b2dd-2019-c7d9-bf76-b1c889904d8e", "Alarm4 Low", "no description available", new object[0])),
                new EnumListItem(28, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm4_LorLL, new LocalizedString("DeviceModelResources", "AlarmX_LorLL_4", "0e1343f1-0b06-9bed-c19c-bfece8dcbc01", "Alarm4 Low or LowLow", "no description available", new object[0])),
                new EnumListItem(29, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Alarm4_LL, new LocalizedString("DeviceModelResources", "AlarmX_LL_4", "c1a3d0b2-2b08-ccee-b889-9ee0e8c44d8e", "Alarm4 LowLow", "no description available", new object[0])),
                new EnumListItem(30, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Digital1, new LocalizedString("DeviceModelResources", "DigitalX_A12", "a6b6b5da-2610-cee2-cc85-aedbb1c97a9b", "Digital A1-2", "no description available", new object[0])),
                new EnumListItem(31, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Digital2, new LocalizedString("DeviceModelResources", "DigitalX_A34", "a7b6b5da-2610-cee2-cc85-aedbb3cb7a9b", "Digital A3-4", "no description available", new object[0])),
                new EnumListItem(32, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Digital3, new LocalizedString("DeviceModelResources", "DigitalX_B12", "a8b6b5da-2610-cee2-cc85-aedcb1c97a9b", "Digital B1-2", "no description available", new object[0])),
                new EnumListItem(33, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Digital4, new LocalizedString("DeviceModelResources", "DigitalX_B34", "a9b6b5da-2610-cee2-cc85-aedcb3cb7a9b", "Digital B3-4", "no description available", new object[0])),
                new EnumListItem(34, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Digital5, new LocalizedString("DeviceModelResources", "DigitalX_C12", "aab6b5da-2610-cee2-cc85-aeddb1c97a9b", "Digital C1-2", "no description available", new object[0])),
                new EnumListItem(35, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Digital6, new LocalizedString("DeviceModelResources", "DigitalX_C34", "abb6b5da-2610-cee2-cc85-aeddb3cb7a9b", "Digital C3-4", "no description available", new object[0])),
                new EnumListItem(36, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Digital7, new LocalizedString("DeviceModelResources", "DigitalX_D12", "acb6b5da-2610-cee2-cc85-aedeb1c97a9b", "Digital D1-2", "no description available", new object[0])),
                new EnumListItem(37, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_Digital8, new LocalizedString("DeviceModelResources", "DigitalX_D34", "adb6b5da-2610-cee2-cc85-aedeb3cb7a9b", "Digital D3-4", "no description available", new object[0])),

                new EnumListItem(38, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_PriCIFModbusDVal1, new LocalizedString("DeviceModelResources", "PriModbusX_1", "491e495a-8a4a-e1e2-cc6a-b7ecccd5aceb", "Primary Modbus 1", "no description available", new object[0])),
                new EnumListItem(39, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_PriCIFModbusDVal2, new LocalizedString("DeviceModelResources", "PriModbusX_2", "491e495a-8a4a-e2e2-cc6b-b7ecccd5aceb", "Primary Modbus 2", "no description available", new object[0])),
                new EnumListItem(40, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_PriCIFModbusDVal3, new LocalizedString("DeviceModelResources", "PriModbusX_3", "491e495a-8a4a-e3e2-cc6c-b7ecccd5aceb", "Primary Modbus 3", "no description available", new object[0])),
                new EnumListItem(41, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_PriCIFModbusDVal4, new LocalizedString("DeviceModelResources", "PriModbusX_4", "491e495a-8a4a-e4e2-cc6d-b7ecccd5aceb", "Primary Modbus 4", "no description available", new object[0])),
                new EnumListItem(42, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_SecCIFModbusDVal1, new LocalizedString("DeviceModelResources", "SecModbusX_1", "491e495a-8a4a-e1e2-cc6d-aae9bfcfaceb", "Secondary Modbus 1", "no description available", new object[0])),
                new EnumListItem(43, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_SecCIFModbusDVal2, new LocalizedString("DeviceModelResources", "SecModbusX_2", "491e495a-8a4a-e2e2-cc6e-aae9bfcfaceb", "Secondary Modbus 2", "no description available", new object[0])),
                new EnumListItem(44, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_SecCIFModbusDVal4, new LocalizedString("DeviceModelResources", "SecModbusX_4", "491e495a-8a4a-e4e2-cc70-aae9bfcfaceb", "Secondary Modbus 4", "no description available", new object[0])),
                new EnumListItem(45, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_SecCIFModbusDVal3, new LocalizedString("DeviceModelResources", "SecModbusX_3", "491e495a-8a4a-e3e2-cc6f-aae9bfcfaceb", "Secondary Modbus 3", "no description available", new object[0])),

                new EnumListItem(46, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete1_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusA_1", "8e799d77-d6a6-fe44-2001-08411d430e5c", "Modbus A1-4 Discrete 1", "no description available", new object[0])),
                new EnumListItem(47, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete2_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusA_2", "8e799d77-d6a7-0044-2001-08411d430e5c", "Modbus A1-4 Discrete 2", "no description available", new object[0])),
                new EnumListItem(48, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete3_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusA_3", "8e799d77-d6a8-0144-2001-08411d430e5c", "Modbus A1-4 Discrete 3", "no description available", new object[0])),
                new EnumListItem(49, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete4_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusA_4", "8e799d77-d6a9-0244-2001-08411d430e5c", "Modbus A1-4 Discrete 4", "no description available", new object[0])),
                new EnumListItem(50, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete1_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusA_1", "8e799d77-d6a6-fe44-2001-08411e430e5c", "Modbus A1-4 Discrete 1", "no description available", new object[0])),
                new EnumListItem(51, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete2_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusA_2", "8e799d77-d6a7-0044-2001-08411e430e5c", "Modbus A1-4 Discrete 2", "no description available", new object[0])),
                new EnumListItem(52, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete3_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusA_3", "8e799d77-d6a8-0144-2001-08411e430e5c", "Modbus A1-4 Discrete 3", "no description available", new object[0])),
                new EnumListItem(53, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete4_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusA_4", "8e799d77-d6a9-0244-2001-08411e430e5c", "Modbus A1-4 Discrete 4", "no description available", new object[0])),
                new EnumListItem(54, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete1_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusB_1", "8e799d78-d6a6-fe44-2001-08411d430f5c", "Modbus B1-4 Discrete 1", "no description available", new object[0])),
                new EnumListItem(55, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete2_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusB_2", "8e799d78-d6a7-0044-2001-08411d430f5c", "Modbus B1-4 Discrete 2", "no description available", new object[0])),
                new EnumListItem(56, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete3_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusB_3", "8e799d78-d6a8-0144-2001-08411d430f5c", "Modbus B1-4 Discrete 3", "no description available", new object[0])),
                new EnumListItem(57, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete4_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusB_4", "8e799d78-d6a9-0244-2001-08411d430f5c", "Modbus B1-4 Discrete 4", "no description available", new object[0])),
                new EnumListItem(58, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete1_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusB_1", "8e799d78-d6a6-fe44-2001-08411e430f5c", "Modbus B1-4 Discrete 1", "no description available", new object[0])),
                new EnumListItem(59, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete2_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusB_2", "8e799d78-d6a7-0044-2001-08411e430f5c", "Modbus B1-4 Discrete 2", "no description available", new object[0])),
                new EnumListItem(60, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete3_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusB_3", "8e799d78-d6a8-0144-2001-08411e430f5c", "Modbus B1-4 Discrete 3", "no description available", new object[0])),
                new EnumListItem(61, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete4_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusB_4", "8e799d78-d6a9-0244-2001-08411e430f5c", "Modbus B1-4 Discrete 4", "no description available", new object[0])),
                new EnumListItem(62, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete1_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusC_1", "8e799d79-d6a6-fe44-2001-08411d43105c", "Modbus C1-4 Discrete 1", "no description available", new object[0])),
                new EnumListItem(63, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete2_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusC_2", "8e799d79-d6a7-0044-2001-08411d43105c", "Modbus C1-4 Discrete 2", "no description available", new object[0])),
                new EnumListItem(64, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete3_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusC_3", "8e799d79-d6a8-0144-2001-08411d43105c", "Modbus C1-4 Discrete 3", "no description available", new object[0])),
                new EnumListItem(65, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete4_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusC_4", "8e799d79-d6a9-0244-2001-08411d43105c", "Modbus C1-4 Discrete 4", "no description available", new object[0])),
                new EnumListItem(66, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete1_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusC_1", "8e799d79-d6a6-fe44-2001-08411e43105c", "Modbus C1-4 Discrete 1", "no description available", new object[0])),
                new EnumListItem(67, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete2_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusC_2", "8e799d79-d6a7-0044-2001-08411e43105c", "Modbus C1-4 Discrete 2", "no description available", new object[0])),
                new EnumListItem(68, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete3_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusC_3", "8e799d79-d6a8-0144-2001-08411e43105c", "Modbus C1-4 Discrete 3", "no description available", new object[0])),
                new EnumListItem(69, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete4_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusC_4", "8e799d79-d6a9-0244-2001-08411e43105c", "Modbus C1-4 Discrete 4", "no description available", new object[0])),
                new EnumListItem(70, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete1_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusD_1", "8e799d7a-d6a6-fe44-2001-08411d43115c", "Modbus D1-4 Discrete 1", "no description available", new object[0])),
                new EnumListItem(71, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete2_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusD_2", "8e799d7a-d6a7-0044-2001-08411d43115c", "Modbus D1-4 Discrete 2", "no description available", new object[0])),
                new EnumListItem(72, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete3_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusD_3", "8e799d7a-d6a8-0144-2001-08411d43115c", "Modbus D1-4 Discrete 3", "no description available", new object[0])),
                new EnumListItem(73, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete4_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusD_4", "8e799d7a-d6a9-0244-2001-08411d43115c", "Modbus D1-4 Discrete 4", "no description available", new object[0])),
                new EnumListItem(74, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete1_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusD_1", "8e799d7a-d6a6-fe44-2001-08411e43115c", "Modbus D1-4 Discrete 1", "no description available", new object[0])),
                new EnumListItem(75, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete2_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusD_2", "8e799d7a-d6a7-0044-2001-08411e43115c", "Modbus D1-4 Discrete 2", "no description available", new object[0])),
                new EnumListItem(76, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete3_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusD_3", "8e799d7a-d6a8-0144-2001-08411e43115c", "Modbus D1-4 Discrete 3", "no description available", new object[0])),
                new EnumListItem(77, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete4_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusD_4", "8e799d7a-d6a9-0244-2001-08411e43115c", "Modbus D1-4 Discrete 4", "no description available", new object[0])),

                new EnumListItem(78, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_TestIPD1, new LocalizedString("DeviceModelResources", "TestIPDXY_1", "a6b6c5d6-321b-a3d1-a495-a406bc6c6973", "Test IPD 1", "no description available", new object[0])),
                new EnumListItem(79, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_TestIPD2, new LocalizedString("DeviceModelResources", "TestIPDXY_2", "a7b6c5d6-321b-a3d1-a495-a406bd6c6973", "Test IPD 2", "no description available", new object[0])),
                new EnumListItem(80, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_TestIPD3, new LocalizedString("DeviceModelResources", "TestIPDXY_3", "a8b6c5d6-321b-a3d1-a495-a406be6c6973", "Test IPD 3", "no description available", new object[0])),
                new EnumListItem(81, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_TestIPD4, new LocalizedString("DeviceModelResources", "TestIPDXY_4", "a9b6c5d6-321b-a3d1-a495-a406bf6c6973", "Test IPD 4", "no description available", new object[0])),
                new EnumListItem(82, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_TestIPD5, new LocalizedString("DeviceModelResources", "TestIPDXY_5", "aab6c5d6-321b-a3d1-a495-a406c06c6973", "Test IPD 5", "no description available", new object[0])),
                new EnumListItem(83, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_TestIPD6, new LocalizedString("DeviceModelResources", "TestIPDXY_6", "abb6c5d6-321b-a3d1-a495-a406c16c6973", "Test IPD 6", "no description available", new object[0])),
                new EnumListItem(84, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_TestIPD7, new LocalizedString("DeviceModelResources", "TestIPDXY_7", "acb6c5d6-321b-a3d1-a495-a406c26c6973", "Test IPD 7", "no description available", new object[0])),
                new EnumListItem(85, (uint)DigitalSelector_ENUM16.DigitalSelector_ENUM16_List.DigitalSelector_TestIPD8, new LocalizedString("DeviceModelResources", "TestIPDXY_8", "adb6c5d6-321b-a3d1-a495-a406c36c6973", "Test IPD 8", "no description available", new object[0]))
            });

            // The list holds 86 entries, one for each member of DigitalSelector_ENUM16_List, and
            // no code appears twice. A member added to the enum does not show up here until an
            // entry for it is also written above.
            return returnValue;
        }

        /// <summary>
        /// The enum is uint-backed, so the (uint) casts in GetList carry each number over
        /// unchanged. Changing a member's number changes the code in its list entry, while that
        /// entry's position and label stay the same. Within the headed groups, members are not
        /// always declared in numeric order.
        /// </summary>
        public enum DigitalSelector_ENUM16_List : uint
        {
            /// <summary>
            /// This is the only code outside the 1452 to 2921 span used by every other member. It
            /// sits at position 0 in GetList, ahead of every real source.
            /// </summary>
            DigitalSelector_None = 32989u,

            // General
            DigitalSelector_SMS_BalanceFlagDigital = 2132u,

            // Alarm block 1
            DigitalSelector_Alarm1_Any = 1452u,
            /// <summary>
            /// Each alarm block spans seven consecutive codes starting at its Any member: Any is
            /// base+0, H +1, HH +2, HorHH +3, L +4, LL +5 and LorLL +6. For block 1 the base is
            /// 1452, so HH is 1452+2 = 1454, even though it is declared before H.
            /// </summary>
            DigitalSelector_Alarm1_HH = 1454u,
            /// <summary>
            /// HorHH is base+3, here 1455. In GetList the block is listed as Any, HH, HorHH, H, L,
            /// LorLL, LL, which does not follow the codes.
            /// </summary>
            DigitalSelector_Alarm1_HorHH = 1455u,
            /// <summary>
            /// H is base+1 (1453), even though it is declared and listed after HH and HorHH.
            /// </summary>
            DigitalSelector_Alarm1_H = 1453u,
            /// <summary>
            /// L is base+4 (1456), the first low-side code of the block.
            /// </summary>
            DigitalSelector_Alarm1_L = 1456u,
            /// <summary>
            /// LorLL is base+6 (1458), the highest code in block 1, yet it is declared and listed
            /// before LL.
            /// </summary>
            DigitalSelector_Alarm1_LorLL = 1458u,
            /// <summary>
            /// LL is base+5 (1457). Block 2 starts at the next code, 1459.
            /// </summary>
            DigitalSelector_Alarm1_LL = 1457u,

            // Alarm block 2
            DigitalSelector_Alarm2_Any = 1459u,
            /// <summary>
            /// Block 2 repeats the block 1 layout shifted up by 7, with base 1459, so HH is 1459+2
            /// = 1461.
            /// </summary>
            DigitalSelector_Alarm2_HH = 1461u,
            /// <summary>
            /// 1459+3 = 1462.
            /// </summary>
            DigitalSelector_Alarm2_HorHH = 1462u,
            /// <summary>
            /// 1459+1 = 1460.
            /// </summary>
            DigitalSelector_Alarm2_H = 1460u,
            /// <summary>
            /// 1459+4 = 1463.
            /// </summary>
            DigitalSelector_Alarm2_L = 1463u,
            /// <summary>
            /// 1459+6 = 1465, the highest code in block 2.
            /// </summary>
            DigitalSelector_Alarm2_LorLL = 1465u,
            /// <summary>
            /// 1459+5 = 1464.
            /// </summary>
            DigitalSelector_Alarm2_LL = 1464u,

            // Alarm block 3
            DigitalSelector_Alarm3_Any = 1466u,
            /// <summary>
            /// Block 3's base is 1452 + 2×7 = 1466, which gives HH = 1468.
            /// </summary>
            DigitalSelector_Alarm3_HH = 1468u,
            /// <summary>
            /// 1466+3 = 1469.
            /// </summary>
            DigitalSelector_Alarm3_HorHH = 1469u,
            /// <summary>
            /// 1466+1 = 1467.
            /// </summary>
            DigitalSelector_Alarm3_H = 1467u,
            /// <summary>
            /// 1466+4 = 1470.
            /// </summary>
            DigitalSelector_Alarm3_L = 1470u,
            /// <summary>
            /// 1466+6 = 1472, the highest code in block 3.
            /// </summary>
            DigitalSelector_Alarm3_LorLL = 1472u,
            /// <summary>
            /// 1466+5 = 1471.
            /// </summary>
            DigitalSelector_Alarm3_LL = 1471u,

            // Alarm block 4
            DigitalSelector_Alarm4_Any = 1473u,
            /// <summary>
            /// Block 4's base is 1452 + 3×7 = 1473, which gives HH = 1475. Together the four blocks
            /// cover 1452 to 1479 with no gaps.
            /// </summary>
            DigitalSelector_Alarm4_HH = 1475u,
            /// <summary>
            /// 1473+3 = 1476.
            /// </summary>
            DigitalSelector_Alarm4_HorHH = 1476u,
            /// <summary>
            /// 1473+1 = 1474.
            /// </summary>
            DigitalSelector_Alarm4_H = 1474u,
            /// <summary>
            /// 1473+4 = 1477.
            /// </summary>
            DigitalSelector_Alarm4_L = 1477u,
            /// <summary>
            /// 1473+6 = 1479, the last alarm code.
            /// </summary>
            DigitalSelector_Alarm4_LorLL = 1479u,
            /// <summary>
            /// 1473+5 = 1478.
            /// </summary>
            DigitalSelector_Alarm4_LL = 1478u,

            // IO-Card Digital X-Values
            DigitalSelector_Digital1 = 1480u,
            /// <summary>
            /// Digital1 (1480) follows directly after the last alarm code, 1479, and Digital1 to
            /// Digital6 rise in steps of one. Digital2 is 1481 and carries the label Digital A3-4
            /// at position 31.
            /// </summary>
            DigitalSelector_Digital2 = 1481u,
            /// <summary>
            /// 1482, labelled Digital B1-2 at position 32.
            /// </summary>
            DigitalSelector_Digital3 = 1482u,
            /// <summary>
            /// 1483, labelled Digital B3-4 at position 33.
            /// </summary>
            DigitalSelector_Digital4 = 1483u,
            /// <summary>
            /// 1484, labelled Digital C1-2 at position 34.
            /// </summary>
            DigitalSelector_Digital5 = 1484u,
            /// <summary>
            /// 1485, labelled Digital C3-4 at position 35. This closes the unbroken run of codes
            /// that starts at 1452.
            /// </summary>
            DigitalSelector_Digital6 = 1485u,
            /// <summary>
            /// Digital7 and Digital8 leave that run at 2046 and 2047, labelled D1-2 and D3-4 at
            /// positions 36 and 37. Past Digital6, a code therefore cannot be worked out as 1479
            /// plus the channel number.
            /// </summary>
            DigitalSelector_Digital7 = 2046u,
            /// <summary>
            /// 2047 is one above Digital7, so the two D-pair codes stay next to each other.
            /// </summary>
            DigitalSelector_Digital8 = 2047u,

            // CIF Discrete Input Values
            DigitalSelector_PriCIFModbusDVal1 = 2592u,
            /// <summary>
            /// The primary CIF values take 2592 to 2595, one code per value number.
            /// PriCIFModbusDValN is 2591+N, so DVal2 is 2593.
            /// </summary>
            DigitalSelector_PriCIFModbusDVal2 = 2593u,
            /// <summary>
            /// 2591+3 = 2594.
            /// </summary>
            DigitalSelector_PriCIFModbusDVal3 = 2594u,
            /// <summary>
            /// 2591+4 = 2595. The secondary group starts at the next code.
            /// </summary>
            DigitalSelector_PriCIFModbusDVal4 = 2595u,

            /// <summary>
            /// The secondary values continue the same run at 2596 to 2599, so SecCIFModbusDValN is
            /// 2595+N and DVal1 is 2596.
            /// </summary>
            DigitalSelector_SecCIFModbusDVal1 = 2596u,
            /// <summary>
            /// 2595+2 = 2597.
            /// </summary>
            DigitalSelector_SecCIFModbusDVal2 = 2597u,
            /// <summary>
            /// 2595+4 = 2599. It is declared before DVal3, and GetList also puts it first: DVal4 at
            /// position 44, DVal3 at 45.
            /// </summary>
            DigitalSelector_SecCIFModbusDVal4 = 2599u,
            /// <summary>
            /// 2595+3 = 2598.
            /// </summary>
            DigitalSelector_SecCIFModbusDVal3 = 2598u,

            /// <summary>
            /// The CIF discrete codes fill two ranges: ModbusA and ModbusD share 2906 to 2921, and
            /// ModbusB and ModbusC share 2834 to 2849. Within each group of four the codes move by
            /// one, but the direction differs between groups, so DiscreteN's code cannot be assumed
            /// from N alone. CIF1 ModbusA counts down from 2921.
            /// </summary>
            DigitalSelector_CIF1_Discrete1_ModbusA = 2921u,
            /// <summary>
            /// 2921-1 = 2920.
            /// </summary>
            DigitalSelector_CIF1_Discrete2_ModbusA = 2920u,
            /// <summary>
            /// 2921-2 = 2919.
            /// </summary>
            DigitalSelector_CIF1_Discrete3_ModbusA = 2919u,
            /// <summary>
            /// 2921-3 = 2918, directly above CIF1 ModbusD Discrete4 at 2917.
            /// </summary>
            DigitalSelector_CIF1_Discrete4_ModbusA = 2918u,

            /// <summary>
            /// CIF2 ModbusA counts up from 2906, the lowest code in the 2906 to 2921 range.
            /// </summary>
            DigitalSelector_CIF2_Discrete1_ModbusA = 2906u,
            /// <summary>
            /// 2906+1 = 2907.
            /// </summary>
            DigitalSelector_CIF2_Discrete2_ModbusA = 2907u,
            /// <summary>
            /// 2906+2 = 2908.
            /// </summary>
            DigitalSelector_CIF2_Discrete3_ModbusA = 2908u,
            /// <summary>
            /// 2906+3 = 2909, directly below CIF2 ModbusD Discrete4 at 2910.
            /// </summary>
            DigitalSelector_CIF2_Discrete4_ModbusA = 2909u,

            /// <summary>
            /// CIF1 ModbusB counts up from 2834, the lowest code in the 2834 to 2849 range.
            /// </summary>
            DigitalSelector_CIF1_Discrete1_ModbusB = 2834u,
            /// <summary>
            /// 2834+1 = 2835.
            /// </summary>
            DigitalSelector_CIF1_Discrete2_ModbusB = 2835u,
            /// <summary>
            /// 2834+2 = 2836.
            /// </summary>
            DigitalSelector_CIF1_Discrete3_ModbusB = 2836u,
            /// <summary>
            /// 2834+3 = 2837. CIF2 ModbusB Discrete4 follows at 2838.
            /// </summary>
            DigitalSelector_CIF1_Discrete4_ModbusB = 2837u,

            /// <summary>
            /// CIF2 ModbusB counts down from 2841, so its Discrete4 is 2841-3 = 2838.
            /// </summary>
            DigitalSelector_CIF2_Discrete1_ModbusB = 2841u,
            /// <summary>
            /// 2841-1 = 2840.
            /// </summary>
            DigitalSelector_CIF2_Discrete2_ModbusB = 2840u,
            /// <summary>
            /// 2841-2 = 2839.
            /// </summary>
            DigitalSelector_CIF2_Discrete3_ModbusB = 2839u,
            /// <summary>
            /// 2838 sits directly above CIF1 ModbusB Discrete4 at 2837.
            /// </summary>
            DigitalSelector_CIF2_Discrete4_ModbusB = 2838u,

            /// <summary>
            /// CIF1 ModbusC counts up from 2842, right after CIF2 ModbusB Discrete1 at 2841.
            /// </summary>
            DigitalSelector_CIF1_Discrete1_ModbusC = 2842u,
            /// <summary>
            /// 2842+1 = 2843.
            /// </summary>
            DigitalSelector_CIF1_Discrete2_ModbusC = 2843u,
            /// <summary>
            /// 2842+2 = 2844.
            /// </summary>
            DigitalSelector_CIF1_Discrete3_ModbusC = 2844u,
            /// <summary>
            /// 2842+3 = 2845. CIF2 ModbusC Discrete4 follows at 2846.
            /// </summary>
            DigitalSelector_CIF1_Discrete4_ModbusC = 2845u,

            /// <summary>
            /// CIF2 ModbusC counts down from 2849, the highest code in the 2834 to 2849 range, to
            /// 2846.
            /// </summary>
            DigitalSelector_CIF2_Discrete1_ModbusC = 2849u,
            /// <summary>
            /// 2849-1 = 2848.
            /// </summary>
            DigitalSelector_CIF2_Discrete2_ModbusC = 2848u,
            /// <summary>
            /// 2849-2 = 2847.
            /// </summary>
            DigitalSelector_CIF2_Discrete3_ModbusC = 2847u,
            /// <summary>
            /// 2849-3 = 2846.
            /// </summary>
            DigitalSelector_CIF2_Discrete4_ModbusC = 2846u,

            /// <summary>
            /// CIF1 ModbusD counts up from 2914 to 2917.
            /// </summary>
            DigitalSelector_CIF1_Discrete1_ModbusD = 2914u,
            /// <summary>
            /// 2914+1 = 2915.
            /// </summary>
            DigitalSelector_CIF1_Discrete2_ModbusD = 2915u,
            /// <summary>
            /// 2914+2 = 2916.
            /// </summary>
            DigitalSelector_CIF1_Discrete3_ModbusD = 2916u,
            /// <summary>
            /// 2914+3 = 2917.
            /// </summary>
            DigitalSelector_CIF1_Discrete4_ModbusD = 2917u,

            /// <summary>
            /// CIF2 ModbusD counts down from 2913 to 2910. Together with CIF1 ModbusD it fills 2910
            /// to 2917.
            /// </summary>
            DigitalSelector_CIF2_Discrete1_ModbusD = 2913u,
            /// <summary>
            /// 2913-1 = 2912.
            /// </summary>
            DigitalSelector_CIF2_Discrete2_ModbusD = 2912u,
            /// <summary>
            /// 2913-2 = 2911.
            /// </summary>
            DigitalSelector_CIF2_Discrete3_ModbusD = 2911u,
            /// <summary>
            /// 2913-3 = 2910.
            /// </summary>
            DigitalSelector_CIF2_Discrete4_ModbusD = 2910u,

            // Test IPD X-Values
            DigitalSelector_TestIPD1 = 1795u,
            /// <summary>
            /// The Test IPD values run 1795 to 1802 in order, with TestIPDN at 1794+N, so TestIPD2
            /// is 1796. In GetList they close the list at positions 78 to 85.
            /// </summary>
            DigitalSelector_TestIPD2 = 1796u,
            /// <summary>
            /// 1794+3 = 1797.
            /// </summary>
            DigitalSelector_TestIPD3 = 1797u,
            /// <summary>
            /// 1794+4 = 1798.
            /// </summary>
            DigitalSelector_TestIPD4 = 1798u,
            /// <summary>
            /// 1794+5 = 1799.
            /// </summary>
            DigitalSelector_TestIPD5 = 1799u,
            /// <summary>
            /// 1794+6 = 1800.
            /// </summary>
            DigitalSelector_TestIPD6 = 1800u,
            /// <summary>
            /// 1794+7 = 1801.
            /// </summary>
            DigitalSelector_TestIPD7 = 1801u,
            /// <summary>
            /// 1794+8 = 1802. This is the last member, and it matches the last list entry at
            /// position 85.
            /// </summary>
            DigitalSelector_TestIPD8 = 1802u
        }
    }
}
