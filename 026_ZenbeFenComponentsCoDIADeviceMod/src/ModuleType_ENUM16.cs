/*
 * Lists nine IO module types: not installed, Modbus, several analog variants, V1, digital and
 * WM550. GetList casts the nested enum members to get each code, so the enum alone fixes the
 * numbers. Each code is paired with a LocalizedString whose fourth argument is the short display
 * text and whose last argument is a description.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class ModuleType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes 591 to 596 form one consecutive run, while AnalogExi (2339), AnalogExd (2340) and
        /// WM550 (3372) lie outside it. Declaration order, which GetList follows, puts NotInstalled
        /// (592) ahead of ModbusFF (591), and AnalogExd ahead of AnalogExi although its code is one
        /// higher.
        /// </summary>
        public enum ModuleType_ENUM16_List : uint
        {
            ModuleType_NotInstalled = 592u,
            ModuleType_ModbusFF = 591u,
            ModuleType_AnalogCPU = 593u,
            ModuleType_Analog = 594u,
            ModuleType_V1_WM = 595u,
            ModuleType_Digital = 596u,
            ModuleType_AnalogExd = 2340u,
            ModuleType_AnalogExi = 2339u,
            ModuleType_WM550 = 3372u
        }

        /// <summary>
        /// Builds a new nine-entry list at positions 0 to 8 on each call. The display text does not
        /// always echo the key: the AnalogCPU entry (593) shows 'MB HART Ex ia', and NotInstalled
        /// shows 'None'. Only the first six entries carry a specific description; the last three
        /// read 'no description available'.
        /// </summary>
        public EnumItemsList GetList()
        {
            var enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        (uint)ModuleType_ENUM16_List.ModuleType_NotInstalled,
                        new LocalizedString("DeviceModelResources", "NotInstalled", "fab0d9df-f210-d2cc-d0d1-c8f6f387827b", "None", "IO Module Type not installed")),
                    new EnumListItem(
                        1,
                        (uint)ModuleType_ENUM16_List.ModuleType_ModbusFF,
                        new LocalizedString("DeviceModelResources", "ModbusFF", "fdd7ddb1-eea1-4f71-7665-2e7682688c7b", "Modbus", "Modbus/FF IO Module Type")),
                    new EnumListItem(
                        2,
                        (uint)ModuleType_ENUM16_List.ModuleType_AnalogCPU,
                        new LocalizedString("DeviceModelResources", "AnalogCPU", "fcced9d2-dff0-a17b-7059-2b80787a5e85", "MB HART Ex ia", "Analog CPU IO Module Type")),
                    new EnumListItem(
                        3,
                        (uint)ModuleType_ENUM16_List.ModuleType_Analog,
                        new LocalizedString("DeviceModelResources", "Analog", "03626a6b-9ca0-4c7b-7059-4771917c8986", "Analog", "Analog IO Module Type")),
                    new EnumListItem(
                        4,
                        (uint)ModuleType_ENUM16_List.ModuleType_V1_WM,
                        new LocalizedString("DeviceModelResources", "V1_WM", "9b626a6b-b163-4a66-4e51-3e6182726a17", "V1", "V1/WM IO Module Type")),
                    new EnumListItem(
                        5,
                        (uint)ModuleType_ENUM16_List.ModuleType_Digital,
                        new LocalizedString("DeviceModelResources", "Digital", "10c3d66b-9f9b-5278-7553-548f67848480", "Digital", "Digital IO Module Type")),
                    new EnumListItem(
                        6,
                        (uint)ModuleType_ENUM16_List.ModuleType_AnalogExd,
                        new LocalizedString("DeviceModelResources", "AnalogExd", "fcced9d2-e119-b07b-7059-2da8877a5e85", "Analog Ex d", "no description available")),
                    new EnumListItem(
                        7,
                        (uint)ModuleType_ENUM16_List.ModuleType_AnalogExi,
                        new LocalizedString("DeviceModelResources", "AnalogExi", "fcced9d2-e119-b57b-7059-2da88c7a5e85", "Analog Ex ia", "no description available")),
                    new EnumListItem(
                        8,
                        (uint)ModuleType_ENUM16_List.ModuleType_WM550,
                        new LocalizedString("DeviceModelResources", "WM550", "9b626a6b-b27f-2044-3151-3f7d58504d17", "WM550", "no description available"))
                });
            return enumItemsList;
        }
    }
}
