/*
 * Five list providers supply fixed choice lists for a device model: mapping states, alarm and test
 * selectors, mass units, Modbus float byte orders and IO module types. Each provider pairs a
 * nested uint enum with a GetList method that builds an EnumItemsList of EnumListItem entries.
 * Each entry holds a zero-based position, a raw uint code and a LocalizedString made of a resource
 * table name, a key, a GUID-shaped identifier, a short English label and a description. No
 * provider has fields, and every GetList call builds a new list. The enum and the list are kept in
 * step only by hand: in every provider, the enum's declaration order matches the list's positions,
 * and the same code appears in both.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region ===== ENUM LIST PROVIDERS =====================================================

    /// <summary>
    /// Offers the eight mapping states as a selectable list. The nested enum gives the same raw
    /// codes names, so code can compare a value against a member instead of a bare number. Nothing
    /// links the enum to GetList, so adding a state means adding an enum member and a list entry
    /// with the same code.
    /// </summary>
    public class MappingState_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by uint, the type of the U-suffixed codes in GetList, so a member cast to uint
        /// equals the code of its list entry. The codes are neither contiguous nor sorted:
        /// NotActive is 288, yet it is declared after ValidRange at 33118.
        /// </summary>
        public enum MappingState_ENUM16_List : uint
        {
            /// <summary>
            /// Every value here is repeated as a literal in GetList, so a change to a code has to
            /// be made in both places or the enum and the list will disagree.
            /// </summary>
            MappingState_InvalidRange = 32941 ,
            MappingState_ValidRange = 33118 ,
            MappingState_NotActive = 288 ,
            MappingState_Passed = 1427 ,
            MappingState_Executing = 2043 ,
            MappingState_Store = 1700 ,
            MappingState_NotOK = 32995 ,
            MappingState_OK = 33005 ,
        }
        
        /// <summary>
        /// Builds a new list of eight entries on each call and caches nothing, so two calls return
        /// different objects with equal contents. Position and code are unrelated. Passed has code
        /// 1427 but sits at position 3, so a code can only be matched to its label by comparing
        /// codes, not by using the number as an index.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Resource keys are written out and not taken from the enum names. The last entry uses
            // key "Ok" while its member is MappingState_OK, so renaming a member does not change
            // which key is looked up.
            EnumItemsList muner_EnumList = 
            	new EnumItemsList(new IEnumListItem[] { 
            		new EnumListItem( 
            			0,
            			32941U,
            			new LocalizedString("DeviceModelResources", "InvalidRange", "dccbc5c9-2f08-95e9-e0b7-9c07f0d1ec98", "Invalid range", "no description available")),
            		new EnumListItem( 
            			1,
            			33118U,
            			new LocalizedString("DeviceModelResources", "ValidRange", "d4bcc7ec-2af5-93d1-dbc2-a78e7f868d8f", "Valid range", "no description available")),
            		new EnumListItem( 
            			2,
            			288U,
            			new LocalizedString("DeviceModelResources", "NotActive", "c3d5dac1-2406-a2f4-da33-41b0878e8b89", "Not active", "no description available")),
            		new EnumListItem( 
            			3,
            			1427U,
            			new LocalizedString("DeviceModelResources", "Passed", "e8cbca80-c091-3b70-7465-43a07d68879d", "Passed", "no description available")),
            		new EnumListItem( 
            			4,
            			2043U,
            			new LocalizedString("DeviceModelResources", "Executing", "badecbe3-3606-99f5-cd55-53b087868d89", "Executing", "no description available")),
            		new EnumListItem( 
            			5,
            			1700U,
            			new LocalizedString("DeviceModelResources", "Store", "da666680-c091-3e83-7064-439b718c959c", "Store", "no description available")),
            		new EnumListItem( 
            			6,
            			32995U,
            			new LocalizedString("DeviceModelResources", "NotOK", "c0666680-c091-397e-7541-299b6c879a79", "Not ok", "no description available")),
            		new EnumListItem( 
            			7,
            			33005U,
            			new LocalizedString("DeviceModelResources", "Ok", "75666680-c091-3a5a-6041-493c1e18262a", "Ok", "no description available")) });
            
            return muner_EnumList;
        }
    }
    /// <summary>
    /// Holds 37 selectable entries: None, then four alarm groups of seven variants each (any, HH, H
    /// or HH, H, L, L or LL, LL), then Test IPD 1 to 8.
    /// </summary>
    public class MASelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Within an alarm group the codes rise by one in the order Any, H, HH, HorHH, L, LL,
        /// LorLL, and each group starts seven above the previous one. For example, Alarm3_LL is
        /// 1452 + 2·7 + 5 = 1471. The declaration order is Any, HH, HorHH, H, L, LorLL, LL, so the
        /// position of a member does not follow its code.
        /// </summary>
        public enum MASelector_ENUM16_List : uint
        {
            /// <summary>
            /// None uses 32989, outside both the alarm range 1452 to 1479 and the test range 1795
            /// to 1802, so an offset taken from a group's first code can never reach it.
            /// </summary>
            MASelector_None = 32989 ,
            MASelector_Alarm1_Any = 1452 ,
            MASelector_Alarm1_HH = 1454 ,
            MASelector_Alarm1_HorHH = 1455 ,
            MASelector_Alarm1_H = 1453 ,
            MASelector_Alarm1_L = 1456 ,
            MASelector_Alarm1_LorLL = 1458 ,
            MASelector_Alarm1_LL = 1457 ,
            MASelector_Alarm2_Any = 1459 ,
            MASelector_Alarm2_HH = 1461 ,
            MASelector_Alarm2_HorHH = 1462 ,
            MASelector_Alarm2_H = 1460 ,
            MASelector_Alarm2_L = 1463 ,
            MASelector_Alarm2_LorLL = 1465 ,
            MASelector_Alarm2_LL = 1464 ,
            MASelector_Alarm3_Any = 1466 ,
            MASelector_Alarm3_HH = 1468 ,
            MASelector_Alarm3_HorHH = 1469 ,
            MASelector_Alarm3_H = 1467 ,
            MASelector_Alarm3_L = 1470 ,
            MASelector_Alarm3_LorLL = 1472 ,
            MASelector_Alarm3_LL = 1471 ,
            MASelector_Alarm4_Any = 1473 ,
            MASelector_Alarm4_HH = 1475 ,
            MASelector_Alarm4_HorHH = 1476 ,
            MASelector_Alarm4_H = 1474 ,
            MASelector_Alarm4_L = 1477 ,
            MASelector_Alarm4_LorLL = 1479 ,
            MASelector_Alarm4_LL = 1478 ,
            /// <summary>
            /// The eight test entries run one after another from 1795 to 1802. TestIPDn equals 1794
            /// + n, and all of them are written as literals.
            /// </summary>
            MASelector_TestIPD1 = 1795 ,
            MASelector_TestIPD2 = 1796 ,
            MASelector_TestIPD3 = 1797 ,
            MASelector_TestIPD4 = 1798 ,
            MASelector_TestIPD5 = 1799 ,
            MASelector_TestIPD6 = 1800 ,
            MASelector_TestIPD7 = 1801 ,
            MASelector_TestIPD8 = 1802 ,
        }
        
        /// <summary>
        /// Returns a new list with positions 0 to 36 in enum declaration order. Each entry repeats
        /// its enum member's code, so the list and the enum must be edited together. With 37
        /// entries, a slip that shifts one code moves the label of a neighbouring variant (for
        /// example H and HH) without any error.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Keys follow the patterns AlarmX_<variant>_<group> and TestIPDXY_<n>, not the enum
            // names. The English labels spell the variants out, for example "Alarm1 High or
            // HighHigh" for HorHH.
            EnumItemsList muner_EnumList = 
            	new EnumItemsList(new IEnumListItem[] { 
            		new EnumListItem( 
            			0,
            			32989U,
            			new LocalizedString("DeviceModelResources", "None", "9661776b-a9a1-5974-6040-2d8d781b1d26", "None", "no description available")),
            		new EnumListItem( 
            			1,
            			1452U,
            			new LocalizedString("DeviceModelResources", "AlarmX_Any_1", "03c2e9d8-f4fd-8def-e782-4e6081947c67", "Alarm1 any", "no description available")),
            		new EnumListItem( 
            			2,
            			1454U,
            			new LocalizedString("DeviceModelResources", "AlarmX_HH_1", "f7d3e4c3-fbe6-94e0-9f23-1d675b7a5e92", "Alarm1 HighHigh", "no description available")),
            		new EnumListItem( 
            			3,
            			1455U,
            			new LocalizedString("DeviceModelResources", "AlarmX_HorHH_1", "f5a2e3cc-0f0c-a4e0-b692-8fafcaec966e", "Alarm1 High or HighHigh", "no description available")),
            		new EnumListItem( 
            			4,
            			1453U,
            			new LocalizedString("DeviceModelResources", "AlarmX_H_1", "09cecfca-e4fd-7d81-6e23-1d67725c8987", "Alarm1 High", "no description available")),
            		new EnumListItem( 
            			5,
            			1456U,
            			new LocalizedString("DeviceModelResources", "AlarmX_L_1", "09cecfca-e8fd-7d81-6e23-1d6b725c8987", "Alarm1 Low", "no description available")),
            		new EnumListItem( 
            			6,
            			1458U,
            			new LocalizedString("DeviceModelResources", "AlarmX_LorLL_1", "f5a2e3cc-0f0c-a4e0-ba92-8fb7ceec9a72", "Alarm1 Low or LowLow", "no description available")),
            		new EnumListItem( 
            			7,
            			1457U,
            			new LocalizedString("DeviceModelResources", "AlarmX_LL_1", "f7d3e4c3-fbea-98e0-9f23-1d6b5f7a5e92", "Alarm1 LowLow", "no description available")),
            		new EnumListItem( 
            			8,
            			1459U,
            			new LocalizedString("DeviceModelResources", "AlarmX_Any_2", "03c2e9d8-f4fd-8def-e783-4f6081947c67", "Alarm2 any", "no description available")),
            		new EnumListItem( 
            			9,
            			1461U,
            			new LocalizedString("DeviceModelResources", "AlarmX_HH_2", "f7d3e4c3-fbe6-94e0-a024-1d675b7a5e92", "Alarm2 HighHigh", "no description available")),
            		new EnumListItem( 
            			10,
            			1462U,
            			new LocalizedString("DeviceModelResources", "AlarmX_HorHH_2", "f5a2e3cc-0f0c-a4e0-b693-8fafcaec976e", "Alarm2 High or HighHigh", "no description available")),
            		new EnumListItem( 
            			11,
            			1460U,
            			new LocalizedString("DeviceModelResources", "AlarmX_H_2", "09cecfca-e4fd-7e81-6e24-1d67725c8987", "Alarm2 High", "no description available")),
            		new EnumListItem( 
            			12,
            			1463U,
            			new LocalizedString("DeviceModelResources", "AlarmX_L_2", "09cecfca-e8fd-7e81-6e24-1d6b725c8987", "Alarm2 Low", "no description available")),
            		new EnumListItem( 
            			13,
            			1465U,
            			new LocalizedString("DeviceModelResources", "AlarmX_LorLL_2", "f5a2e3cc-0f0c-a4e0-ba93-8fb7ceec9b72", "Alarm2 Low or LowLow", "no description available")),
            		new EnumListItem( 
            			14,
            			1464U,
            			new LocalizedString("DeviceModelResources", "AlarmX_LL_2", "f7d3e4c3-fbea-98e0-a024-1d6b5f7a5e92", "Alarm2 LowLow", "no description available")),
            		new EnumListItem( 
            			15,
            			1466U,
            			new LocalizedString("DeviceModelResources", "AlarmX_Any_3", "03c2e9d8-f4fd-8def-e784-506081947c67", "Alarm3 any", "no description available")),
            		new EnumListItem( 
            			16,
            			1468U,
            			new LocalizedString("DeviceModelResources", "AlarmX_HH_3", "f7d3e4c3-fbe6-94e0-a125-1d675b7a5e92", "Alarm3 HighHigh", "no description available")),
            		new EnumListItem( 
            			17,
            			1469U,
            			new LocalizedString("DeviceModelResources", "AlarmX_HorHH_3", "f5a2e3cc-0f0c-a4e0-b694-8fafcaec986e", "Alarm3 High or HighHigh", "no description available")),
            		new EnumListItem( 
            			18,
            			1467U,
            			new LocalizedString("DeviceModelResources", "AlarmX_H_3", "09cecfca-e4fd-7f81-6e25-1d67725c8987", "Alarm3 High", "no description available")),
            		new EnumListItem( 
            			19,
            			1470U,
            			new LocalizedString("DeviceModelResources", "AlarmX_L_3", "09cecfca-e8fd-7f81-6e25-1d6b725c8987", "Alarm3 Low", "no description available")),
            		new EnumListItem( 
            			20,
            			1472U,
            			new LocalizedString("DeviceModelResources", "AlarmX_LorLL_3", "f5a2e3cc-0f0c-a4e0-ba94-8fb7ceec9c72", "Alarm3 Low or LowLow", "no description available")),
            		new EnumListItem( 
            			21,
            			1471U,
            			new LocalizedString("DeviceModelResources", "AlarmX_LL_3", "f7d3e4c3-fbea-98e0-a125-1d6b5f7a5e92", "Alarm3 LowLow", "no description available")),
            		new EnumListItem( 
            			22,
            			1473U,
            			new LocalizedString("DeviceModelResources", "AlarmX_Any_4", "03c2e9d8-f4fd-8def-e785-516081947c67", "Alarm4 any", "no description available")),
            		new EnumListItem( 
            			23,
            			1475U,
            			new LocalizedString("DeviceModelResources", "AlarmX_HH_4", "f7d3e4c3-fbe6-94e0-a226-1d675b7a5e92", "Alarm4 HighHigh", "no description available")),
            		new EnumListItem( 
            			24,
            			1476U,
            			new LocalizedString("DeviceModelResources", "AlarmX_HorHH_4", "f5a2e3cc-0f0c-a4e0-b695-8fafcaec996e", "Alarm4 High or HighHigh", "no description available")),
            		new EnumListItem( 
            			25,
            			1474U,
            			new LocalizedString("DeviceModelResources", "AlarmX_H_4", "09cecfca-e4fd-8081-6e26-1d67725c8987", "Alarm4 High", "no description available")),
            		new EnumListItem( 
            			26,
            			1477U,
            			new LocalizedString("DeviceModelResources", "AlarmX_L_4", "09cecfca-e8fd-8081-6e26-1d6b725c8987", "Alarm4 Low", "no description available")),
            		new EnumListItem( 
            			27,
            			1479U,
            			new LocalizedString("DeviceModelResources", "AlarmX_LorLL_4", "f5a2e3cc-0f0c-a4e0-ba95-8fb7ceec9d72", "Alarm4 Low or LowLow", "no description available")),
            		new EnumListItem( 
            			28,
            			1478U,
            			new LocalizedString("DeviceModelResources", "AlarmX_LL_4", "f7d3e4c3-fbea-98e0-a226-1d6b5f7a5e92", "Alarm4 LowLow", "no description available")),
            		new EnumListItem( 
            			29,
            			1795U,
            			new LocalizedString("DeviceModelResources", "TestIPDXY_1", "0baac7af-08f0-bdb4-4a42-0250726f8299", "Test IPD 1", "no description available")),
            		new EnumListItem( 
            			30,
            			1796U,
            			new LocalizedString("DeviceModelResources", "TestIPDXY_2", "0baac7af-08f0-bdb5-4a42-0251726f8299", "Test IPD 2", "no description available")),
            		new EnumListItem( 
            			31,
            			1797U,
            			new LocalizedString("DeviceModelResources", "TestIPDXY_3", "0baac7af-08f0-bdb6-4a42-0252726f8299", "Test IPD 3", "no description available")),
            		new EnumListItem( 
            			32,
            			1798U,
            			new LocalizedString("DeviceModelResources", "TestIPDXY_4", "0baac7af-08f0-bdb7-4a42-0253726f8299", "Test IPD 4", "no description available")),
            		new EnumListItem( 
            			33,
            			1799U,
            			new LocalizedString("DeviceModelResources", "TestIPDXY_5", "0baac7af-08f0-bdb8-4a42-0254726f8299", "Test IPD 5", "no description available")),
            		new EnumListItem( 
            			34,
            			1800U,
            			new LocalizedString("DeviceModelResources", "TestIPDXY_6", "0baac7af-08f0-bdb9-4a42-0255726f8299", "Test IPD 6", "no description available")),
            		new EnumListItem( 
            			35,
            			1801U,
            			new LocalizedString("DeviceModelResources", "TestIPDXY_7", "0baac7af-08f0-bdba-4a42-0256726f8299", "Test IPD 7", "no description available")),
            		new EnumListItem( 
            			36,
            			1802U,
            			new LocalizedString("DeviceModelResources", "TestIPDXY_8", "0baac7af-08f0-bdbb-4a42-0257726f8299", "Test IPD 8", "no description available")) });
            
            return muner_EnumList;
        }
    }
    /// <summary>
    /// Lists nine mass units. The enum names the unit codes, and GetList pairs each code with a
    /// short unit symbol as its label.
    /// </summary>
    public class Mass_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes 1088 to 1096 are each used once, but the declaration order starts with Gram at
        /// 1089 before kiloGram at 1088. The list order is therefore neither numeric nor
        /// alphabetical, and positions cannot be derived from codes.
        /// </summary>
        public enum Mass_ENUM16_List : uint
        {
            Mass_Gram = 1089 ,
            Mass_kiloGram = 1088 ,
            Mass_Ton = 1092 ,
            Mass_Ounce = 1093 ,
            Mass_Pound = 1094 ,
            Mass_ShortTon = 1095 ,
            Mass_milliGram = 1090 ,
            Mass_megaGram = 1091 ,
            Mass_LongTon = 1096 ,
        }
        
        /// <summary>
        /// Builds a new nine-entry list whose labels are unit symbols. "mg" for milligram and "Mg"
        /// for megagram differ only in letter case, so any lookup or comparison of labels that
        /// ignores case would treat the two units as the same.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Keys end in "UnitOrParam" and keep the unit name's capitalisation, for example
            // "kiloGramUnitOrParam". A renamed key would no longer match the same resource entry.
            EnumItemsList muner_EnumList = 
            	new EnumItemsList(new IEnumListItem[] { 
            		new EnumListItem( 
            			0,
            			1089U,
            			new LocalizedString("DeviceModelResources", "GramUnitOrParam", "e4cc6453-cd93-5864-6f5b-528e935e60a7", "g", "no description available")),
            		new EnumListItem( 
            			1,
            			1088U,
            			new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "fccac0cd-2fef-abec-cbcb-4d86936f9081", "kg", "no description available")),
            		new EnumListItem( 
            			2,
            			1092U,
            			new LocalizedString("DeviceModelResources", "TonUnitOrParam", "9051597b-c987-5978-7541-508f82806d9f", "t", "no description available")),
            		new EnumListItem( 
            			3,
            			1093U,
            			new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "f1c7cbd8-aaa7-5972-6647-4ca8955d7988", "oz", "no description available")),
            		new EnumListItem( 
            			4,
            			1094U,
            			new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "f8d2cad8-aba1-607d-6547-4ca8955d7a82", "lb", "no description available")),
            		new EnumListItem( 
            			5,
            			1095U,
            			new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "00cdedaf-3df0-abd4-cace-50b3757d7980", "STon", "no description available")),
            		new EnumListItem( 
            			6,
            			1090U,
            			new LocalizedString("DeviceModelResources", "milliGramUnitOrParam", "fbb3dcbc-42e2-cabe-cfcd-ab198a55978d", "mg", "no description available")),
            		new EnumListItem( 
            			7,
            			1091U,
            			new LocalizedString("DeviceModelResources", "megaGramUnitOrParam", "f7bcc0cd-2fef-abee-c7c6-3f86936f927d", "Mg", "no description available")),
            		new EnumListItem( 
            			8,
            			1096U,
            			new LocalizedString("DeviceModelResources", "LongTonUnitOrParam", "05a8cbcb-2b04-98eb-6f59-32ae8f63729b", "LTon", "no description available")) });
            
            return muner_EnumList;
        }
    }
    /// <summary>
    /// Lists four Modbus float byte-order choices. The English label of each entry spells out a
    /// sequence of the four byte positions, such as "Normal 3-2-1-0" or "WW Swap 1-0-3-2".
    /// </summary>
    public class ModbusFloatOrder_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The first three codes run on from 480 to 482, but ModbusFloatWW2301 uses 5343. An option
        /// cannot be found by adding an offset to the first code.
        /// </summary>
        public enum ModbusFloatOrder_ENUM16_List : uint
        {
            ModbusFloatOrder_ModbusFloatNormal = 480 ,
            ModbusFloatOrder_ModbusFloatSwap = 481 ,
            ModbusFloatOrder_ModbusFloatWW = 482 ,
            ModbusFloatOrder_ModbusFloatWW2301 = 5343 ,
        }
        
        /// <summary>
        /// Builds a new four-entry list at positions 0 to 3. The byte sequence appears only inside
        /// each label's text and is not stored anywhere else in this file, so it must be kept in
        /// step with the option it describes.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList muner_EnumList = 
            	new EnumItemsList(new IEnumListItem[] { 
            		new EnumListItem( 
            			0,
            			480U,
            			new LocalizedString("DeviceModelResources", "ModbusFloatNormal", "4a411c4e-8e54-3335-5025-13602ef505de", "Normal 3-2-1-0", "no description available")),
            		new EnumListItem( 
            			1,
            			481U,
            			new LocalizedString("DeviceModelResources", "ModbusFloatSwap", "1b3a4543-934b-3e37-54b0-860fd8e816ef", "Swap 0-1-2-3", "no description available")),
            		new EnumListItem( 
            			2,
            			482U,
            			new LocalizedString("DeviceModelResources", "ModbusFloatWW", "442f4a39-76fb-a6d3-c0c0-9d02e9f9e6e8", "WW Swap 1-0-3-2", "no description available")),
            		new EnumListItem( 
            			3,
            			5343U,
            			new LocalizedString("DeviceModelResources", "ModbusFloatWW2301", "4a411c4e-8e5d-1bfd-fdb3-9d2ff2f505de", "WW Swap 2-3-0-1", "no description available")) });
            
            return muner_EnumList;
        }
    }
    /// <summary>
    /// Lists nine IO module types, from none installed to WM550, pairing each type code with a
    /// short label and, for some entries, a longer description.
    /// </summary>
    public class ModuleType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// NotInstalled is declared first with code 592, and ModbusFF follows with the lower code
        /// 591. The declaration order, which is also the list order, is therefore not numeric
        /// order.
        /// </summary>
        public enum ModuleType_ENUM16_List : uint
        {
            ModuleType_NotInstalled = 592 ,
            ModuleType_ModbusFF = 591 ,
            ModuleType_AnalogCPU = 593 ,
            ModuleType_Analog = 594 ,
            ModuleType_V1_WM = 595 ,
            ModuleType_Digital = 596 ,
            /// <summary>
            /// AnalogExd is 2340 and AnalogExi is 2339, so these two are also declared in reverse
            /// numeric order. Swapping codes here would swap the Ex d and Ex ia labels shown for
            /// these types.
            /// </summary>
            ModuleType_AnalogExd = 2340 ,
            ModuleType_AnalogExi = 2339 ,
            ModuleType_WM550 = 3372 ,
        }
        
        /// <summary>
        /// Builds a new nine-entry list. The first six entries have their own description text, and
        /// the last three use "no description available". The key "NotInstalled" is shown with the
        /// label "None", so the key and the label text are separate and can be changed
        /// independently.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The label "MB HART Ex ia" belongs to key AnalogCPU, and "V1" to key V1_WM. The
            // labels are not derived from the keys, so each label has to be checked against the
            // key in the same LocalizedString call.
            EnumItemsList muner_EnumList = 
            	new EnumItemsList(new IEnumListItem[] { 
            		new EnumListItem( 
            			0,
            			592U,
            			new LocalizedString("DeviceModelResources", "NotInstalled", "fab0d9df-f210-d2cc-d0d1-ccf6f387827b", "None", "IO Module Type not installed")),
            		new EnumListItem( 
            			1,
            			591U,
            			new LocalizedString("DeviceModelResources", "ModbusFF", "fdd7ddb1-eea1-4f71-7665-327682688c7b", "Modbus", "Modbus/FF IO Module Type")),
            		new EnumListItem( 
            			2,
            			593U,
            			new LocalizedString("DeviceModelResources", "AnalogCPU", "fcced9d2-dff0-a17b-7059-2f80787a5e85", "MB HART Ex ia", "Analog CPU IO Module Type")),
            		new EnumListItem( 
            			3,
            			594U,
            			new LocalizedString("DeviceModelResources", "Analog", "03626a6b-9ca0-4c7b-7059-4b71917c8986", "Analog", "Analog IO Module Type")),
            		new EnumListItem( 
            			4,
            			595U,
            			new LocalizedString("DeviceModelResources", "V1_WM", "9b626a6b-b163-4a66-4e51-426182726a17", "V1", "V1/WM IO Module Type")),
            		new EnumListItem( 
            			5,
            			596U,
            			new LocalizedString("DeviceModelResources", "Digital", "10c3d66b-9f9b-5278-7553-588f67848480", "Digital", "Digital IO Module Type")),
            		new EnumListItem( 
            			6,
            			2340U,
            			new LocalizedString("DeviceModelResources", "AnalogExd", "fcced9d2-e119-b07b-7059-31a8877a5e85", "Analog Ex d", "no description available")),
            		new EnumListItem( 
            			7,
            			2339U,
            			new LocalizedString("DeviceModelResources", "AnalogExi", "fcced9d2-e119-b57b-7059-31a88c7a5e85", "Analog Ex ia", "no description available")),
            		new EnumListItem( 
            			8,
            			3372U,
            			new LocalizedString("DeviceModelResources", "WM550", "9b626a6b-b27f-2044-3151-437d58504d17", "WM550", "no description available")) });
            
            return muner_EnumList;
        }
    }

    #endregion
}
