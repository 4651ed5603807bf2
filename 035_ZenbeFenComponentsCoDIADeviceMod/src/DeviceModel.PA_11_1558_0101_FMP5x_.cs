/*
 * Supplies the selectable values for several device parameters as enumeration and bit-enumeration
 * lists. Each class pairs a nested enum of raw uint codes with a GetList method. GetList builds
 * the matching list items, giving each item its zero-based position, the same uint code and a
 * LocalizedString from the "DeviceModelResources" set. The classes hold no fields and share no
 * state, so GetList can be called in any order and as often as needed. Each call allocates a new
 * array and list. The enum members and the list items are written out separately and must be kept
 * in step by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    
    /// <summary>
    /// Provides the four choices for the InSafetyDistance parameter; the codes are not consecutive,
    /// so they cannot be derived from a list position.
    /// </summary>
    public class InSafetyDistance_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Each member's value is repeated as a literal in the second argument of the matching
        /// EnumListItem in GetList, so renumbering one without the other makes the enum and the
        /// list disagree.
        /// </summary>
        public enum InSafetyDistance_ENUM16_List : uint {
            
            InSafetyDistance_Off = 33004,
            
            InSafetyDistance_Alarm = 32794,
            
            InSafetyDistance_Warning = 33126,
            
            InSafetyDistance_Selfholding = 33063,
        }
        
        /// <summary>
        /// Builds a fresh four-item list on every call; a caller that needs the same instance must
        /// keep the returned object rather than call again.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList _list;
            // Items follow the enum order, so position and code differ: position 0 is Off with
            // code 33004, and position 1 is Alarm with 32794.
            IEnumListItem[] _localListItems = new IEnumListItem[4] {new EnumListItem(0, ((uint)(33004)), new LocalizedString("DeviceModelResources", "Off", "bcc2bfd1-2c48-4b78-8564-59a0886f526c", "Off", "no description available", new object[0])), new EnumListItem(1, ((uint)(32794)), new LocalizedString("DeviceModelResources", "Alarm", "b7d5ddca-07b4-acea-f264-59a0886f4472", "Alarm", "-", new object[0])), new EnumListItem(2, ((uint)(33126)), new LocalizedString("DeviceModelResources", "Warning", "c8d1d9d9-2da7-a2d9-f7d2-c20fef6f5a67", "Warning", "-", new object[0])), new EnumListItem(3, ((uint)(33063)), new LocalizedString("DeviceModelResources", "SelfHolding", "2f2e4249-99ac-b4e6-ecc3-ac06f4d59eda", "Self holding", "-", new object[0]))};
            _list = new EnumItemsList(_localListItems);
            return _list;
        }
    }
    
    /// <summary>
    /// Provides the four choices for the InterfaceProperty parameter, using the same pattern of
    /// nested codes plus a list built on demand.
    /// </summary>
    public class InterfaceProperty_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Member names and the keys passed to LocalizedString differ: CrustRecognition is listed
        /// under the key BuildUp and MultibleLayers under EmulsionLayer, so searching by one name
        /// does not find the other.
        /// </summary>
        public enum InterfaceProperty_ENUM16_List : uint {
            
            InterfaceProperty_AutomaticDC = 32827,
            
            InterfaceProperty_CrustRecognition = 32886,
            
            InterfaceProperty_Standard = 33106,
            
            InterfaceProperty_MultibleLayers = 33443,
        }
        
        /// <summary>
        /// Returns four items in enum order, creating the array and list anew on each call.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList _list;
            // Code 33106 sits at position 2: a stored value of 33106 selects the Standard entry,
            // while 2 is only its place in the list.
            IEnumListItem[] _localListItems = new IEnumListItem[4] {new EnumListItem(0, ((uint)(32827)), new LocalizedString("DeviceModelResources", "SpecialAutomaticDC", "3150223b-854d-093c-3920-13474beec5d1", "Special: automatic DC", "-", new object[0])), new EnumListItem(1, ((uint)(32886)), new LocalizedString("DeviceModelResources", "BuildUp", "0f5a4e39-6624-06e6-e7e1-b92401f8d0c9", "Build up", "-", new object[0])), new EnumListItem(2, ((uint)(33106)), new LocalizedString("DeviceModelResources", "Standard", "ced0dfbc-11db-96d6-d3e7-b11efbead4de", "Standard", "-", new object[0])), new EnumListItem(3, ((uint)(33443)), new LocalizedString("DeviceModelResources", "EmulsionLayer", "4548592b-8144-e325-5b52-28220be8a7e1", "Emulsion layer", "no description available", new object[0]))};
            _list = new EnumItemsList(_localListItems);
            return _list;
        }
    }
    
    /// <summary>
    /// Provides eighteen choices for the LanguageSelector parameter. Its codes are single values,
    /// unlike the bit flags of LanguagesSupported_BIT_ENUM32, even though both name the same
    /// languages.
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Member order follows the list order, not the numeric order. English is 32888 and German
        /// 32920, while Arabic, at 32805, is the lowest value but comes fourteenth.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint {
            
            LanguageSelector_English = 32888,
            
            LanguageSelector_German = 32920,
            
            LanguageSelector_French = 32917,
            
            LanguageSelector_Spanish = 33083,
            
            LanguageSelector_Italian = 32945,
            
            LanguageSelector_Dutch = 32881,
            
            LanguageSelector_Portuguese = 33027,
            
            LanguageSelector_Polish = 33026,
            
            LanguageSelector_Russian = 33062,
            
            LanguageSelector_Turkish = 33166,
            
            LanguageSelector_Chinese = 32824,
            
            LanguageSelector_Japanese = 32946,
            
            LanguageSelector_Korean = 32948,
            
            LanguageSelector_Arabic = 32805,
            
            LanguageSelector_Indonesian = 33155,
            
            LanguageSelector_Thai = 33103,
            
            LanguageSelector_Vietnamese = 33120,
            
            LanguageSelector_Czech = 32842,
        }
        
        /// <summary>
        /// Builds eighteen items whose positions run from 0 to 17 in the same order as the enum
        /// members above.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList _list;
            // Most texts are written in the language itself, several followed by an English name
            // in parentheses. The array size of 18 must equal the number of initializers, or the
            // array creation does not compile.
            IEnumListItem[] _localListItems = new IEnumListItem[18] {new EnumListItem(0, ((uint)(32888)), new LocalizedString("DeviceModelResources", "English", "c3ded5d1-1ab6-8cdf-ddd2-c820fd723b8f", "English", "-", new object[0])), new EnumListItem(1, ((uint)(32920)), new LocalizedString("DeviceModelResources", "German", "cedfcdcc-119e-ace3-e3c7-cdac95723d86", "Deutsch", "-", new object[0])), new EnumListItem(2, ((uint)(32917)), new LocalizedString("DeviceModelResources", "French", "c1e0cfc6-119d-b9d6-e4c9-c7ac95723c93", "Français", "-", new object[0])), new EnumListItem(3, ((uint)(33083)), new LocalizedString("DeviceModelResources", "Spanish", "bde0d5d1-1ab6-9ae1-d7d4-c820fd724991", "Español", "-", new object[0])), new EnumListItem(4, ((uint)(32945)), new LocalizedString("DeviceModelResources", "Italian", "bdded5bf-20b6-90e5-d7d2-c80e04723f95", "Italiano", "-", new object[0])), new EnumListItem(5, ((uint)(32881)), new LocalizedString("DeviceModelResources", "Dutch", "d0d5d4bd-f5cc-bbd4-de66-5fac95723a96", "Nederlands", "-", new object[0])), new EnumListItem(6, ((uint)(33027)), new LocalizedString("DeviceModelResources", "Portuguese", "345a47c5-27bc-bad6-d5b6-ce1f0ae7ad06", "Portuguesa", "-", new object[0])), new EnumListItem(7, ((uint)(33026)), new LocalizedString("DeviceModelResources", "Polish", "c8dbdfc6-11a7-b6dd-dfd9-c7ac95724690", "Polski", "-", new object[0])), new EnumListItem(8, ((uint)(33062)), new LocalizedString("DeviceModelResources", "Russian", "cfe5d5bf-20b6-99e6-e9d9-c80e04724896", "русский язык (Russian)", "-", new object[0])), new EnumListItem(9, ((uint)(33166)), new LocalizedString("DeviceModelResources", "Turkish", "ceddd5d1-1ab6-9be6-e8d1-c820fd724a96", "Türkçe", "no description available", new object[0])), new EnumListItem(10, ((uint)(32824)), new LocalizedString("DeviceModelResources", "Chinese", "c5e0d1d1-17b6-8ad9-dfd4-c420fa723989", "中文 (Chinese)", "-", new object[0])), new EnumListItem(11, ((uint)(32946)), new LocalizedString("DeviceModelResources", "Japanese", "ccd3dac3-25bc-a6bb-d7d6-c01bfae5a582", "日本語 (Japanese)", "-", new object[0])), new EnumListItem(12, ((uint)(32948)), new LocalizedString("DeviceModelResources", "Korean", "ced7cdcc-11a2-b6e3-dbc7-cdac95724190", "한국어 (Korean)", "-", new object[0])), new EnumListItem(13, ((uint)(32805)), new LocalizedString("DeviceModelResources", "Arabic", "bdd4d5c1-1198-b9d2-d8cf-c2ac95723793", "الْعَرَبيّة (Arabic)", "-", new object[0])), new EnumListItem(14, ((uint)(33155)), new LocalizedString("DeviceModelResources", "Indonesian", "2a4349c3-25c0-a8df-d5af-cd1105e0a403", "Bahasa Indonesia", "-", new object[0])), new EnumListItem(15, ((uint)(33103)), new LocalizedString("DeviceModelResources", "Thai", "bddbcbb2-1ab8-b071-7666-5fac95724a89", "ภาษาไทย (Thai)", "-", new object[0])), new EnumListItem(16, ((uint)(33120)), new LocalizedString("DeviceModelResources", "Vietnamese", "275a40bf-1fbc-bad6-d5bc-c8120ae0adf7", "tiếng Việt (Vietnamese)", "-", new object[0])), new EnumListItem(17, ((uint)(32842)), new LocalizedString("DeviceModelResources", "Czech", "c1d5d4bd-f4d1-acd4-de66-5fac9572399b", "čeština (Czech)", "-", new object[0]))};
            _list = new EnumItemsList(_localListItems);
            return _list;
        }
    }
    
    /// <summary>
    /// Provides the languages as a bit enumeration, so a single uint can carry several of them at
    /// once by combining their flags.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider {
        
        /// <summary>
        /// Each member is one bit, so masks combine with bitwise OR: English (1), German (2) and
        /// French (64) give 67. Some bits, for example 4096 and 262144, belong to no member.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint {
            
            LanguagesSupported_EnglishSupported = 1,
            
            LanguagesSupported_GermanSupported = 2,
            
            LanguagesSupported_ArabicSupported = 4,
            
            LanguagesSupported_ChineseSupported = 8,
            
            LanguagesSupported_CzechSupported = 16,
            
            LanguagesSupported_DutchSupported = 32,
            
            LanguagesSupported_FrenchSupported = 64,
            
            LanguagesSupported_IndonesianSupported = 128,
            
            LanguagesSupported_ItalianSupported = 256,
            
            LanguagesSupported_JapaneseSupported = 512,
            
            LanguagesSupported_KoreanSupported = 1024,
            
            LanguagesSupported_PolishSupported = 2048,
            
            /// <summary>
            /// Portuguese takes 65536 while Russian, the next member, takes 8192. The bits
            /// therefore do not rise with member order, and an item's flag cannot be computed as 1
            /// shifted left by its position.
            /// </summary>
            LanguagesSupported_PortugueseSupported = 65536,
            
            LanguagesSupported_RussianSupported = 8192,
            
            LanguagesSupported_SpanishSupported = 16384,
            
            LanguagesSupported_ThaiSupported = 32768,
            
            LanguagesSupported_TurkishSupported = 131072,
            
            LanguagesSupported_VietnameseSupported = 524288,
        }
        
        /// <summary>
        /// Returns a new BitEnumItemsList of eighteen items, each pairing its position with the
        /// single-bit value of the member at that place.
        /// </summary>
        public BitEnumItemsList GetList() {
            BitEnumItemsList _list;
            // Position 12 carries 65536 and position 13 carries 8192, so code that maps between
            // bits and positions must read each item's value instead of assuming one power of two
            // per index.
            IBitEnumListItem[] _localListItems = new IBitEnumListItem[18] {new BitEnumListItem(0, ((uint)(1)), new LocalizedString("DeviceModelResources", "English", "01264232-8754-1136-f6e3-ca1f0aecbfe4", "English", "no description available", new object[0])), new BitEnumListItem(1, ((uint)(2)), new LocalizedString("DeviceModelResources", "German", "ea3d5139-7454-88ef-f1e3-c9220cddbedf", "Deutsch", "no description available", new object[0])), new BitEnumListItem(2, ((uint)(4)), new LocalizedString("DeviceModelResources", "Arabic", "de572f23-843e-88ef-f1e3-c9220cddbedf", "الْعَرَبيّة (Arabic)", "no description available", new object[0])), new BitEnumListItem(3, ((uint)(8)), new LocalizedString("DeviceModelResources", "Chinese", "fe1e3e36-8550-0e33-f6e3-ca1f0aecbfe4", "中文 (Chinese)", "no description available", new object[0])), new BitEnumListItem(4, ((uint)(16)), new LocalizedString("DeviceModelResources", "Czech", "1a52352a-1aca-aaea-f1e2-cc24fcdcb9c3", "čeština (Czech)", "no description available", new object[0])), new BitEnumListItem(5, ((uint)(32)), new LocalizedString("DeviceModelResources", "Dutch", "165c442a-1aca-aaea-f1e2-cc24fcdcb9c4", "Nederlands", "no description available", new object[0])), new BitEnumListItem(6, ((uint)(64)), new LocalizedString("DeviceModelResources", "French", "e857373b-7848-88ef-f1e3-c9220cddbedf", "Français", "no description available", new object[0])), new BitEnumListItem(7, ((uint)(128)), new LocalizedString("DeviceModelResources", "Indonesian", "1a46352d-694b-0d53-5147-218e6957c9f2", "Bahasa Indonesia", "no description available", new object[0])), new BitEnumListItem(8, ((uint)(256)), new LocalizedString("DeviceModelResources", "Italian", "0530422c-8742-053c-f6e3-ca1f0aecbfe4", "Italiano", "no description available", new object[0])), new BitEnumListItem(9, ((uint)(512)), new LocalizedString("DeviceModelResources", "Japanese", "0b332721-903e-1745-484e-ca2007eacee5", "日本語 (Japanese)", "no description available", new object[0])), new BitEnumListItem(10, ((uint)(1024)), new LocalizedString("DeviceModelResources", "Korean", "f2515129-7454-88ef-f1e3-c9220cddbedf", "한국어 (Korean)", "no description available", new object[0])), new BitEnumListItem(11, ((uint)(2048)), new LocalizedString("DeviceModelResources", "Polish", "fc514531-9848-88ef-f1e3-c9220cddbedf", "Polski", "no description available", new object[0])), new BitEnumListItem(12, ((uint)(65536)), new LocalizedString("DeviceModelResources", "Portuguese", "21474332-774e-1d54-6a40-238a7b4ec9f2", "Portuguesa", "no description available", new object[0])), new BitEnumListItem(13, ((uint)(8192)), new LocalizedString("DeviceModelResources", "Russian", "0e3a5545-8e42-053c-f6e3-ca1f0aecbfe4", "русский язык (Russian)", "no description available", new object[0])), new BitEnumListItem(14, ((uint)(16384)), new LocalizedString("DeviceModelResources", "Spanish", "0f363e2e-8954-1136-f6e3-ca1f0aecbfe4", "Español", "no description available", new object[0])), new BitEnumListItem(15, ((uint)(32768)), new LocalizedString("DeviceModelResources", "Thai", "1244cdc7-05ec-a5ea-f0e5-ce15fbd7aee8", "ภาษาไทย (Thai)", "no description available", new object[0])), new BitEnumListItem(16, ((uint)(131072)), new LocalizedString("DeviceModelResources", "Turkish", "103c543c-8654-1136-f6e3-ca1f0aecbfe4", "Türkçe", "no description available", new object[0])), new BitEnumListItem(17, ((uint)(524288)), new LocalizedString("DeviceModelResources", "Vietnamese", "27413632-7642-0854-633a-1b8a7b4ec9f2", "tiếng Việt (Vietnamese)", "no description available", new object[0]))};
            _list = new BitEnumItemsList(_localListItems);
            return _list;
        }
    }
    
    /// <summary>
    /// Provides a list with a single choice, so the parameter it backs can offer only that one
    /// entry.
    /// </summary>
    public class LastPage_ENUM16 : IEDDEnumerationListProvider {
        
        public enum LastPage_ENUM16_List : uint {
            
            LastPage_LastPageBackupSelectInToolbar = 2062,
        }
        
        /// <summary>
        /// Always returns a one-item list, with code 2062 at position 0; its LocalizedString key,
        /// LastPageBackupHDD, differs from the member name.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList _list;
            IEnumListItem[] _localListItems = new IEnumListItem[1] {new EnumListItem(0, ((uint)(2062)), new LocalizedString("DeviceModelResources", "LastPageBackupHDD", "a48a9c72-952a-0e40-384d-eb7221490b5f", "Select in toolbar", "no description available", new object[0]))};
            _list = new EnumItemsList(_localListItems);
            return _list;
        }
    }
    
    /// <summary>
    /// Provides four length unit choices, each identified by a numeric code rather than by its
    /// text.
    /// </summary>
    public class Length_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Values are not in list order: Meter is 1010 but comes second, after milliMeter at 1013,
        /// while Foot and Inch take the consecutive codes 1018 and 1019.
        /// </summary>
        public enum Length_ENUM16_List : uint {
            
            Length_milliMeter = 1013,
            
            Length_Meter = 1010,
            
            Length_Foot = 1018,
            
            Length_Inch = 1019,
        }
        
        /// <summary>
        /// Builds four items in enum order, so position 0 is millimetre (1013) and position 1 is
        /// metre (1010).
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList _list;
            IEnumListItem[] _localListItems = new IEnumListItem[4] {new EnumListItem(0, ((uint)(1013)), new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "2750412d-07d2-c2d6-eca5-be1bfcd4cbde", "mm", "no description available", new object[0])), new EnumListItem(1, ((uint)(1010)), new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "cadae7a5-0cb9-b7dc-e4cf-38a297786c76", "m", "no description available", new object[0])), new EnumListItem(2, ((uint)(1018)), new LocalizedString("DeviceModelResources", "FootUnitOrParam", "d0c0e5a6-f3e5-b2e6-7049-5aac9768688a", "ft", "no description available", new object[0])), new EnumListItem(3, ((uint)(1019)), new LocalizedString("DeviceModelResources", "InchUnitOrParam", "d0c0e5a6-f6e4-a6da-704c-59a08b68688a", "in", "no description available", new object[0]))};
            _list = new EnumItemsList(_localListItems);
            return _list;
        }
    }
    
    /// <summary>
    /// Provides five level display choices: a plain percentage, or a length unit combined with
    /// percent, each with its own code.
    /// </summary>
    public class Level_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The length-with-percent members use codes of their own, such as 32850 for metre, not the
        /// Length_ENUM16 codes, so a code from that list cannot be reused here.
        /// </summary>
        public enum Level_ENUM16_List : uint {
            
            Level_Percent = 1342,
            
            Level_MeterPercent = 32850,
            
            Level_milliMeterPercent = 32778,
            
            Level_FootPercent = 32849,
            
            Level_InchPercent = 32851,
        }
        
        /// <summary>
        /// Returns five items in enum order, from Percent at position 0 to InchPercent at position
        /// 4.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList _list;
            // Positions 1 to 4 carry the same unit symbols as Length_ENUM16 ("m", "mm", "ft",
            // "in"), so only the code tells the entries of the two lists apart.
            IEnumListItem[] _localListItems = new IEnumListItem[5] {new EnumListItem(0, ((uint)(1342)), new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "c8ddbfb5-1bea-94dc-cfd8-bceef5855d8e", "%", "no description available", new object[0])), new EnumListItem(1, ((uint)(32850)), new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "f6412f0b-962a-1ae9-c4cd-cb15ddefd7fc", "m", "no description available", new object[0])), new EnumListItem(2, ((uint)(32778)), new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "90413c3e-8352-0d49-3446-fb7a5a2a444d", "mm", "no description available", new object[0])), new EnumListItem(3, ((uint)(32849)), new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "1a3a51ee-8ee5-b9ba-e4e9-a311fafba8e1", "ft", "no description available", new object[0])), new EnumListItem(4, ((uint)(32851)), new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "192e45f1-8dd9-adba-e4e9-a311fafba8e4", "in", "no description available", new object[0]))};
            _list = new EnumItemsList(_localListItems);
            return _list;
        }
    }
    
    /// <summary>
    /// Provides five choices: None, or one of four digital outputs.
    /// </summary>
    public class LevelDigitalInputSelector_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The four output codes are consecutive, so output n has code 32869 + n; for example,
        /// output 3 is 32869 + 3 = 32872. None uses the unrelated value 32989.
        /// </summary>
        public enum LevelDigitalInputSelector_ENUM16_List : uint {
            
            LevelDigitalInputSelector_None = 32989,
            
            LevelDigitalInputSelector_DOInstance1 = 32870,
            
            LevelDigitalInputSelector_DOInstance2 = 32871,
            
            LevelDigitalInputSelector_DOInstance3 = 32872,
            
            LevelDigitalInputSelector_DOInstance4 = 32873,
        }
        
        /// <summary>
        /// Builds five items, with None first at position 0 and outputs 1 to 4 at positions 1 to 4,
        /// so each output's number equals its position.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList _list;
            // Keys DigitalOutputX_1 to DigitalOutputX_4 end in the output number, but each item's
            // identifier string is written out separately and is not derived from that number.
            IEnumListItem[] _localListItems = new IEnumListItem[5] {new EnumListItem(0, ((uint)(32989)), new LocalizedString("DeviceModelResources", "None", "c6ceb2d4-23df-b5b4-ecba-be0de6f6bbf3", "None", "-", new object[0])), new EnumListItem(1, ((uint)(32870)), new LocalizedString("DeviceModelResources", "DigitalOutputX_1", "845f4319-8c47-1f1f-2e02-179681593166", "Digital output 1", "-", new object[0])), new EnumListItem(2, ((uint)(32871)), new LocalizedString("DeviceModelResources", "DigitalOutputX_2", "84604419-8c47-1f1f-2e02-179681593166", "Digital output 2", "-", new object[0])), new EnumListItem(3, ((uint)(32872)), new LocalizedString("DeviceModelResources", "DigitalOutputX_3", "84614519-8c47-1f1f-2e02-179681593166", "Digital output 3", "-", new object[0])), new EnumListItem(4, ((uint)(32873)), new LocalizedString("DeviceModelResources", "DigitalOutputX_4", "84624619-8c47-1f1f-2e02-179681593166", "Digital output 4", "-", new object[0]))};
            _list = new EnumItemsList(_localListItems);
            return _list;
        }
    }
}
