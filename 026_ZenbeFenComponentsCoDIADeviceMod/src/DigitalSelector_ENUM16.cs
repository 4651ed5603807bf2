/*
 * Supplies a fixed list of 78 selectable entries. Each entry pairs a position in the list with a
 * uint value from the nested DigitalSelector_ENUM16_List enum and a localized label. GetList is
 * the only method: it builds the whole list from literal data on each call and keeps no state
 * between calls, so no call order is required. The enum holds the numbers the items carry, while
 * the array in GetList fixes their order and labels; the two are matched only by member name, so a
 * member added to the enum appears in no list until an item for it is added to the array. The
 * entries fall into groups: a None entry, a balance flag, four alarm groups of seven, eight
 * digital entries, thirty-two Modbus discrete entries split between CIF1 and CIF2, and eight test
 * IPD entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.DataTypes.Complex;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Elements;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone; the class has no fields and no
    /// constructor logic, so every instance returns the same content.
    /// </summary>
    public class DigitalSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds an EnumItemsList from an array literal of EnumListItem objects. Each item's first
        /// argument is its position, running from 0 to 77 without gaps in array order. The second
        /// is an enum member cast to uint, matching the enum's underlying type. The third is a
        /// LocalizedString whose arguments are the name DeviceModelResources, a key such as
        /// AlarmX_HH_1, an identifier string, a text such as Alarm1 HighHigh and a second text. A
        /// new list and new items are created on every call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Array order does not follow the numeric order of the values: for Alarm1 the array
            // lists Any, HH, HorHH, H, L, LorLL, LL, which carry 1452, 1454, 1455, 1453, 1456,
            // 1458 and 1457. When inserting an entry, keep the first argument in step with array
            // order, because every later position shifts by one. Only the None item uses the
            // second text "-"; every other item uses "no description available".
            var Result = new EnumItemsList(new EnumListItem[] {
        new EnumListItem(0, (uint)DigitalSelector_ENUM16_List.DigitalSelector_None, new LocalizedString("DeviceModelResources", "None", @"e3bc7171-bea6-5a81-6037-51a17c82679e", "None", "-")) ,
        new EnumListItem(1, (uint)DigitalSelector_ENUM16_List.DigitalSelector_SMS_BalanceFlagDigital, new LocalizedString("DeviceModelResources", "BalanceFlag", @"19274138-7376-212f-1107-fdefeac6e6fa", "Balance flag", "no description available")) ,
        new EnumListItem(2, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm1_Any, new LocalizedString("DeviceModelResources", "AlarmX_Any_1", @"b6c5ead0-0013-bbf3-cd82-add5f70aa9bf", "Alarm1 any", "no description available")) ,
        new EnumListItem(3, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm1_HH, new LocalizedString("DeviceModelResources", "AlarmX_HH_1", @"bd9fd0b2-2b08-ccee-b889-96dce8c14a8e", "Alarm1 HighHigh", "no description available")) ,
        new EnumListItem(4, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm1_HorHH, new LocalizedString("DeviceModelResources", "AlarmX_HorHH_1", @"060f43ea-0706-9bed-c19c-bbece8d8b901", "Alarm1 High or HighHigh", "no description available")) ,
        new EnumListItem(5, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm1_H, new LocalizedString("DeviceModelResources", "AlarmX_H_1", @"bdb6b2dd-2019-c7d9-bf72-adc589904a8e", "Alarm1 High", "no description available")) ,
        new EnumListItem(6, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm1_L, new LocalizedString("DeviceModelResources", "AlarmX_L_1", @"c1b6b2dd-2019-c7d9-bf76-adc589904a8e", "Alarm1 Low", "no description available")) ,
        new EnumListItem(7, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm1_LorLL, new LocalizedString("DeviceModelResources", "AlarmX_LorLL_1", @"0e1343ee-0b06-9bed-c19c-bbece8dcb901", "Alarm1 Low or LowLow", "no description available")) ,
        new EnumListItem(8, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm1_LL, new LocalizedString("DeviceModelResources", "AlarmX_LL_1", @"c1a3d0b2-2b08-ccee-b889-9ae0e8c14a8e", "Alarm1 LowLow", "no description available")) ,
        new EnumListItem(9, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm2_Any, new LocalizedString("DeviceModelResources", "AlarmX_Any_2", @"b6c5ead0-0013-bbf3-cd82-add5f70aaac0", "Alarm2 any", "no description available")) ,
        new EnumListItem(10, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm2_HH, new LocalizedString("DeviceModelResources", "AlarmX_HH_2", @"bd9fd0b2-2b08-ccee-b889-96dce8c24b8e", "Alarm2 HighHigh", "no description available")) ,
        new EnumListItem(11, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm2_HorHH, new LocalizedString("DeviceModelResources", "AlarmX_HorHH_2", @"060f43eb-0706-9bed-c19c-bbece8d8ba01", "Alarm2 High or HighHigh", "no description available")) ,
        new EnumListItem(12, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm2_H, new LocalizedString("DeviceModelResources", "AlarmX_H_2", @"bdb6b2dd-2019-c7d9-bf72-adc689904b8e", "Alarm2 High", "no description available")) ,
        new EnumListItem(13, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm2_L, new LocalizedString("DeviceModelResources", "AlarmX_L_2", @"c1b6b2dd-2019-c7d9-bf76-adc689904b8e", "Alarm2 Low", "no description available")) ,
        new EnumListItem(14, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm2_LorLL, new LocalizedString("DeviceModelResources", "AlarmX_LorLL_2", @"0e1343ef-0b06-9bed-c19c-bbece8dcba01", "Alarm2 Low or LowLow", "no description available")) ,
        new EnumListItem(15, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm2_LL, new LocalizedString("DeviceModelResources", "AlarmX_LL_2", @"c1a3d0b2-2b08-ccee-b889-9ae0e8c24b8e", "Alarm2 LowLow", "no description available")) ,
        new EnumListItem(16, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm3_Any, new LocalizedString("DeviceModelResources", "AlarmX_Any_3", @"b6c5ead0-0013-bbf3-cd82-add5f70aabc1", "Alarm3 any", "no description available")) ,
        new EnumListItem(17, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm3_HH, new LocalizedString("DeviceModelResources", "AlarmX_HH_3", @"bd9fd0b2-2b08-ccee-b889-96dce8c34c8e", "Alarm3 HighHigh", "no description available")) ,
        new EnumListItem(18, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm3_HorHH, new LocalizedString("DeviceModelResources", "AlarmX_HorHH_3", @"060f43ec-0706-9bed-c19c-bbece8d8bb01", "Alarm3 High or HighHigh", "no description available")) ,
        new EnumListItem(19, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm3_H, new LocalizedString("DeviceModelResources", "AlarmX_H_3", @"bdb6b2dd-2019-c7d9-bf72-adc789904c8e", "Alarm3 High", "no description available")) ,
        new EnumListItem(20, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm3_L, new LocalizedString("DeviceModelResources", "AlarmX_L_3", @"c1b6b2dd-2019-c7d9-bf76-adc789904c8e", "Alarm3 Low", "no description available")) ,
        new EnumListItem(21, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm3_LorLL, new LocalizedString("DeviceModelResources", "AlarmX_LorLL_3", @"0e1343f0-0b06-9bed-c19c-bbece8dcbb01", "Alarm3 Low or LowLow", "no description available")) ,
        new EnumListItem(22, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm3_LL, new LocalizedString("DeviceModelResources", "AlarmX_LL_3", @"c1a3d0b2-2b08-ccee-b889-9ae0e8c34c8e", "Alarm3 LowLow", "no description available")) ,
        new EnumListItem(23, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm4_Any, new LocalizedString("DeviceModelResources", "AlarmX_Any_4", @"b6c5ead0-0013-bbf3-cd82-add5f70aacc2", "Alarm4 any", "no description available")) ,
        new EnumListItem(24, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm4_HH, new LocalizedString("DeviceModelResources", "AlarmX_HH_4", @"bd9fd0b2-2b08-ccee-b889-96dce8c44d8e", "Alarm4 HighHigh", "no description available")) ,
        new EnumListItem(25, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm4_HorHH, new LocalizedString("DeviceModelResources", "AlarmX_HorHH_4", @"060f43ed-0706-9bed-c19c-bbece8d8bc01", "Alarm4 High or HighHigh", "no description available")) ,
        new EnumListItem(26, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm4_H, new LocalizedString("DeviceModelResources", "AlarmX_H_4", @"bdb6b2dd-2019-c7d9-bf72-adc889904d8e", "Alarm4 High", "no description available")) ,
        new EnumListItem(27, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm4_L, new LocalizedString("DeviceModelResources", "AlarmX_L_4", @"c1b6b2dd-2019-c7d9-bf76-adc889904d8e", "Alarm4 Low", "no description available")) ,
        new EnumListItem(28, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm4_LorLL, new LocalizedString("DeviceModelResources", "AlarmX_LorLL_4", @"0e1343f1-0b06-9bed-c19c-bbece8dcbc01", "Alarm4 Low or LowLow", "no description available")) ,
        new EnumListItem(29, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Alarm4_LL, new LocalizedString("DeviceModelResources", "AlarmX_LL_4", @"c1a3d0b2-2b08-ccee-b889-9ae0e8c44d8e", "Alarm4 LowLow", "no description available")) ,
        new EnumListItem(30, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Digital1, new LocalizedString("DeviceModelResources", "DigitalX_A12", @"a6b6b5da-2610-cee2-cc85-aadbb1c97a9b", "Digital A1-2", "no description available")) ,
        new EnumListItem(31, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Digital2, new LocalizedString("DeviceModelResources", "DigitalX_A34", @"a7b6b5da-2610-cee2-cc85-aadbb3cb7a9b", "Digital A3-4", "no description available")) ,
        new EnumListItem(32, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Digital3, new LocalizedString("DeviceModelResources", "DigitalX_B12", @"a8b6b5da-2610-cee2-cc85-aadcb1c97a9b", "Digital B1-2", "no description available")) ,
        new EnumListItem(33, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Digital4, new LocalizedString("DeviceModelResources", "DigitalX_B34", @"a9b6b5da-2610-cee2-cc85-aadcb3cb7a9b", "Digital B3-4", "no description available")) ,
        new EnumListItem(34, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Digital5, new LocalizedString("DeviceModelResources", "DigitalX_C12", @"aab6b5da-2610-cee2-cc85-aaddb1c97a9b", "Digital C1-2", "no description available")) ,
        new EnumListItem(35, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Digital6, new LocalizedString("DeviceModelResources", "DigitalX_C34", @"abb6b5da-2610-cee2-cc85-aaddb3cb7a9b", "Digital C3-4", "no description available")) ,
        new EnumListItem(36, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Digital7, new LocalizedString("DeviceModelResources", "DigitalX_D12", @"acb6b5da-2610-cee2-cc85-aadeb1c97a9b", "Digital D1-2", "no description available")) ,
        new EnumListItem(37, (uint)DigitalSelector_ENUM16_List.DigitalSelector_Digital8, new LocalizedString("DeviceModelResources", "DigitalX_D34", @"adb6b5da-2610-cee2-cc85-aadeb3cb7a9b", "Digital D3-4", "no description available")) ,
        new EnumListItem(38, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete1_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusA_1", @"8e799d77-d6a6-fe44-2001-04411d430e5c", "Modbus A1-4 Discrete 1", "no description available")) ,
        new EnumListItem(39, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete2_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusA_2", @"8e799d77-d6a7-0044-2001-04411d430e5c", "Modbus A1-4 Discrete 2", "no description available")) ,
        new EnumListItem(40, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete3_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusA_3", @"8e799d77-d6a8-0144-2001-04411d430e5c", "Modbus A1-4 Discrete 3", "no description available")) ,
        new EnumListItem(41, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete4_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusA_4", @"8e799d77-d6a9-0244-2001-04411d430e5c", "Modbus A1-4 Discrete 4", "no description available")) ,
        new EnumListItem(42, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete1_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusA_1", @"8e799d77-d6a6-fe44-2001-04411e430e5c", "Modbus A1-4 Discrete 1", "no description available")) ,
        new EnumListItem(43, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete2_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusA_2", @"8e799d77-d6a7-0044-2001-04411e430e5c", "Modbus A1-4 Discrete 2", "no description available")) ,
        new EnumListItem(44, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete3_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusA_3", @"8e799d77-d6a8-0144-2001-04411e430e5c", "Modbus A1-4 Discrete 3", "no description available")) ,
        new EnumListItem(45, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete4_ModbusA, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusA_4", @"8e799d77-d6a9-0244-2001-04411e430e5c", "Modbus A1-4 Discrete 4", "no description available")) ,
        new EnumListItem(46, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete1_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusB_1", @"8e799d78-d6a6-fe44-2001-04411d430f5c", "Modbus B1-4 Discrete 1", "no description available")) ,
        new EnumListItem(47, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete2_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusB_2", @"8e799d78-d6a7-0044-2001-04411d430f5c", "Modbus B1-4 Discrete 2", "no description available")) ,
        new EnumListItem(48, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete3_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusB_3", @"8e799d78-d6a8-0144-2001-04411d430f5c", "Modbus B1-4 Discrete 3", "no description available")) ,
        new EnumListItem(49, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete4_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusB_4", @"8e799d78-d6a9-0244-2001-04411d430f5c", "Modbus B1-4 Discrete 4", "no description available")) ,
        new EnumListItem(50, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete1_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusB_1", @"8e799d78-d6a6-fe44-2001-04411e430f5c", "Modbus B1-4 Discrete 1", "no description available")) ,
        new EnumListItem(51, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete2_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusB_2", @"8e799d78-d6a7-0044-2001-04411e430f5c", "Modbus B1-4 Discrete 2", "no description available")) ,
        new EnumListItem(52, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete3_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusB_3", @"8e799d78-d6a8-0144-2001-04411e430f5c", "Modbus B1-4 Discrete 3", "no description available")) ,
        new EnumListItem(53, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete4_ModbusB, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusB_4", @"8e799d78-d6a9-0244-2001-04411e430f5c", "Modbus B1-4 Discrete 4", "no description available")) ,
        new EnumListItem(54, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete1_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusC_1", @"8e799d79-d6a6-fe44-2001-04411d43105c", "Modbus C1-4 Discrete 1", "no description available")) ,
        new EnumListItem(55, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete2_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusC_2", @"8e799d79-d6a7-0044-2001-04411d43105c", "Modbus C1-4 Discrete 2", "no description available")) ,
        new EnumListItem(56, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete3_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusC_3", @"8e799d79-d6a8-0144-2001-04411d43105c", "Modbus C1-4 Discrete 3", "no description available")) ,
        new EnumListItem(57, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete4_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusC_4", @"8e799d79-d6a9-0244-2001-04411d43105c", "Modbus C1-4 Discrete 4", "no description available")) ,
        new EnumListItem(58, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete1_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusC_1", @"8e799d79-d6a6-fe44-2001-04411e43105c", "Modbus C1-4 Discrete 1", "no description available")) ,
        new EnumListItem(59, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete2_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusC_2", @"8e799d79-d6a7-0044-2001-04411e43105c", "Modbus C1-4 Discrete 2", "no description available")) ,
        new EnumListItem(60, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete3_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusC_3", @"8e799d79-d6a8-0144-2001-04411e43105c", "Modbus C1-4 Discrete 3", "no description available")) ,
        new EnumListItem(61, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete4_ModbusC, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusC_4", @"8e799d79-d6a9-0244-2001-04411e43105c", "Modbus C1-4 Discrete 4", "no description available")) ,
        new EnumListItem(62, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete1_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusD_1", @"8e799d7a-d6a6-fe44-2001-04411d43115c", "Modbus D1-4 Discrete 1", "no description available")) ,
        new EnumListItem(63, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete2_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusD_2", @"8e799d7a-d6a7-0044-2001-04411d43115c", "Modbus D1-4 Discrete 2", "no description available")) ,
        new EnumListItem(64, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete3_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusD_3", @"8e799d7a-d6a8-0144-2001-04411d43115c", "Modbus D1-4 Discrete 3", "no description available")) ,
        new EnumListItem(65, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF1_Discrete4_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusD_4", @"8e799d7a-d6a9-0244-2001-04411d43115c", "Modbus D1-4 Discrete 4", "no description available")) ,
        new EnumListItem(66, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete1_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusD_1", @"8e799d7a-d6a6-fe44-2001-04411e43115c", "Modbus D1-4 Discrete 1", "no description available")) ,
        new EnumListItem(67, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete2_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusD_2", @"8e799d7a-d6a7-0044-2001-04411e43115c", "Modbus D1-4 Discrete 2", "no description available")) ,
        new EnumListItem(68, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete3_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusD_3", @"8e799d7a-d6a8-0144-2001-04411e43115c", "Modbus D1-4 Discrete 3", "no description available")) ,
        new EnumListItem(69, (uint)DigitalSelector_ENUM16_List.DigitalSelector_CIF2_Discrete4_ModbusD, new LocalizedString("DeviceModelResources", "CIF_Discrete_ModbusD_4", @"8e799d7a-d6a9-0244-2001-04411e43115c", "Modbus D1-4 Discrete 4", "no description available")) ,
        new EnumListItem(70, (uint)DigitalSelector_ENUM16_List.DigitalSelector_TestIPD1, new LocalizedString("DeviceModelResources", "TestIPDXY_1", @"a6b6c5d6-321b-a3d1-a495-a006bc6c6973", "Test IPD 1", "no description available")) ,
        new EnumListItem(71, (uint)DigitalSelector_ENUM16_List.DigitalSelector_TestIPD2, new LocalizedString("DeviceModelResources", "TestIPDXY_2", @"a7b6c5d6-321b-a3d1-a495-a006bd6c6973", "Test IPD 2", "no description available")) ,
        new EnumListItem(72, (uint)DigitalSelector_ENUM16_List.DigitalSelector_TestIPD3, new LocalizedString("DeviceModelResources", "TestIPDXY_3", @"a8b6c5d6-321b-a3d1-a495-a006be6c6973", "Test IPD 3", "no description available")) ,
        new EnumListItem(73, (uint)DigitalSelector_ENUM16_List.DigitalSelector_TestIPD4, new LocalizedString("DeviceModelResources", "TestIPDXY_4", @"a9b6c5d6-321b-a3d1-a495-a006bf6c6973", "Test IPD 4", "no description available")) ,
        new EnumListItem(74, (uint)DigitalSelector_ENUM16_List.DigitalSelector_TestIPD5, new LocalizedString("DeviceModelResources", "TestIPDXY_5", @"aab6c5d6-321b-a3d1-a495-a006c06c6973", "Test IPD 5", "no description available")) ,
        new EnumListItem(75, (uint)DigitalSelector_ENUM16_List.DigitalSelector_TestIPD6, new LocalizedString("DeviceModelResources", "TestIPDXY_6", @"abb6c5d6-321b-a3d1-a495-a006c16c6973", "Test IPD 6", "no description available")) ,
        new EnumListItem(76, (uint)DigitalSelector_ENUM16_List.DigitalSelector_TestIPD7, new LocalizedString("DeviceModelResources", "TestIPDXY_7", @"acb6c5d6-321b-a3d1-a495-a006c26c6973", "Test IPD 7", "no description available")) ,
        new EnumListItem(77, (uint)DigitalSelector_ENUM16_List.DigitalSelector_TestIPD8, new LocalizedString("DeviceModelResources", "TestIPDXY_8", @"adb6c5d6-321b-a3d1-a495-a006c36c6973", "Test IPD 8", "no description available")) ,
            });

            // Returns the list just built, holding all 78 items in array order.
            return Result;
        }

        /// <summary>
        /// Gives each selectable entry its numeric value; the uint base type matches the cast used
        /// in GetList. Members are declared in the same order as the array, but their values are
        /// neither sorted nor contiguous, so no value can be worked out from a member's position or
        /// from a neighbour's value. All 78 values are distinct, so each value maps back to exactly
        /// one member.
        /// </summary>
        public enum DigitalSelector_ENUM16_List : uint
        {
            /// <summary>
            /// None is the first item in the list yet carries the largest value, 32989, far outside
            /// the ranges used by every other member.
            /// </summary>
            DigitalSelector_None = 32989,
            /// <summary>
            /// The balance flag's 2132 also stands apart from every group below it.
            /// </summary>
            DigitalSelector_SMS_BalanceFlagDigital = 2132,
            /// <summary>
            /// Each alarm group uses a block of seven consecutive values starting at its Any
            /// member. Alarm n Any equals 1452 + 7 × (n − 1), so Alarm2 Any is 1459, Alarm3 Any is
            /// 1466 and Alarm4 Any is 1473, and the four blocks fill 1452 through 1479 with no
            /// gaps.
            /// </summary>
            DigitalSelector_Alarm1_Any = 1452,
            /// <summary>
            /// By value, the order inside a block is Any, H, HH, HorHH, L, LL, LorLL, at offsets 0
            /// to 6. HH is offset 2, so here 1452 + 2 = 1454, even though it is declared before H.
            /// </summary>
            DigitalSelector_Alarm1_HH = 1454,
            DigitalSelector_Alarm1_HorHH = 1455,
            /// <summary>
            /// H takes offset 1 (1453) even though it is declared after HH and HorHH.
            /// </summary>
            DigitalSelector_Alarm1_H = 1453,
            DigitalSelector_Alarm1_L = 1456,
            DigitalSelector_Alarm1_LorLL = 1458,
            /// <summary>
            /// LL is offset 5 and LorLL offset 6, the reverse of their declaration order; in Alarm1
            /// that gives 1457 and 1458.
            /// </summary>
            DigitalSelector_Alarm1_LL = 1457,
            /// <summary>
            /// Alarm2 repeats Alarm1's offsets on a base seven higher, so for example Alarm2 HorHH
            /// is 1459 + 3 = 1462.
            /// </summary>
            DigitalSelector_Alarm2_Any = 1459,
            DigitalSelector_Alarm2_HH = 1461,
            DigitalSelector_Alarm2_HorHH = 1462,
            DigitalSelector_Alarm2_H = 1460,
            DigitalSelector_Alarm2_L = 1463,
            DigitalSelector_Alarm2_LorLL = 1465,
            DigitalSelector_Alarm2_LL = 1464,
            /// <summary>
            /// Alarm3 starts at 1466; for example its LorLL is 1466 + 6 = 1472.
            /// </summary>
            DigitalSelector_Alarm3_Any = 1466,
            DigitalSelector_Alarm3_HH = 1468,
            DigitalSelector_Alarm3_HorHH = 1469,
            DigitalSelector_Alarm3_H = 1467,
            DigitalSelector_Alarm3_L = 1470,
            DigitalSelector_Alarm3_LorLL = 1472,
            DigitalSelector_Alarm3_LL = 1471,
            /// <summary>
            /// Alarm4's block ends at 1479 with LorLL, one below the first digital value.
            /// </summary>
            DigitalSelector_Alarm4_Any = 1473,
            DigitalSelector_Alarm4_HH = 1475,
            DigitalSelector_Alarm4_HorHH = 1476,
            DigitalSelector_Alarm4_H = 1474,
            DigitalSelector_Alarm4_L = 1477,
            DigitalSelector_Alarm4_LorLL = 1479,
            DigitalSelector_Alarm4_LL = 1478,
            /// <summary>
            /// Digital1 to Digital6 follow straight after the alarm blocks as 1480 to 1485; their
            /// labels in GetList read Digital A1-2 through Digital C3-4.
            /// </summary>
            DigitalSelector_Digital1 = 1480,
            DigitalSelector_Digital2 = 1481,
            DigitalSelector_Digital3 = 1482,
            DigitalSelector_Digital4 = 1483,
            DigitalSelector_Digital5 = 1484,
            DigitalSelector_Digital6 = 1485,
            /// <summary>
            /// Digital7 and Digital8 jump to 2046 and 2047 instead of continuing from 1485, so the
            /// eight digital values do not form one range.
            /// </summary>
            DigitalSelector_Digital7 = 2046,
            DigitalSelector_Digital8 = 2047,
            /// <summary>
            /// The CIF1 ModbusA values count down as the discrete number rises, from 2921 for
            /// Discrete1 to 2918 for Discrete4. The counting direction changes from group to group,
            /// so each value must be read from its own line rather than inferred.
            /// </summary>
            DigitalSelector_CIF1_Discrete1_ModbusA = 2921,
            DigitalSelector_CIF1_Discrete2_ModbusA = 2920,
            DigitalSelector_CIF1_Discrete3_ModbusA = 2919,
            DigitalSelector_CIF1_Discrete4_ModbusA = 2918,
            /// <summary>
            /// CIF2 ModbusA counts up from 2906 to 2909. Its items in GetList reuse the keys and
            /// English texts of the CIF1 ModbusA items; for example, both Discrete1 entries read
            /// Modbus A1-4 Discrete 1. The two sets differ only in value, position and identifier
            /// string.
            /// </summary>
            DigitalSelector_CIF2_Discrete1_ModbusA = 2906,
            DigitalSelector_CIF2_Discrete2_ModbusA = 2907,
            DigitalSelector_CIF2_Discrete3_ModbusA = 2908,
            DigitalSelector_CIF2_Discrete4_ModbusA = 2909,
            /// <summary>
            /// ModbusB and ModbusC together fill 2834 through 2849 with no gaps; CIF1 ModbusB rises
            /// from 2834 for Discrete1 to 2837 for Discrete4.
            /// </summary>
            DigitalSelector_CIF1_Discrete1_ModbusB = 2834,
            DigitalSelector_CIF1_Discrete2_ModbusB = 2835,
            DigitalSelector_CIF1_Discrete3_ModbusB = 2836,
            DigitalSelector_CIF1_Discrete4_ModbusB = 2837,
            /// <summary>
            /// CIF2 ModbusB falls, so Discrete1 holds the group's highest value, 2841, and
            /// Discrete4 the lowest, 2838.
            /// </summary>
            DigitalSelector_CIF2_Discrete1_ModbusB = 2841,
            DigitalSelector_CIF2_Discrete2_ModbusB = 2840,
            DigitalSelector_CIF2_Discrete3_ModbusB = 2839,
            DigitalSelector_CIF2_Discrete4_ModbusB = 2838,
            /// <summary>
            /// CIF1 ModbusC rises from 2842, one above the highest ModbusB value, to 2845.
            /// </summary>
            DigitalSelector_CIF1_Discrete1_ModbusC = 2842,
            DigitalSelector_CIF1_Discrete2_ModbusC = 2843,
            DigitalSelector_CIF1_Discrete3_ModbusC = 2844,
            DigitalSelector_CIF1_Discrete4_ModbusC = 2845,
            /// <summary>
            /// CIF2 ModbusC falls from 2849 for Discrete1 to 2846 for Discrete4, which closes the
            /// 2834 to 2849 range.
            /// </summary>
            DigitalSelector_CIF2_Discrete1_ModbusC = 2849,
            DigitalSelector_CIF2_Discrete2_ModbusC = 2848,
            DigitalSelector_CIF2_Discrete3_ModbusC = 2847,
            DigitalSelector_CIF2_Discrete4_ModbusC = 2846,
            /// <summary>
            /// ModbusD and ModbusA together fill 2906 through 2921. CIF1 ModbusD rises from 2914 to
            /// 2917, between CIF2 ModbusD below it and CIF1 ModbusA above it.
            /// </summary>
            DigitalSelector_CIF1_Discrete1_ModbusD = 2914,
            DigitalSelector_CIF1_Discrete2_ModbusD = 2915,
            DigitalSelector_CIF1_Discrete3_ModbusD = 2916,
            DigitalSelector_CIF1_Discrete4_ModbusD = 2917,
            /// <summary>
            /// CIF2 ModbusD falls from 2913 to 2910, so its Discrete4 at 2910 sits one above CIF2
            /// ModbusA's highest value, 2909.
            /// </summary>
            DigitalSelector_CIF2_Discrete1_ModbusD = 2913,
            DigitalSelector_CIF2_Discrete2_ModbusD = 2912,
            DigitalSelector_CIF2_Discrete3_ModbusD = 2911,
            DigitalSelector_CIF2_Discrete4_ModbusD = 2910,
            /// <summary>
            /// The eight test IPD members form one contiguous run from 1795 for TestIPD1 to 1802
            /// for TestIPD8, so TestIPDn equals 1794 + n. Their items are the last eight in the
            /// list, at positions 70 to 77.
            /// </summary>
            DigitalSelector_TestIPD1 = 1795,
            DigitalSelector_TestIPD2 = 1796,
            DigitalSelector_TestIPD3 = 1797,
            DigitalSelector_TestIPD4 = 1798,
            DigitalSelector_TestIPD5 = 1799,
            DigitalSelector_TestIPD6 = 1800,
            DigitalSelector_TestIPD7 = 1801,
            /// <summary>
            /// TestIPD8 is the last member and maps to position 77, the final item GetList returns;
            /// an entry appended after it would take position 78 in the array.
            /// </summary>
            DigitalSelector_TestIPD8 = 1802,
        }

    }
}
