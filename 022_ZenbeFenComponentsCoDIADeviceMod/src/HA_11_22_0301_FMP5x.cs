/*
 * Supplies fixed lookup tables for the CoDIA EDD framework that turn a parameter's raw numeric
 * value into a localized display entry. Each class implements a list-provider interface whose
 * GetList builds a new list. Each item pairs a position, the stored numeric value and a
 * LocalizedString. A nested enum repeats the same numbers so code can name them, and each of the
 * eight classes here has exactly as many enum members as list items. LanguagesSupported_BIT_ENUM32
 * is a bit enumeration whose values are single bits ORed into a mask; the other classes are plain
 * enumerations where one value is selected. No state is shared, and a number means something only
 * within its own list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces.Xmlplugin.DataContracts.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDInterpreter;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    /// <summary>
    /// Bit_Enum_LanguagesSupported.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each item's second argument is a single bit, so a device value is the OR of the items it
        /// contains. For example, English (1), German (2) and Portuguese (65536) together read as
        /// 65539. The list is rebuilt on every call and nothing is stored in a field, so each
        /// caller gets its own instance.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The first argument counts 0 to 18 by position, but the bit no longer follows it
            // after Polish. Index 12 is Portuguese at 65536 (bit 16), index 13 is Russian at 8192
            // (bit 13) and index 15 is Swedish at 1048576 (bit 20). Match on the value and never
            // derive the bit from the index. Bits 12 (4096) and 18 (262144) belong to no item
            // here. Any new entry needs a single unused bit so that masks stay unambiguous.
            BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[] { 
                new BitEnumListItem(0, (uint)1, new LocalizedString("DeviceModelResources", "English", "5542313a-4113-caf0-e7ca-a2fdb9d7eefd", "English", "no description available")),
                new BitEnumListItem(1, (uint)2, new LocalizedString("DeviceModelResources", "German", "4242a8f3-3c13-c9f3-e9bb-a1f8a3eefd05", "Deutsch", "no description available")),
                new BitEnumListItem(2, (uint)4, new LocalizedString("DeviceModelResources", "Arabic", "522ca8f3-3c13-c9f3-e9bb-a1f89709dbee", "الْعَرَبيّة (Arabic)", "no description available")),
                new BitEnumListItem(3, (uint)8, new LocalizedString("DeviceModelResources", "Chinese", "533e2e37-4113-caf0-e7ca-a2fdb7cfea02", "中文 (Chinese)", "no description available")),
                new BitEnumListItem(4, (uint)16, new LocalizedString("DeviceModelResources", "Czech", "e7b8caee-3c12-ccf5-daba-9cdcd204e1f5", "čeština (Czech)", "no description available")),
                new BitEnumListItem(5, (uint)32, new LocalizedString("DeviceModelResources", "Dutch", "e7b8caee-3c12-ccf5-daba-9cddce0ef0f5", "Nederlands", "no description available")),
                new BitEnumListItem(6, (uint)64, new LocalizedString("DeviceModelResources", "French", "4636a8f3-3c13-c9f3-e9bb-a1f8a109e307", "Français", "no description available")),
                new BitEnumListItem(7, (uint)128, new LocalizedString("DeviceModelResources", "Indonesian", "37392d57-9b76-2160-4735-ac0cd2f7e1f8", "Bahasa Indonesia", "no description available")),
                new BitEnumListItem(8, (uint)256, new LocalizedString("DeviceModelResources", "Italian", "55302540-4113-caf0-e7ca-a2fdbde1eef7", "Italiano", "no description available")),
                new BitEnumListItem(9, (uint)512, new LocalizedString("DeviceModelResources", "Japanese", "5e2c3749-927d-caf1-e4c8-b1fec3e4d3ec", "日本語 (Japanese)", "no description available")),
                new BitEnumListItem(10, (uint)1024, new LocalizedString("DeviceModelResources", "Korean", "4242a8f3-3c13-c9f3-e9bb-a1f8ab03fdf4", "한국어 (Korean)", "no description available")),
                new BitEnumListItem(11, (uint)2048, new LocalizedString("DeviceModelResources", "Polish", "6636a8f3-3c13-c9f3-e9bb-a1f8b503f1fc", "Polski", "no description available")),
                new BitEnumListItem(12, (uint)65536, new LocalizedString("DeviceModelResources", "Portuguese", "453c3d58-b46f-235c-592c-ac0cd9f8effd", "Portuguesa", "no description available")),
                new BitEnumListItem(13, (uint)8192, new LocalizedString("DeviceModelResources", "Russian", "5c302540-4113-caf0-e7ca-a2fdc6eb0211", "русский язык (Russian)", "no description available")),
                new BitEnumListItem(14, (uint)16384, new LocalizedString("DeviceModelResources", "Spanish", "5742313a-4113-caf0-e7ca-a2fdc7e7eaf9", "Español", "no description available")),
                new BitEnumListItem(15, (uint)1048576, new LocalizedString("DeviceModelResources", "Swedish", "4d42313a-4113-caf0-e7ca-a2fdc7eef5f3", "Svenska", "no description available")),
                new BitEnumListItem(16, (uint)32768, new LocalizedString("DeviceModelResources", "Thai", "d2dac5ee-3b15-cee6-d9b5-9102caf57a93", "ภาษาไทย (Thai)", "no description available")),
                new BitEnumListItem(17, (uint)131072, new LocalizedString("DeviceModelResources", "Turkish", "5442313a-4113-caf0-e7ca-a2fdc8ed0108", "Türkçe", "no description available")),
                new BitEnumListItem(18, (uint)524288, new LocalizedString("DeviceModelResources", "Vietnamese", "44302858-ad69-1b5c-592c-ac0cdff2e2fd", "tiếng Việt (Vietnamese)", "no description available"))});


            // The nested enum below must keep the same nineteen bit values as this list, because
            // it is how code refers to these bits by name.
            return list;


        }

        /// <summary>
        /// LanguagesSupported_BIT_ENUM32 item list
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// English
            /// </summary>
            LanguagesSupported_EnglishSupported = 1,
            /// <summary>
            /// German
            /// </summary>
            LanguagesSupported_GermanSupported = 2,
            /// <summary>
            /// Arabic
            /// </summary>
            LanguagesSupported_ArabicSupported = 4,
            /// <summary>
            /// Chinese
            /// </summary>
            LanguagesSupported_ChineseSupported = 8,
            /// <summary>
            /// Czech
            /// </summary>
            LanguagesSupported_CzechSupported = 16,
            /// <summary>
            /// Dutch
            /// </summary>
            LanguagesSupported_DutchSupported = 32,
            /// <summary>
            /// French
            /// </summary>
            LanguagesSupported_FrenchSupported = 64,
            /// <summary>
            /// Indonesian
            /// </summary>
            LanguagesSupported_IndonesianSupported = 128,
            /// <summary>
            /// Italian
            /// </summary>
            LanguagesSupported_ItalianSupported = 256,
            /// <summary>
            /// Japanese
            /// </summary>
            LanguagesSupported_JapaneseSupported = 512,
            /// <summary>
            /// Korean
            /// </summary>
            LanguagesSupported_KoreanSupported = 1024,
            /// <summary>
            /// Polish
            /// </summary>
            LanguagesSupported_PolishSupported = 2048,
            /// <summary>
            /// Portuguese
            /// </summary>
            LanguagesSupported_PortugueseSupported = 65536,
            /// <summary>
            /// Russian
            /// </summary>
            LanguagesSupported_RussianSupported = 8192,
            /// <summary>
            /// Spanish
            /// </summary>
            LanguagesSupported_SpanishSupported = 16384,
            /// <summary>
            /// Swedish
            /// </summary>
            LanguagesSupported_SwedishSupported = 1048576,
            /// <summary>
            /// Thai
            /// </summary>
            LanguagesSupported_ThaiSupported = 32768,
            /// <summary>
            /// Turkish
            /// </summary>
            LanguagesSupported_TurkishSupported = 131072,
            /// <summary>
            /// Vietnamese
            /// </summary>
            LanguagesSupported_VietnameseSupported = 524288
        }
    /// <summary>
    /// The nested enum mirrors GetList with one member per item and equal values, so adding a
    /// language means adding both an item and a member with the same bit. The semicolon is an
    /// optional terminator that C# allows after a type declaration.
    /// </summary>
    ;
    }

    /// <summary>
    /// Enum_LastPage
    /// </summary>
    public class LastPage_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enumeration has a single entry, so 2062 is the only stored value it can display.
        /// Any other number has no item in this list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The resource key used here and the nested enum member name below use different
            // words. The only link between them is the shared number 2062, so changing the value
            // in one place means changing it in the other.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, (uint)2062, new LocalizedString("DeviceModelResources", "LastPageBackupHDD", "63182e44-827c-eb44-fe27-ed785d3c493e", "Select in toolbar", "no description available"))});


            return list;


        }

        /// <summary>
        /// LastPage_ENUM16 item list
        /// </summary>
        public enum LastPage_ENUM16_List : uint
        {
            /// <summary>
            /// Select in toolbar
            /// </summary>
            LastPage_LastPageBackupSelectInToolbar = 2062
        }
    ;
    }

    /// <summary>
    /// Enum_Length
    /// </summary>
    public class Length_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Position order and value order differ here: position 0 is 1013 with text "mm" and
        /// position 1 is 1010 with text "m". A caller decoding the stored value 1018 must find the
        /// item at position 2, with text "ft", by value and not by index.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The fourth argument carries the same short text as the summary of the matching enum
            // member below. For example, 1019 maps to "in" in both places.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, (uint)1013, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "d4c0e2da-37d4-beec-dab2-aef7df02edf8", "mm", "no description available")),
                new EnumListItem(1, (uint)1010, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "d9a7d7e0-2ffe-3874-7556-4f8f838c9471", "m", "no description available")),
                new EnumListItem(2, (uint)1018, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "c1d3d2ea-ba78-5a7e-7546-4ba389729272", "ft", "no description available")),
                new EnumListItem(3, (uint)1019, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "c4d2c6de-ba7b-5972-6946-4ba389729272", "in", "no description available"))});


            return list;


        }

        /// <summary>
        /// Length_ENUM16 item list
        /// </summary>
        public enum Length_ENUM16_List : uint
        {
            /// <summary>
            /// mm
            /// </summary>
            Length_milliMeter = 1013,
            /// <summary>
            /// m
            /// </summary>
            Length_Meter = 1010,
            /// <summary>
            /// ft
            /// </summary>
            Length_Foot = 1018,
            /// <summary>
            /// in
            /// </summary>
            Length_Inch = 1019
        }
    ;
    }

    /// <summary>
    /// Enum_Level
    /// </summary>
    public class Level_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// There are five unit choices: % at 1342 first, then the length-based forms in the 32778
        /// to 32851 range. These values are not sorted: mm (32778) is numerically below m (32850)
        /// although it is listed after it.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The display texts here are the bare unit symbol, while the enum summaries below add
            // a percent suffix for the same numbers. Code should therefore match on values rather
            // than on text.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, (uint)1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "e8d8b4e0-1a08-bcc0-d363-40a7818f6c81", "%", "no description available")),
                new EnumListItem(1, (uint)32850, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "64183aed-0ffc-cbe6-bbcd-ba16aff2dbd6", "m", "no description available")),
                new EnumListItem(2, (uint)32778, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "51402d4d-7e75-fb4c-3808-276649f2e80a", "mm", "no description available")),
                new EnumListItem(3, (uint)32849, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "5cd3d9be-2f19-a3e2-d8d9-8bfad2ebfdba", "ft", "no description available")),
                new EnumListItem(4, (uint)32851, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "5bc7cdbe-2f19-a3e2-d8d9-8bfdd1dff1bd", "in", "no description available"))});


            return list;


        }

        /// <summary>
        /// Level_ENUM16 item list
        /// </summary>
        public enum Level_ENUM16_List : uint
        {
            /// <summary>
            /// %
            /// </summary>
            Level_Percent = 1342,
            /// <summary>
            /// m%
            /// </summary>
            Level_MeterPercent = 32850,
            /// <summary>
            /// mm%
            /// </summary>
            Level_milliMeterPercent = 32778,
            /// <summary>
            /// ft%
            /// </summary>
            Level_FootPercent = 32849,
            /// <summary>
            /// in%
            /// </summary>
            Level_InchPercent = 32851
        }
    ;
    }

    /// <summary>
    /// Enum_LevelSimulationMode
    /// </summary>
    public class LevelSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off is 33004 here, the same number Off uses in LimitCheckSelector_ENUM16 and
        /// LimiterMode_ENUM16_WithLegend below. A stored 33004 therefore shows as Off in all three
        /// lists.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The values do not rise with position: position 1 is 33230 and position 2 is 33228,
            // followed by 33224, 33225 and 33227. Neither 33226 nor 33229 has an entry, so those
            // numbers find no item.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, (uint)33004, new LocalizedString("DeviceModelResources", "Off", "e6b6d4d0-cf9b-5a7d-4e60-41a7726a7192", "Off", "no description available")),
                new EnumListItem(1, (uint)33230, new LocalizedString("DeviceModelResources", "LevelX", "f4c8e0e3-1c01-d0e2-babf-8d0de8d0e9ed", "Level ", "no description available")),
                new EnumListItem(2, (uint)33228, new LocalizedString("DeviceModelResources", "Interface", "5f40362f-9801-a6e2-c4c5-ad07bbd2ed06", "Interface", "no description available")),
                new EnumListItem(3, (uint)33224, new LocalizedString("DeviceModelResources", "LevelLinearized", "483c5220-ae51-314d-263b-0076632951fe", "Level linearized", "no description available")),
                new EnumListItem(4, (uint)33225, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "da9f9f87-1775-3256-1625-0a5928325c66", "Interface linearized", "no description available")),
                new EnumListItem(5, (uint)33227, new LocalizedString("DeviceModelResources", "ThicknessLinearized", "c2b5a48e-0ed9-235b-0d2e-168e2414547b", "Thickness linearized", "no description available"))});


            return list;


        }

        /// <summary>
        /// LevelSimulationMode_ENUM16 item list
        /// </summary>
        public enum LevelSimulationMode_ENUM16_List : uint
        {
            /// <summary>
            /// Off
            /// </summary>
            LevelSimulationMode_Off = 33004,
            /// <summary>
            /// Level 
            /// </summary>
            LevelSimulationMode_PrimaryLevel = 33230,
            /// <summary>
            /// Interface
            /// </summary>
            LevelSimulationMode_InterfaceLevel = 33228,
            /// <summary>
            /// This member has no summary. By value it pairs with the item at position 3 in
            /// GetList, whose text is "Level linearized" (33224), even though the member name uses
            /// other words.
            /// </summary>
            LevelSimulationMode_CustomPrimaryLevel = 33224,
            /// <summary>
            /// This member pairs by value with the item at position 4, whose text is "Interface
            /// linearized" (33225).
            /// </summary>
            LevelSimulationMode_CustomInterfaceLevel = 33225,
            /// <summary>
            /// This member pairs by value with the item at position 5, whose text is "Thickness
            /// linearized" (33227). It is the highest number in this list.
            /// </summary>
            LevelSimulationMode_CustomUpperPhaseLevel = 33227
        }
    ;
    }

    /// <summary>
    /// Enum_LevelWithConversion
    /// </summary>
    public class LevelWithConversion_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The unit choices match Level_ENUM16, but the numbers are a separate set: % is 32847 here
        /// and 1342 there. A value stored for one of these lists will not decode to the same unit
        /// through the other.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Here 32786 is "m", while LimitCheckSelector_ENUM16 below uses 32786 for "Absolute
            // echo amplitude". Decoding must use the provider that belongs to the parameter, or
            // the same number yields the wrong text.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, (uint)32847, new LocalizedString("DeviceModelResources", "PercentWithConversionUnitOrParam", "4206e5af-f9ed-97bd-7bac-7b059bb87bd8", "%", "no description available")),
                new EnumListItem(1, (uint)32786, new LocalizedString("DeviceModelResources", "MeterPercentWithConversionUnitOrParam", "3d06cb34-6659-e72a-c9e7-0b62206ebcea", "m", "no description available")),
                new EnumListItem(2, (uint)32846, new LocalizedString("DeviceModelResources", "milliMeterPercentWithConversionUnitOrParam", "9f70b683-02c1-6d07-2612-f158044df94c", "mm", "no description available")),
                new EnumListItem(3, (uint)32780, new LocalizedString("DeviceModelResources", "FootPercentWithConversionUnitOrParam", "2c00de32-6057-b10d-1c0b-08db8eacbfe5", "ft", "no description available")),
                new EnumListItem(4, (uint)32783, new LocalizedString("DeviceModelResources", "InchPercentWithConversionUnitOrParam", "2000de32-6057-b110-1bfe-fbdb8eafbed9", "in", "no description available"))});


            return list;


        }

        /// <summary>
        /// LevelWithConversion_ENUM16 item list
        /// </summary>
        public enum LevelWithConversion_ENUM16_List : uint
        {
            /// <summary>
            /// %
            /// </summary>
            LevelWithConversion_PercentWithConversion = 32847,
            /// <summary>
            /// m%
            /// </summary>
            LevelWithConversion_MeterPercentWithConversion = 32786,
            /// <summary>
            /// mm%
            /// </summary>
            LevelWithConversion_milliMeterPercentWithConversion = 32846,
            /// <summary>
            /// ft%
            /// </summary>
            LevelWithConversion_FootPercentWithConversion = 32780,
            /// <summary>
            /// in%
            /// </summary>
            LevelWithConversion_InchPercentWithConversion = 32783
        }
    ;
    }

    /// <summary>
    /// Enum_LimitCheckSelector
    /// </summary>
    public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The thirteen items mix values in the 32786 to 33107 range with small ones (145, 211 and
        /// 89). Position 4 holds 145 and position 8 holds 89, so an item can be found only by
        /// matching its value.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Echo and interface amplitudes use adjacent numbers: 33044 and 33045 for the relative
            // forms, 32786 and 32787 for the absolute forms. Keep each pair together when adding
            // sources. Off again takes 33004, as in the simulation mode list.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, (uint)33004, new LocalizedString("DeviceModelResources", "Off", "cebbd35c-c09e-5072-7560-53986689618a", "Off", "no description available")),
                new EnumListItem(1, (uint)32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "50b4b9c1-3704-bcbe-dece-b8f9d5f1ebf5", "Level linearized", "-")),
                new EnumListItem(2, (uint)32856, new LocalizedString("DeviceModelResources", "DistanceX", "e0c3d0c1-20e2-b9e5-e9c1-c1fbc0e46e9f", "Distance ", "-")),
                new EnumListItem(3, (uint)32938, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "5b2a3421-9867-1446-4ec5-c5fec1f4d4dc", "Interface linearized", "-")),
                new EnumListItem(4, (uint)145, new LocalizedString("DeviceModelResources", "InterfaceDistance", "66214126-8746-1f2a-5335-365d34541efe", "Interface distance", "no description available")),
                new EnumListItem(5, (uint)33107, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "b891ae33-9f62-2656-4e28-14713271164f", "Thickness upper layer", "-")),
                new EnumListItem(6, (uint)211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "52323035-6d7d-295b-382f-1e50bfeddf06", "Terminal voltage ", "no description available")),
                new EnumListItem(7, (uint)32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "be9983ab-05d7-7e4a-523f-226e12694371", "Electronic temperature", "-")),
                new EnumListItem(8, (uint)89, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "683d4526-6843-2244-3a2d-31863dd5c100", "Measured capacitance", "no description available")),
                new EnumListItem(9, (uint)33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "c98a9f9b-e7c7-924b-2d33-09683b6c1e5e", "Relative echo amplitude", "-")),
                new EnumListItem(10, (uint)33045, new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "349cbda9-d4d3-878f-8ea0-86dca1b4afaa", "Relative interface amplitude", "-")),
                new EnumListItem(11, (uint)32786, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "c1968c98-eed5-8a57-2b33-09682a69256c", "Absolute echo amplitude", "-")),
                new EnumListItem(12, (uint)32787, new LocalizedString("DeviceModelResources", "AbsoluteInterfaceAmplitude", "2ca8bba9-d4d3-877e-8ba7-94d49cafb6b8", "Absolute interface amplitude", "-"))});


            return list;


        }

        /// <summary>
        /// LimitCheckSelector_ENUM16 item list
        /// </summary>
        public enum LimitCheckSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off
            /// </summary>
            LimitCheckSelector_Off = 33004,
            /// <summary>
            /// Level linearized
            /// </summary>
            LimitCheckSelector_Level = 32949,
            /// <summary>
            /// Distance 
            /// </summary>
            LimitCheckSelector_Distance = 32856,
            /// <summary>
            /// Interface linearized
            /// </summary>
            LimitCheckSelector_Interface = 32938,
            /// <summary>
            /// Interface distance
            /// </summary>
            LimitCheckSelector_InterfaceDistance = 145,
            /// <summary>
            /// Thickness upper layer
            /// </summary>
            LimitCheckSelector_ThicknessUpperPhase = 33107,
            /// <summary>
            /// Terminal voltage 
            /// </summary>
            LimitCheckSelector_TerminalVoltage = 211,
            /// <summary>
            /// Electronic temperature
            /// </summary>
            LimitCheckSelector_ElectronicTemperature = 32885,
            /// <summary>
            /// Measured capacitance
            /// </summary>
            LimitCheckSelector_MeasuredCapacity = 89,
            /// <summary>
            /// Relative echo amplitude
            /// </summary>
            LimitCheckSelector_RelativeEchoAmplitude = 33044,
            /// <summary>
            /// Relative interface amplitude
            /// </summary>
            LimitCheckSelector_RelativeInterfaceAmplitude = 33045,
            /// <summary>
            /// Absolute echo amplitude
            /// </summary>
            LimitCheckSelector_AbsoluteEchoAmplitude = 32786,
            /// <summary>
            /// Absolute interface amplitude
            /// </summary>
            LimitCheckSelector_AbsoluteInterfaceAmplitude = 32787
        }
    ;
    }

    /// <summary>
    /// Enum_LimiterMode_WithLegend
    /// </summary>
    public class LimiterMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off is 33004, low is 33193, high is 33192 and low-and-high is 33212. Low is numerically
        /// above high, so code must not infer the order of the limits from their values.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] { 
                new EnumListItem(0, (uint)33004, new LocalizedString("DeviceModelResources", "Legend_a_Off", "b6c7cc6e-ba7e-5076-665f-459866898394", "(a)\u00A0Off", "no description available")),
                new EnumListItem(1, (uint)33193, new LocalizedString("DeviceModelResources", "Legend_b_LowLimit", "b3d0ddba-24eb-b9ea-665f-459863929494", "(b)\u00A0Low limit", "no description available")),
                new EnumListItem(2, (uint)33192, new LocalizedString("DeviceModelResources", "Legend_c_HighLimit", "c6a9cfd5-23ca-b9e3-cfd3-45985f8c849d", "(c)\u00A0High limit", "no description available")),
                new EnumListItem(3, (uint)33212, new LocalizedString("DeviceModelResources", "Legend_d_LowAndHighLimit", "3e3243cd-07ed-c7b7-d4c3-8d02cafae0e6", "(d)\u00A0Low and High Limit", "no description available"))});


            return list;


        }

        /// <summary>
        /// LimiterMode_ENUM16_WithLegend item list
        /// </summary>
        public enum LimiterMode_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// (a) Off
            /// </summary>
            LimiterMode_Off = 33004,
            /// <summary>
            /// (b) Low limit
            /// </summary>
            LimiterMode_Low = 33193,
            /// <summary>
            /// (c) High limit
            /// </summary>
            LimiterMode_High = 33192,
            /// <summary>
            /// (d) Low and High Limit
            /// </summary>
            LimiterMode_LowHigh = 33212
        }
    /// <summary>
    /// As in the other classes, each member equals one GetList value, for example
    /// LimiterMode_LowHigh and position 3 both hold 33212. The trailing semicolon is an optional
    /// terminator that C# accepts after the enum.
    /// </summary>
    ;
    }
}
