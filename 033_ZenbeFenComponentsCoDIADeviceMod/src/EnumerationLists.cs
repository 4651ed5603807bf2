/*
 * Supplies fixed choice lists for device parameters. Each class implements
 * IEDDEnumerationListProvider, and its GetList builds an EnumItemsList from an array of
 * EnumListItem entries. Each entry pairs a running position (0, 1, 2, ...), a uint value and a
 * LocalizedString label. Each class also nests a uint enum whose members carry the same values as
 * its list entries, in the same order, so other code can name a value instead of writing the raw
 * number. The classes share no state and need no call order, and nothing in the code ties a list
 * to its nested enum, so the numbers must be kept equal by hand whenever either side changes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// Offers Off plus five measured quantities as the choices for the frequency input selector.
    /// </summary>
    public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider 
    {   
        
        /// <summary>
        /// Builds a new array and a new EnumItemsList on every call, so each caller gets its own
        /// instance and nothing is cached between calls.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;	
            // The first argument of each entry is its position, counting from 0 without gaps, and
            // the second is the value the nested enum names. For example, the third entry has
            // position 2 and value 32961, which equals FrequencyInputSelector_MassFlow.
            IEnumListItem[] itemList = new IEnumListItem[] 
            {                
                new EnumListItem((int)0, (uint)33004, new LocalizedString("DeviceModelResources", "Off", "e40603fc-f1ed-b891-d1ef-0ec562665752", "Off", "no description available")),                
                new EnumListItem((int)1, (uint)33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "3b756f72-5f5a-0804-5785-0da5ced5ceb1", "Volume flow", "no description available")),                
                new EnumListItem((int)2, (uint)32961, new LocalizedString("DeviceModelResources", "MassFlow", "58794969-6163-b39e-e5e6-14ced9c5a4b3", "Mass flow", "no description available")),                
                new EnumListItem((int)3, (uint)708, new LocalizedString("DeviceModelResources", "FlowVelocity", "5e654969-615c-1500-5666-70354643c0c6", "Flow velocity", "no description available")),                
                new EnumListItem((int)4, (uint)1132, new LocalizedString("DeviceModelResources", "Conductivity", "5e65466c-6046-37fc-4b7f-813d4056c0c6", "Conductivity", "no description available")),                
                new EnumListItem((int)5, (uint)1042, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "13dddfdb-c0b9-746a-b8f7-e4a077b0959b", "Electronic temperature", "no description available"))
            };
            // The array is created inside this method, so no other code holds a reference to it
            // once it is passed here.
            result = new EnumItemsList(itemList);
            return result;
        } 
        
        /// <summary>
        /// Mirrors the list's uint values entry by entry. Electronic temperature is 1042 here,
        /// while HistoRomInputSelector_ENUM16 gives the same label 32885, so a value from this enum
        /// must not be matched against that other list.
        /// </summary>
        public enum FrequencyInputSelector_ENUM16_List : uint 
        {   
            FrequencyInputSelector_Off = 33004, 
            FrequencyInputSelector_VolumeFlow = 33122, 
            FrequencyInputSelector_MassFlow = 32961, 
            FrequencyInputSelector_FlowVelocity = 708, 
            FrequencyInputSelector_Conductivity = 1132, 
            FrequencyInputSelector_ElectronicsTemperature = 1042, 
        }
    }
    
    /// <summary>
    /// Lists ten adjustment commands: four under plain resource keys (Cancel, ToStop, Alarm,
    /// SetDAC) and six under keys with the UniversalFiller_ prefix.
    /// </summary>
    public class HardwareAdjust_ENUM16 : IEDDEnumerationListProvider 
    {   
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;	
            // Entries are in position order, not value order. Position 6 carries 1128 and position
            // 7 carries 780, so a value cannot be worked out from a position or the other way
            // round. Two resource keys contain spaces or a period ("UniversalFiller_Switch Coil
            // Current", "UniversalFiller_Def. selfcheck"), and these must be kept exactly as
            // written for the lookup key to stay the same.
            IEnumListItem[] itemList = new IEnumListItem[] 
            {                
                new EnumListItem((int)0, (uint)32823, new LocalizedString("DeviceModelResources", "Cancel", "f1e902e5-d902-88a9-d312-a55f6e444e4a", "Cancel", "no description available")),                
                new EnumListItem((int)1, (uint)33096, new LocalizedString("DeviceModelResources", "ToStop", "fee3e9f5-e915-89b6-6ea5-a55f6e54614b", "Stop", "no description available")),                
                new EnumListItem((int)2, (uint)248, new LocalizedString("DeviceModelResources", "Alarm", "fdf6f4c7-0302-8cb3-6ea5-a55f6e465f4e", "Alarm", "no description available")),                
                new EnumListItem((int)3, (uint)565, new LocalizedString("DeviceModelResources", "UniversalFiller_GainLow", "693d6a70-553d-e919-5357-874acfb494ae", "GainLow", "no description available")),                
                new EnumListItem((int)4, (uint)566, new LocalizedString("DeviceModelResources", "UniversalFiller_GainHigh", "66396b53-715f-b616-418a-533b4912ba8b", "GainHigh", "no description available")),                
                new EnumListItem((int)5, (uint)571, new LocalizedString("DeviceModelResources", "UniversalFiller_CoilWindowLow", "d6bdc4d0-b8c5-6d76-438f-64f74c173f02", "CoilWindowLow", "no description available")),                
                new EnumListItem((int)6, (uint)1128, new LocalizedString("DeviceModelResources", "SetDAC", "d2c5d8e5-e906-8e8a-afe8-a55f6e545250", "Set DAC", "no description available")),                
                new EnumListItem((int)7, (uint)780, new LocalizedString("DeviceModelResources", "UniversalFiller_Switch Coil Current", "572fe892-e09d-2b65-93ed-a474b7ad9553", "Switch Coil Current", "no description available")),                
                new EnumListItem((int)8, (uint)573, new LocalizedString("DeviceModelResources", "UniversalFiller_CoilLow", "673d6a70-5539-f719-5157-874acfb0a2ae", "CoilLow", "no description available")),                
                new EnumListItem((int)9, (uint)376, new LocalizedString("DeviceModelResources", "UniversalFiller_Def. selfcheck", "bf9e87e0-c2d3-5956-a3df-da934c04eb16", "Def. selfcheck", "no description available"))
            };
            result = new EnumItemsList(itemList);
            return result;
        } 
        
        /// <summary>
        /// Members are declared in the same order as the list entries, so members can be matched to
        /// positions 0 through 9 by reading down both blocks.
        /// </summary>
        public enum HardwareAdjust_ENUM16_List : uint 
        {   
            HardwareAdjust_Cancel = 32823, 
            HardwareAdjust_Stop = 33096, 
            /// <summary>
            /// This member is named Error while the list labels value 248 as Alarm; the member and
            /// the entry are linked only by the number 248, not by name.
            /// </summary>
            HardwareAdjust_Error = 248, 
            HardwareAdjust_GainLow = 565, 
            HardwareAdjust_GainHigh = 566, 
            HardwareAdjust_CoilWindowLow = 571, 
            HardwareAdjust_SetDAC = 1128, 
            HardwareAdjust_SwitchCoilCurrent = 780, 
            HardwareAdjust_CoilLow = 573, 
            HardwareAdjust_DefaultSelfcheck = 376, 
        }
    }
    
    /// <summary>
    /// Three fallback choices for the HART input failsafe mode. The value 248 with the key Alarm
    /// also appears in HardwareAdjust_ENUM16, so one value can carry the same label in more than
    /// one list.
    /// </summary>
    public class HartInputFailsafeMode_ENUM16 : IEDDEnumerationListProvider 
    {   
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;	
            // The last LocalizedString argument is "no description available" for the first entry
            // and "-" for the other two; both forms occur across these lists.
            IEnumListItem[] itemList = new IEnumListItem[] 
            {                
                new EnumListItem((int)0, (uint)248, new LocalizedString("DeviceModelResources", "Alarm", "fdf8ccf2-d923-bf97-d7f8-dfcad1d9bf29", "Alarm", "no description available")),                
                new EnumListItem((int)1, (uint)33060, new LocalizedString("DeviceModelResources", "LastValidValue", "716d2354-4d7b-25f2-1d67-8039d5c69e8a", "Last valid value", "-")),                
                new EnumListItem((int)2, (uint)32845, new LocalizedString("DeviceModelResources", "DefinedValue", "5d3d3259-4284-19f5-2a60-6f2a37d3c78e", "Defined value", "-"))
            };
            result = new EnumItemsList(itemList);
            return result;
        } 
        
        public enum HartInputFailsafeMode_ENUM16_List : uint 
        {   
            /// <summary>
            /// As in HardwareAdjust_ENUM16_List, value 248 is named Error here although its list
            /// entry uses the key Alarm.
            /// </summary>
            HartInputFailsafeMode_Error = 248, 
            HartInputFailsafeMode_LastValue = 33060, 
            HartInputFailsafeMode_DefinedValue = 32845, 
        }
    }
    
    /// <summary>
    /// Six actions for the HistoRom backup. Cancel here carries 32982, not the 32823 used for
    /// Cancel in HardwareAdjust_ENUM16, so a value read for this parameter must be resolved against
    /// this list only.
    /// </summary>
    public class HistoRomBackupAction_ENUM16 : IEDDEnumerationListProvider 
    {   
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;	
            // Five of the six entries use "-" as the last LocalizedString argument; Compare at
            // position 4 uses "no description available".
            IEnumListItem[] itemList = new IEnumListItem[] 
            {                
                new EnumListItem((int)0, (uint)32982, new LocalizedString("DeviceModelResources", "Cancel", "646fecc5-03e9-7eb7-d00b-16ba93c5cfb0", "Cancel", "-")),                
                new EnumListItem((int)1, (uint)33097, new LocalizedString("DeviceModelResources", "ExecuteBackup", "dde8c92c-8177-d221-1160-91310a16071a", "Execute backup", "-")),                
                new EnumListItem((int)2, (uint)33057, new LocalizedString("DeviceModelResources", "Restore", "d3703133-6c8c-fb14-5360-3e22383a1732", "Restore", "-")),                
                new EnumListItem((int)3, (uint)32838, new LocalizedString("DeviceModelResources", "Duplicate", "68765d27-6492-f3cb-3e80-750b263543f6", "Duplicate", "-")),                
                new EnumListItem((int)4, (uint)265, new LocalizedString("DeviceModelResources", "Compare", "7168ecba-0316-8ba4-d901-079ebfd1d1ae", "Compare", "no description available")),                
                new EnumListItem((int)5, (uint)32848, new LocalizedString("DeviceModelResources", "ClearBackupData", "87c5d57e-5858-ec1d-2e52-5330243c3837", "Clear backup data", "-"))
            };
            result = new EnumItemsList(itemList);
            return result;
        } 
        
        /// <summary>
        /// Member names differ from the list keys; ExecuteBackup at position 1 corresponds to
        /// HistoRomBackupAction_StoreDataToDisplay = 33097, and Duplicate at position 3 to
        /// HistoRomBackupAction_CopyDataFromDisplay = 32838. Matching is by value only.
        /// </summary>
        public enum HistoRomBackupAction_ENUM16_List : uint 
        {   
            HistoRomBackupAction_NoAction = 32982, 
            HistoRomBackupAction_StoreDataToDisplay = 33097, 
            HistoRomBackupAction_RestoreDataFromDisplay = 33057, 
            HistoRomBackupAction_CopyDataFromDisplay = 32838, 
            HistoRomBackupAction_Compare = 265, 
            HistoRomBackupAction_DeleteDisplayData = 32848, 
        }
    }
    
    /// <summary>
    /// Repeats Off and the five quantities of FrequencyInputSelector_ENUM16 at the same positions 0
    /// to 5, with the same values except Electronic temperature, and adds Current output 1 at
    /// position 6.
    /// </summary>
    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider 
    {   
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;	
            // Position 5 carries 32885 although its resource key, ElectronicTemperature, is the
            // same one used with 1042 in FrequencyInputSelector_ENUM16; the key chooses the label
            // text, not the value.
            IEnumListItem[] itemList = new IEnumListItem[] 
            {                
                new EnumListItem((int)0, (uint)33004, new LocalizedString("DeviceModelResources", "Off", "040400d6-e20f-88af-c30c-0d3e746d5247", "Off", "no description available")),                
                new EnumListItem((int)1, (uint)33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "73707544-4f5e-fa35-590b-ecaae3e4b19d", "Volume flow", "no description available")),                
                new EnumListItem((int)2, (uint)32961, new LocalizedString("DeviceModelResources", "MassFlow", "774a6c46-580a-95c3-ba12-16b5d3bab3ba", "Mass flow", "no description available")),                
                new EnumListItem((int)3, (uint)708, new LocalizedString("DeviceModelResources", "FlowVelocity", "634a6c46-516b-f634-3a6e-7c2251d6c6c0", "Flow velocity", "no description available")),                
                new EnumListItem((int)4, (uint)1132, new LocalizedString("DeviceModelResources", "Conductivity", "63476f45-3b8d-f329-537f-841c64d6c6c0", "Conductivity", "no description available")),                
                new EnumListItem((int)5, (uint)32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "dbe0dea5-aeca-6196-cbe2-e753beab9b75", "Electronic temperature", "no description available")),                
                new EnumListItem((int)6, (uint)33464, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "bdc9be4b-4c90-0728-4888-6a035e52f812", "Current output 1", "no description available"))
            };
            result = new EnumItemsList(itemList);
            return result;
        } 
        
        /// <summary>
        /// Seven members, one per entry, ending with HistoRomInputSelector_CurrentOut1Val = 33464
        /// for the Current output 1 entry.
        /// </summary>
        public enum HistoRomInputSelector_ENUM16_List : uint 
        {   
            HistoRomInputSelector_Off = 33004, 
            HistoRomInputSelector_VolumeFlow = 33122, 
            HistoRomInputSelector_MassFlow = 32961, 
            HistoRomInputSelector_FlowVelocity = 708, 
            HistoRomInputSelector_Conductivity = 1132, 
            HistoRomInputSelector_ElectronicsTemperature = 32885, 
            HistoRomInputSelector_CurrentOut1Val = 33464, 
        }
    }
    
    /// <summary>
    /// Offers a single choice, so GetList always returns a one-entry list holding value 33122 at
    /// position 0.
    /// </summary>
    public class InputSelectorFlow_ENUM16 : IEDDEnumerationListProvider 
    {   
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;	
            IEnumListItem[] itemList = new IEnumListItem[] 
            {                
                new EnumListItem((int)0, (uint)33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "484b6b5d-6e0d-84b1-e717-0487eadcdab5", "Volume flow", "no description available"))
            };
            result = new EnumItemsList(itemList);
            return result;
        } 
        
        /// <summary>
        /// Carries the same 33122 that VolumeFlow uses in the frequency and HistoRom input selector
        /// lists.
        /// </summary>
        public enum InputSelectorFlow_ENUM16_List : uint 
        {   
            InputSelectorFlow_VolumeFlow = 33122, 
        }
    }
    
    /// <summary>
    /// Two choices for the installation direction of the device relative to the flow arrow.
    /// </summary>
    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider 
    {   
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;	
            // FlowWithArrow sits at position 0 with 32991 and FlowAgainstArrow at position 1 with
            // 32943.
            IEnumListItem[] itemList = new IEnumListItem[] 
            {                
                new EnumListItem((int)0, (uint)32991, new LocalizedString("DeviceModelResources", "FlowWithArrow", "62785632-517e-2f30-d40b-d59aedd5c8b4", "Flow in arrow direction", "no description available")),                
                new EnumListItem((int)1, (uint)32943, new LocalizedString("DeviceModelResources", "FlowAgainstArrow", "3a6b4f5a-5175-38f1-5884-4b2bc7d2c0d4", "Flow against arrow direction", "no description available"))
            };
            result = new EnumItemsList(itemList);
            return result;
        } 
        
        /// <summary>
        /// Normal pairs with the FlowWithArrow entry (32991) and Reverse with FlowAgainstArrow
        /// (32943); the member names and resource keys differ, and only the values link them.
        /// </summary>
        public enum InstallationDirection_ENUM16_List : uint 
        {   
            InstallationDirection_Normal = 32991, 
            InstallationDirection_Reverse = 32943, 
        }
    }
    
    /// <summary>
    /// Three IP address modes. Unlike the other lists here, positions and values are the same (0,
    /// 1, 2).
    /// </summary>
    public class IPMode_ENUM8 : IEDDEnumerationListProvider 
    {   
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;	
            // Because each value equals its position, position 1 and value 1 both mean the DHCP
            // entry here; this holds for this list alone.
            IEnumListItem[] itemList = new IEnumListItem[] 
            {                
                new EnumListItem((int)0, (uint)0, new LocalizedString("DeviceModelResources", "FixIP", "b98f828a-8381-425a-6979-824a556a6614", "Fixe IP", "no description available")),                
                new EnumListItem((int)1, (uint)1, new LocalizedString("DeviceModelResources", "DHCP", "698f828a-837f-2125-548f-76335251edca", "DHCP", "no description available")),                
                new EnumListItem((int)2, (uint)2, new LocalizedString("DeviceModelResources", "AutoIP", "b2df828a-837c-4e56-7379-824a5076623a", "Auto IP", "no description available"))
            };
            result = new EnumItemsList(itemList);
            return result;
        } 
        
        /// <summary>
        /// Member names follow the default texts ("Fixe IP" gives IPMode_FixeIP) rather than the
        /// resource key FixIP.
        /// </summary>
        public enum IPMode_ENUM8_List : uint 
        {   
            IPMode_FixeIP = 0, 
            IPMode_DHCP = 1, 
            IPMode_AutoIP = 2, 
        }
    }
    
    /// <summary>
    /// Nineteen display languages at positions 0 to 18. Each resource key is the English language
    /// name, while the default text is the language's own name; some entries add the English name
    /// in brackets.
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider 
    {   
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;	
            // Values are not in ascending order. Swedish at position 9 carries 1263, between
            // Russian with 33062 and Turkish with 33166, so a position cannot be derived by
            // sorting the values. Turkish alone uses "no description available" as the last
            // argument, and the others use "-".
            IEnumListItem[] itemList = new IEnumListItem[] 
            {                
                new EnumListItem((int)0, (uint)32888, new LocalizedString("DeviceModelResources", "English", "f8ee00ef-fe09-8b8c-defc-02c8f1db5021", "English", "-")),                
                new EnumListItem((int)1, (uint)32920, new LocalizedString("DeviceModelResources", "German", "eff901e7-f900-73ac-e203-f6cd7e735023", "Deutsch", "-")),                
                new EnumListItem((int)2, (uint)32917, new LocalizedString("DeviceModelResources", "French", "fcec02e9-f300-72b9-d504-f8c77e735022", "Français", "-")),                
                new EnumListItem((int)3, (uint)33083, new LocalizedString("DeviceModelResources", "Spanish", "fae802ef-fe09-8b9a-e0f6-04c8f1db502f", "Español", "-")),                
                new EnumListItem((int)4, (uint)32945, new LocalizedString("DeviceModelResources", "Italian", "fee800ef-ec0f-8b90-e4f6-02c8dfe15025", "Italiano", "-")),                
                new EnumListItem((int)5, (uint)32881, new LocalizedString("DeviceModelResources", "Dutch", "00fbf6ee-eae4-a1bb-d3fd-955f7e735020", "Nederlands", "-")),                
                new EnumListItem((int)6, (uint)33027, new LocalizedString("DeviceModelResources", "Portuguese", "6f5f7b61-f216-91ba-d5f4-e5cef0e7c593", "Portuguesa", "-")),                
                new EnumListItem((int)7, (uint)33026, new LocalizedString("DeviceModelResources", "Polish", "f9f3fcf9-f300-7cb6-dcfe-09c77e73502c", "Polski", "-")),                
                new EnumListItem((int)8, (uint)33062, new LocalizedString("DeviceModelResources", "Russian", "00fa07ef-ec0f-8b99-e509-09c8dfe1502e", "русский язык (Russian)", "-")),                
                new EnumListItem((int)9, (uint)1263, new LocalizedString("DeviceModelResources", "Swedish", "02ecf7ef-fe09-8b9a-e7fa-f9c8f1db502f", "Svenska", "-")),                
                new EnumListItem((int)10, (uint)33166, new LocalizedString("DeviceModelResources", "Turkish", "00f9feef-fe09-8b9b-e508-01c8f1db5030", "Türkçe", "no description available")),                
                new EnumListItem((int)11, (uint)32824, new LocalizedString("DeviceModelResources", "Chinese", "f2f002eb-fe06-8b8a-d8fe-04c4f1d8501f", "中文 (Chinese)", "-")),                
                new EnumListItem((int)12, (uint)32946, new LocalizedString("DeviceModelResources", "Japanese", "ebf7f4f4-f014-91a6-baf6-06c0ecd8c38b", "日本語 (Japanese)", "-")),                
                new EnumListItem((int)13, (uint)32948, new LocalizedString("DeviceModelResources", "Korean", "f9f9f8e7-f900-77b6-e2fa-f6cd7e735027", "한국어 (Korean)", "-")),                
                new EnumListItem((int)14, (uint)32805, new LocalizedString("DeviceModelResources", "Arabic", "fce8f5ef-ee00-6db9-d1f7-fec27e73501d", "الْعَرَبيّة (Arabic)", "-")),                
                new EnumListItem((int)15, (uint)33155, new LocalizedString("DeviceModelResources", "Indonesian", "6c556463-f014-95a8-def4-decde2e2be8a", "Bahasa Indonesia", "-")),                
                new EnumListItem((int)16, (uint)33103, new LocalizedString("DeviceModelResources", "Thai", "f2e8fce5-df09-8db0-7095-955f7e735030", "ภาษาไทย (Thai)", "-")),                
                new EnumListItem((int)17, (uint)33120, new LocalizedString("DeviceModelResources", "Vietnamese", "61527b5a-ec0e-91ba-d5f4-ebc8e3e7be93", "tiếng Việt (Vietnamese)", "-")),                
                new EnumListItem((int)18, (uint)32842, new LocalizedString("DeviceModelResources", "Czech", "05ecf6ee-eae3-a6ac-d3fd-955f7e73501f", "čeština (Czech)", "-"))
            };
            result = new EnumItemsList(itemList);
            return result;
        } 
        
        /// <summary>
        /// One member per entry above, in the same order and with the same uint values; the
        /// resource key "German" pairs with LanguageSelector_German = 32920 even though the default
        /// text is "Deutsch".
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint 
        {   
            LanguageSelector_English = 32888, 
            LanguageSelector_German = 32920, 
            LanguageSelector_French = 32917, 
            LanguageSelector_Spanish = 33083, 
            LanguageSelector_Italian = 32945, 
            LanguageSelector_Dutch = 32881, 
            LanguageSelector_Portuguese = 33027, 
            LanguageSelector_Polish = 33026, 
            LanguageSelector_Russian = 33062, 
            LanguageSelector_Swedish = 1263, 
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
    }
}
