/*
 * Supplies the fixed value lists for several parameters of one device model: two bit-mask lists
 * and seven single-choice lists. Every class has the same shape. A nested uint enum holds the raw
 * codes, and GetList wraps each code in a list item with its position and a LocalizedString from
 * the DeviceModelResources group. In the two bit lists each item owns one distinct bit, so one
 * value can carry several items at once; in the choice lists a value stands for one item. The
 * classes share no state, and each GetList call builds its list from constants, so calls may come
 * in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


#region enum lists with 16bits capacity

#region BIT_ENUM

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// Describes a locking-state bit mask with six items, each owning one bit from bit 8 (256) to bit
/// 13 (8192). All six set together give 256 + 512 + 1024 + 2048 + 4096 + 8192 = 16128, so every
/// combination fits in 16 bits.
/// </summary>
public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each member has an explicit value, so declaration order does not affect any bit.
        /// SoftwareLocked is declared last but holds 512, the bit between HardwareLocked and
        /// SILLocked.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// 256 is 1 &lt;&lt; 8. A mask holding this bit and SILLocked reads 256 | 1024 = 1280.
            /// </summary>
            LockingStates_HardwareLocked = 256,
            LockingStates_SILLocked = 1024,
            /// <summary>
            /// 2048 is 1 &lt;&lt; 11; with WHGLocked added a mask reads 2048 | 4096 = 6144.
            /// </summary>
            LockingStates_CustodyTransferActive = 2048,
            LockingStates_WHGLocked = 4096,
            LockingStates_FDALocked = 8192,
            /// <summary>
            /// 512 is 1 &lt;&lt; 9. Moving this line elsewhere in the enum would not change its
            /// bit.
            /// </summary>
            LockingStates_SoftwareLocked = 512,
        }

        #region IEDDBitEnumerationListProvider Members
        /// <summary>
        /// Creates a new BitEnumItemsList on every call and caches nothing, so each caller gets its
        /// own instance. The first BitEnumListItem argument is the item's position, 0 to 5, in the
        /// order written below; it is not the bit number.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // SoftwareLocked sits at position 5 although its bit (512) lies between positions 0
            // and 1. Any code that works by position must follow this list order, not value order.
            BitEnumItemsList list = new BitEnumItemsList(
                new IBitEnumListItem[]
                {
                    new BitEnumListItem(0, (uint)LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked,
                        new LocalizedString("DeviceModelResources", "HardwareLocked",  "40353447-2505-92b8-d4c7-c108ecefd7e5", "Hardware locked", "no description available")
                    ),
                    new BitEnumListItem(1, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SILLocked,
                        new LocalizedString("DeviceModelResources", "SILLocked",  "ccb9acc9-0d15-adcd-afa1-329e7c838b8e", "SIL locked", "no description available")
                    ),
                    new BitEnumListItem(2, (uint)LockingStates_BIT_ENUM16_List.LockingStates_CustodyTransferActive,
                        new LocalizedString("DeviceModelResources", "CustodyTransferActive",  "b9a93b5d-7a8a-ec24-5e34-36761e386479", "CT active - all parameters", "no description available")
                    ),
                    new BitEnumListItem(3, (uint)LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked,
                        new LocalizedString("DeviceModelResources", "WHGLocked",  "ccbdabc4-0d15-add1-ae9c-329e7c838b8e", "WHG locked", "no description available")
                    ),
                    new BitEnumListItem(4, (uint)LockingStates_BIT_ENUM16_List.LockingStates_FDALocked,
                        new LocalizedString("DeviceModelResources", "FDALocked",  "ccaca7be-0d15-adc0-aa96-329e7c838b8e", "FDA locked", "no description available")
                    ),
                    new BitEnumListItem(5, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked,
                        new LocalizedString("DeviceModelResources", "TemporarilyLocked",  "56163e46-906a-03c7-ddc7-c919dbfcf4e2", "Temporarily locked", "no description available")
                    ),
                });
            // The caller receives all six items; the list describes the bits and holds no current
            // mask value.
            return list;
        }

        #endregion
    }
}

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// Describes the supported-languages bit mask with 18 items, one bit each. The highest bit is
/// 0x80000 (bit 19, 524288), so the mask needs more than 16 bits; the uint enum gives room up to
/// bit 31.
/// </summary>
public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Example: English and German together give 0x1 | 0x2 = 0x3; adding Portuguese makes it
        /// 0x10003.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            LanguagesSupported_EnglishSupported = 0x1,
            LanguagesSupported_GermanSupported = 0x2,
            LanguagesSupported_ArabicSupported = 0x4,
            LanguagesSupported_ChineseSupported = 0x8,
            LanguagesSupported_CzechSupported = 0x10,
            LanguagesSupported_DutchSupported = 0x20,
            LanguagesSupported_FrenchSupported = 0x40,
            LanguagesSupported_IndonesianSupported = 0x80,
            LanguagesSupported_ItalianSupported = 0x100,
            LanguagesSupported_JapaneseSupported = 0x200,
            LanguagesSupported_KoreanSupported = 0x400,
            LanguagesSupported_PolishSupported = 0x800,
            /// <summary>
            /// Portuguese is 0x10000 (bit 16) although it sits between Polish (bit 11) and Russian
            /// (0x2000, bit 13). The values are explicit, so reordering members moves no bit.
            /// </summary>
            LanguagesSupported_PortugueseSupported = 0x10000,
            LanguagesSupported_RussianSupported = 0x2000,
            LanguagesSupported_SpanishSupported = 0x4000,
            /// <summary>
            /// Thai is 0x8000 (bit 15), the highest bit that still fits in 16 bits.
            /// </summary>
            LanguagesSupported_ThaiSupported = 0x8000,
            LanguagesSupported_TurkishSupported = 0x20000,
            /// <summary>
            /// 0x80000 is bit 19. A mask of English plus Vietnamese reads 0x80001.
            /// </summary>
            LanguagesSupported_VietnameseSupported = 0x80000,
        }

        #region IEDDBitEnumerationListProvider Members
        /// <summary>
        /// Builds a new 18-item list on each call. Position and bit match for positions 0 to 11
        /// (English is bit 0 and Polish is bit 11), then they part. Portuguese is position 12 but
        /// bit 16, Russian 13 with bit 13, Spanish 14 with bit 14, Thai 15 with bit 15, Turkish 16
        /// with bit 17, and Vietnamese 17 with bit 19.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            // The display texts are string literals in each language's own script, some with the
            // English name in parentheses. The source must keep a Unicode encoding for them to
            // survive.
            BitEnumItemsList list = new BitEnumItemsList(
                new IBitEnumListItem[]
                {
                    new BitEnumListItem(0, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported,
                        new LocalizedString("DeviceModelResources", "English",  "5542313a-4113-caf0-e7ca-a1fdb9d7eefd", "English", "no description available")
                    ),
                    new BitEnumListItem(1, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported,
                        new LocalizedString("DeviceModelResources", "German",  "4242a8f3-3c13-c9f3-e9bb-a0f8a3eefd05", "Deutsch", "no description available")
                    ),
                    new BitEnumListItem(2, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported,
                        new LocalizedString("DeviceModelResources", "Arabic",  "522ca8f3-3c13-c9f3-e9bb-a0f89709dbee", "الْعَرَبيّة (Arabic)", "no description available")
                    ),
                    new BitEnumListItem(3, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported,
                        new LocalizedString("DeviceModelResources", "Chinese",  "533e2e37-4113-caf0-e7ca-a1fdb7cfea02", "中文 (Chinese)", "no description available")
                    ),
                    new BitEnumListItem(4, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported,
                        new LocalizedString("DeviceModelResources", "Czech",  "e7b8caee-3c12-ccf5-daba-9bdcd204e1f5", "čeština (Czech)", "no description available")
                    ),
                    new BitEnumListItem(5, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported,
                        new LocalizedString("DeviceModelResources", "Dutch",  "e7b8caee-3c12-ccf5-daba-9bddce0ef0f5", "Nederlands", "no description available")
                    ),
                    new BitEnumListItem(6, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported,
                        new LocalizedString("DeviceModelResources", "French",  "4636a8f3-3c13-c9f3-e9bb-a0f8a109e307", "Français", "no description available")
                    ),
                    new BitEnumListItem(7, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported,
                        new LocalizedString("DeviceModelResources", "Indonesian",  "37392d57-9b76-2160-4735-ab0cd2f7e1f8", "Bahasa Indonesia", "no description available")
                    ),
                    new BitEnumListItem(8, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported,
                        new LocalizedString("DeviceModelResources", "Italian",  "55302540-4113-caf0-e7ca-a1fdbde1eef7", "Italiano", "no description available")
                    ),
                    new BitEnumListItem(9, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported,
                        new LocalizedString("DeviceModelResources", "Japanese",  "5e2c3749-927d-caf1-e4c8-b0fec3e4d3ec", "日本語 (Japanese)", "no description available")
                    ),
                    new BitEnumListItem(10, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported,
                        new LocalizedString("DeviceModelResources", "Korean",  "4242a8f3-3c13-c9f3-e9bb-a0f8ab03fdf4", "한국어 (Korean)", "no description available")
                    ),
                    new BitEnumListItem(11, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported,
                        new LocalizedString("DeviceModelResources", "Polish",  "6636a8f3-3c13-c9f3-e9bb-a0f8b503f1fc", "Polski", "no description available")
                    ),
                    new BitEnumListItem(12, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported,
                        new LocalizedString("DeviceModelResources", "Portuguese",  "453c3d58-b46f-235c-592c-ab0cd9f8effd", "Portuguesa", "no description available")
                    ),
                    new BitEnumListItem(13, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported,
                        new LocalizedString("DeviceModelResources", "Russian",  "5c302540-4113-caf0-e7ca-a1fdc6eb0211", "русский язык (Russian)", "no description available")
                    ),
                    new BitEnumListItem(14, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported,
                        new LocalizedString("DeviceModelResources", "Spanish",  "5742313a-4113-caf0-e7ca-a1fdc7e7eaf9", "Español", "no description available")
                    ),
                    new BitEnumListItem(15, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported,
                        new LocalizedString("DeviceModelResources", "Thai",  "d2dac5ee-3b15-cee6-d9b5-9002caf57a93", "ภาษาไทย (Thai)", "no description available")
                    ),
                    new BitEnumListItem(16, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported,
                        new LocalizedString("DeviceModelResources", "Turkish",  "5442313a-4113-caf0-e7ca-a1fdc8ed0108", "Türkçe", "no description available")
                    ),
                    new BitEnumListItem(17, (uint)LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported,
                        new LocalizedString("DeviceModelResources", "Vietnamese",  "44302858-ad69-1b5c-592c-ab0cdff2e2fd", "tiếng Việt (Vietnamese)", "no description available")
                    ),
                });
            // Returns the list; the supported-language mask itself is held elsewhere and is read
            // against these bits.
            return list;
        }

        #endregion
    }
}

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// Single-choice list of two items that picks between the device tag and a free text. The enum code
/// and the list position are separate numbers: position 0 carries 32851 and position 1 carries
/// 32855.
/// </summary>
public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            /// <summary>
            /// 32851 is also Level_InchPercent in Level_ENUM16. Each code has meaning only inside
            /// its own enum type, so the same number in two lists does not clash.
            /// </summary>
            MainMeasDesignationSelector_DeviceTag = 32851,

            MainMeasDesignationSelector_DisplayFreeText = 32855, 
        }

        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// Returns a new two-item EnumItemsList on each call. Any code other than 32851 or 32855
        /// has no entry here.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The EnumListItem arguments are the same as in the bit lists: position, code cast to
            // uint, then the LocalizedString that supplies the shown text.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0,(uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag,    
                        new LocalizedString("DeviceModelResources", "DeviceTag",  "56214052-8932-204e-debe-acf7d0c8e8cd", "Device tag", "-")
                    ),
                    new EnumListItem(1,(uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DisplayFreeText,
                        new LocalizedString("DeviceModelResources", "FreeText",  "45104f63-8324-3549-4b1c-0e952ad3eeee", "Free text", "-")),
                });
            return list;
        }
        #endregion
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// Single-choice list of five display layouts, each labelled with a legend letter (a) to (e). Codes
/// lie between 0x8002 and 0x800F, and the list places 0x8003 before 0x8002, so the letters follow
/// list position, not code order.
/// </summary>
public class MainMeasFormatSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// 0x8003 is 32771; as the first item it gets position 0 and legend (a).
            /// </summary>
            MainMeasFormatSelection_1ValueMaxSize = 0x8003,
            MainMeasFormatSelection_1ValueBargraph = 0x8002,
            MainMeasFormatSelection_2Values = 0x8005,            
            MainMeasFormatSelection_2Values1Big = 0x8008,
            /// <summary>
            /// 0x800F is 32783, the highest code of this list, placed last as (e).
            /// </summary>
            MainMeasFormatSelection_4Values = 0x800F,
        }

        #region IEDDEnumerationListProvider Members
        public EnumItemsList GetList()
        {
            // Positions 0 to 4 pair with legends (a) to (e). Inserting an item in the middle means
            // renumbering the later positions and their legend letters together.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueMaxSize,
                        new LocalizedString("DeviceModelResources", "Legend_a_1ValueMaxSize",  "ce52a55d-9361-f418-f821-146a532c5247", "(a)\u00A01 value, max. size", "-")
                    ),
                    new EnumListItem(1, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_1ValueBargraph,
                        new LocalizedString("DeviceModelResources", "Legend_b_1Bargraph1Value",  "9042aab0-14cf-23f2-d916-116c782c3f5c", "(b)\u00A01 bargraph + 1 value", "-")
                    ),
                    new EnumListItem(2, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values,
                        new LocalizedString("DeviceModelResources", "Legend_c_2Values",  "1fda384f-a367-37c1-98b4-9e0506ca00f1", "(c)\u00A02 values", "-")
                    ),
                    new EnumListItem(3, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_2Values1Big,
                        new LocalizedString("DeviceModelResources", "Legend_d_1ValueLarge2Values",  "854faab7-c4cb-252e-0e1a-ea66783265f5", "(d)\u00A01 value large + 2 values", "no description available")
                    ),
                    new EnumListItem(4, (uint)MainMeasFormatSelection_ENUM16_WithLegend_List.MainMeasFormatSelection_4Values,
                        new LocalizedString("DeviceModelResources", "Legend_e_4Values",  "21da384f-a367-37c1-9ab4-9e0506ca00f1", "(e)\u00A04 values", "-")
                    ),
                });
            return list;
        }
        #endregion
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// Single-choice list of units for a level value: percent or one of four length units. Percent uses
/// 1342, while the length units lie between 32778 and 32851.
/// </summary>
public class Level_ENUM16 : IEDDEnumerationListProvider
    {
        public enum Level_ENUM16_List : uint
        {
            /// <summary>
            /// 1342 is the only code of this list below 32768; the others all have bit 15 set
            /// (0x8000 = 32768).
            /// </summary>
            Level_Percent = 1342,
            Level_MeterPercent = 32850,
            Level_milliMeterPercent = 32778,
            Level_FootPercent = 32849,
            Level_InchPercent = 32851,
        }

        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// Builds a new five-item list on each call. The texts show only the unit symbol, and the
        /// same symbols appear in LevelWithConversion_ENUM16 under other codes, so the shown text
        /// alone cannot tell the two lists apart.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 4 follow the order %, m, mm, ft, in rather than code order: m at
            // position 1 has 32850, which is higher than mm's 32778 at position 2.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0,(uint)Level_ENUM16_List.Level_Percent,
                        new LocalizedString("DeviceModelResources", "PercentUnitOrParam",  "e8d8b4e0-1a08-bcc0-d363-3fa7818f6c81", "%", "no description available")
                    ),
                    new EnumListItem(1,(uint)Level_ENUM16_List.Level_MeterPercent,
                        new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam",  "64183aed-0ffc-cbe6-bbcd-b916aff2dbd6", "m", "no description available")
                    ),
                    new EnumListItem(2,(uint)Level_ENUM16_List.Level_milliMeterPercent,
                        new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam",  "51402d4d-7e75-fb4c-3808-266649f2e80a", "mm", "no description available")
                    ),
                    new EnumListItem(3,(uint)Level_ENUM16_List.Level_FootPercent,
                        new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam",  "5cd3d9be-2f19-a3e2-d8d9-8afad2ebfdba", "ft", "no description available")
                    ),
                    new EnumListItem(4,(uint)Level_ENUM16_List.Level_InchPercent,
                        new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam",  "5bc7cdbe-2f19-a3e2-d8d9-8afdd1dff1bd", "in", "no description available")
                    ),
                });
            return list;
        }
        #endregion
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// Same five unit symbols as Level_ENUM16, but every code is different. For example, percent is
/// 32847 here and 1342 there, so a code from one list is not a valid entry of the other.
/// </summary>
public class LevelWithConversion_ENUM16 : IEDDEnumerationListProvider
    {
        public enum LevelWithConversion_ENUM16_List : uint
        {
            /// <summary>
            /// 32847 is the highest code here. Percent still takes position 0, so position and code
            /// order do not match.
            /// </summary>
            LevelWithConversion_PercentWithConversion = 32847,
            LevelWithConversion_MeterPercentWithConversion = 32786,
            LevelWithConversion_milliMeterPercentWithConversion = 32846,
            LevelWithConversion_FootPercentWithConversion = 32780,
            LevelWithConversion_InchPercentWithConversion = 32783,
        }

        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// Builds a new five-item list on each call, in the same %, m, mm, ft, in position order as
        /// Level_ENUM16. Only the codes and resource keys differ.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0,(uint)LevelWithConversion_ENUM16_List.LevelWithConversion_PercentWithConversion,
                        new LocalizedString("DeviceModelResources", "PercentWithConversionUnitOrParam",  "4206e5af-f9ed-97bd-7bac-7a059bb87bd8", "%", "no description available")
                    ),
                    new EnumListItem(1,(uint)LevelWithConversion_ENUM16_List.LevelWithConversion_MeterPercentWithConversion,
                        new LocalizedString("DeviceModelResources", "MeterPercentWithConversionUnitOrParam",  "3d06cb34-6659-e72a-c9e7-0a62206ebcea", "m", "no description available")
                    ),
                    new EnumListItem(2,(uint)LevelWithConversion_ENUM16_List.LevelWithConversion_milliMeterPercentWithConversion,
                        new LocalizedString("DeviceModelResources", "milliMeterPercentWithConversionUnitOrParam",  "9f70b683-02c1-6d07-2612-f058044df94c", "mm", "no description available")
                    ),
                    new EnumListItem(3,(uint)LevelWithConversion_ENUM16_List.LevelWithConversion_FootPercentWithConversion,
                        new LocalizedString("DeviceModelResources", "FootPercentWithConversionUnitOrParam",  "2c00de32-6057-b10d-1c0b-07db8eacbfe5", "ft", "no description available")
                    ),
                    new EnumListItem(4,(uint)LevelWithConversion_ENUM16_List.LevelWithConversion_InchPercentWithConversion,
                        new LocalizedString("DeviceModelResources", "InchPercentWithConversionUnitOrParam",  "2000de32-6057-b110-1bfe-fadb8eafbed9", "in", "no description available")
                    ),
                });
            return list;
        }
        #endregion
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// Single-choice list for a simulation mode: Off plus three level variables, each in plain and
/// linearized form, seven items in all. Apart from Off at 33004, the codes lie between 33224 and
/// 33231 and are not in list order: position 1 is 33230 and position 4 is 33224.
/// </summary>
public class LevelSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum LevelSimulationMode_ENUM16_List : uint
        {
            /// <summary>
            /// 33004 is also LimiterMode_Off. The two enums are separate types, so the shared
            /// number does not link them.
            /// </summary>
            LevelSimulationMode_Off = 33004,
            LevelSimulationMode_PrimaryLevel = 33230,
            LevelSimulationMode_InterfaceLevel = 33228,
            LevelSimulationMode_UpperPhaseLevel = 33231,
            LevelSimulationMode_CustomPrimaryLevel = 33224,
            LevelSimulationMode_CustomInterfaceLevel = 33225,
            LevelSimulationMode_CustomUpperPhaseLevel = 33227,
        }

        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// Builds a new seven-item list on each call. The shown texts come from the LocalizedString
        /// arguments, not from member names; UpperPhaseLevel, for example, is shown as "Upper
        /// interface thickness".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions run 0 to 6 in the order written. Code that stores a position instead of a
            // code depends on this order staying fixed.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0,(uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_Off,
                        new LocalizedString("DeviceModelResources", "Off",  "e6b6d4d0-cf9b-5a7d-4e60-40a7726a7192", "Off", "no description available")
                    ),
                    new EnumListItem(1,(uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_PrimaryLevel,
                        new LocalizedString("DeviceModelResources", "LevelX",  "f4c8e0e3-1c01-d0e2-babf-8c0de8d0e9ed", "Level ", "no description available")
                    ),
                    new EnumListItem(2,(uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_InterfaceLevel,
                        new LocalizedString("DeviceModelResources", "Interface",  "5f40362f-9801-a6e2-c4c5-ac07bbd2ed06", "Interface", "no description available")
                    ),
                    new EnumListItem(3,(uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_UpperPhaseLevel,
                        new LocalizedString("DeviceModelResources", "UpperInterfaceThickness",  "c0b17bb4-a574-3230-153a-0b683a2f4f78", "Upper interface thickness", "no description available")
                    ),
                    new EnumListItem(4,(uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomPrimaryLevel,
                        new LocalizedString("DeviceModelResources", "LevelLinearized",  "483c5220-ae51-314d-263b-fe76632951fe", "Level linearized", "no description available")
                    ),
                    new EnumListItem(5,(uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomInterfaceLevel,
                        new LocalizedString("DeviceModelResources", "InterfaceLinearized",  "da9f9f87-1775-3256-1625-095928325c66", "Interface linearized", "no description available")
                    ),
                    new EnumListItem(6,(uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomUpperPhaseLevel,
                        new LocalizedString("DeviceModelResources", "ThicknessLinearized",  "c2b5a48e-0ed9-235b-0d2e-158e2414547b", "Thickness linearized", "no description available")
                    ),
                });
            return list;
        }
        #endregion
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// Single-choice list of four limit modes with legends (a) to (d). The values are plain codes, not
/// bits: Low | High is 33193 | 33192 = 33193, which is not LowHigh's 33212.
/// </summary>
public class LimiterMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public enum LimiterMode_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// Same number as LevelSimulationMode_Off. It is valid only as a member of this enum.
            /// </summary>
            LimiterMode_Off = 33004,
            LimiterMode_Low = 33193,
            LimiterMode_High = 33192,
            LimiterMode_LowHigh = 33212,
        }

        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// Builds a new four-item list on each call. Like the layout list, each text starts with a
        /// legend letter and a no-break space.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Legend letters follow positions: Low (33193) is position 1 and shown as (b), High
            // (33192) is position 2 and shown as (c), even though High has the lower code.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0,(uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_Off,
                        new LocalizedString("DeviceModelResources", "Legend_a_Off",  "b6c7cc6e-ba7e-5076-665f-449866898394", "(a)\u00A0Off", "no description available")
                    ),
                    new EnumListItem(1,(uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_Low,
                        new LocalizedString("DeviceModelResources", "Legend_b_LowLimit",  "b3d0ddba-24eb-b9ea-665f-449863929494", "(b)\u00A0Low limit", "no description available")
                    ),
                    new EnumListItem(2,(uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_High,
                        new LocalizedString("DeviceModelResources", "Legend_c_HighLimit",  "c6a9cfd5-23ca-b9e3-cfd3-44985f8c849d", "(c)\u00A0High limit", "no description available")
                    ),
                    new EnumListItem(3,(uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_LowHigh,
                        new LocalizedString("DeviceModelResources", "Legend_d_LowAndHighLimit",  "3e3243cd-07ed-c7b7-d4c3-8c02cafae0e6", "(d)\u00A0Low and High Limit", "no description available")
                    ),
                });
            return list;
        }
        #endregion
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
/// <summary>
/// Single-item choice list whose only code is 2062, at position 0. Any other code has no entry in
/// it.
/// </summary>
public class LastPage_ENUM16 : IEDDEnumerationListProvider
    {
        public enum LastPage_ENUM16_List : uint
        {
            LastPage_LastPageBackupSelectInToolbar = 2062,
        }

        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// Builds a new one-item list on each call, shown with the text "Select in toolbar".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0,(uint)LastPage_ENUM16_List.LastPage_LastPageBackupSelectInToolbar,
                        new LocalizedString("DeviceModelResources", "LastPageBackupHDD",  "63182e44-827c-eb44-fe27-ec785d3c493e", "Select in toolbar", "no description available")
                    ),
                });
            return list;
        }
        #endregion
    }
}
