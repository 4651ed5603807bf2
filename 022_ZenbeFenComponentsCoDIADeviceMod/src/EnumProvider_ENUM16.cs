/*
 * Supplies the choice lists for a device model's coded parameters: each provider class builds, on
 * every GetList call, a list that pairs a raw device code with a localized label. The label comes
 * from the DeviceModelResources resource set by key, identifier string and default English text.
 * Each class also nests a uint enum whose members carry the same codes, so other code can compare
 * or set values by name while the list supplies the labels. The providers hold no state and use
 * only their own literals, so they can be called in any order and any number of times. One
 * provider builds a bit list whose codes are single-bit masks; the others build ordinary lists of
 * distinct codes.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	/// <summary>
	/// Lists lock states as bit flags. Codes 256, 512, 1024, 2048, 4096 and 8192 are each a single
	/// bit (bits 8 to 13), so several states fit in one value. For example, 256 | 1024 = 1280
	/// carries both Hardware locked and SIL locked.
	/// </summary>
	public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
        /// <summary>
        /// The first argument of each item counts 0 to 5 in array order, but the codes do not rise
        /// with it: 512 sits at position 5, after 8192. A new item needs a bit not used here, or
        /// its mask would overlap an existing state.
        /// </summary>
        public BitEnumItemsList GetList()
		{
            // Each item takes a position, a code and a LocalizedString built from resource set,
            // key, identifier string, default text, description and an empty object array. A new
            // list with new items is built on each call, so no instance is shared between calls.
            BitEnumItemsList result = new BitEnumItemsList(new IBitEnumListItem[]
 {
	new BitEnumListItem(0, 256u, new LocalizedString("DeviceModelResources", "HardwareLocked", "40353447-2505-92b8-d4c7-c208ecefd7e5", "Hardware locked", "no description available", new object[0])), 
    new BitEnumListItem(1, 1024u, new LocalizedString("DeviceModelResources", "SILLocked", "ccb9acc9-0d15-adcd-afa1-339e7c838b8e", "SIL locked", "no description available", new object[0])), 
    new BitEnumListItem(2, 2048u, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "b9a93b5d-7a8a-ec24-5e34-37761e386479", "Custody transfer active", "no description available", new object[0])), 
    new BitEnumListItem(3, 4096u, new LocalizedString("DeviceModelResources", "WHGLocked", "ccbdabc4-0d15-add1-ae9c-339e7c838b8e", "WHG locked", "no description available", new object[0])), 
    new BitEnumListItem(4, 8192u, new LocalizedString("DeviceModelResources", "FDALocked", "ccaca7be-0d15-adc0-aa96-339e7c838b8e", "FDA locked", "no description available", new object[0])), 
    new BitEnumListItem(5, 512u, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "56163e46-906a-03c7-ddc7-ca19dbfcf4e2", "Temporarily locked", "no description available", new object[0]))
 });
            return result;
        }

        /// <summary>
        /// Mirrors the list codes so a combined value can be tested by name, e.g. (value &amp;
        /// (uint)LockingStates_SILLocked) != 0 for 1280 is true.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            LockingStates_HardwareLocked = 256u,
            LockingStates_SILLocked = 1024u,
            LockingStates_CustodyTransferActive = 2048u,
            LockingStates_WHGLocked = 4096u,
            LockingStates_FDALocked = 8192u,
            /// <summary>
            /// Matched by code 512 to the item keyed TemporarilyLocked, labelled Temporarily
            /// locked; pair members with labels by code, not by name.
            /// </summary>
            LockingStates_SoftwareLocked = 512u
        }
    }

    /// <summary>
    /// Plain choice between AND (32800) and OR (33015). These codes are not single bits (32800 has
    /// two bits set), so they are distinct identifiers rather than masks that could be combined.
    /// </summary>
    public class LogicalBlockSelection_ENUM16 : IEDDEnumerationListProvider
	{
        public EnumItemsList GetList()
		{
            // The description argument here is "-" rather than "no description available"; both
            // forms occur across the providers and are passed as written.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
		    {
                 new EnumListItem(0, 32800u, new LocalizedString("DeviceModelResources", "AND", "aaa2d0ad-15c9-507b-6654-5b9c86807870", "AND", "-", new object[0])), 
                 new EnumListItem(1, 33015u, new LocalizedString("DeviceModelResources", "OR", "aebdc0be-c685-507b-6654-5b9c8680787e", "OR", "-", new object[0]))
            });
            return result;
        }


        public enum LogicalBlockSelection_ENUM16_List : uint
        {
            LogicalBlockSelection_AND = 32800u,
            LogicalBlockSelection_OR = 33015u
        }
    }

    /// <summary>
    /// Two choices: Device tag with code 32851 and Free text with code 32855.
    /// </summary>
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32851u, new LocalizedString("DeviceModelResources", "DeviceTag", "56214052-8932-204e-debe-adf7d0c8e8cd", "Device tag", "-", new object[0])),
                new EnumListItem(1, 32855u, new LocalizedString("DeviceModelResources",  "FreeText", "45104f63-8324-3549-4b1c-0f952ad3eeee", "Free text", "-", new object[0])) 
            });
            return result;
        }

        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            MainMeasDesignationSelector_DeviceTag = 32851u,
            /// <summary>
            /// Pairs by code 32855 with the item keyed FreeText, so the member name and the
            /// resource key differ while the value matches.
            /// </summary>
            MainMeasDesignationSelector_DisplayFreeText = 32855u
        }
    }

    /// <summary>
    /// Each label opens with a letter (a) to (e) joined to its text by a non-breaking space
    /// (U+00A0), which keeps the letter on the same line as the text when a label wraps. The
    /// WithLegend lists in this file share this labelling.
    /// </summary>
    public class MainMeasFormatSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes do not follow position: position 0 is 32771 and position 1 is 32770. Convert
            // between position and code only through the items or the enum, never by adding an
            // offset.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32771u, new LocalizedString("DeviceModelResources", "Legend_a_1ValueMaxSize", "ce52a55d-9361-f418-f821-156a532c5247", "(a)\u00A01 value, max. size","-", new object[0])),
                new EnumListItem(1, 32770u , new LocalizedString("DeviceModelResources", "Legend_b_1Bargraph1Value", "9042aab0-14cf-23f2-d916-126c782c3f5c", "(b)\u00A01 bargraph + 1 value", "-", new object[0])),
                new EnumListItem(2, 32773u, new LocalizedString("DeviceModelResources", "Legend_c_2Values", "1fda384f-a367-37c1-98b4-9f0506ca00f1", "(c)\u00A02 values", "-", new object[0])),
                new EnumListItem(3, 32776u, new LocalizedString("DeviceModelResources", "Legend_d_1ValueLarge2Values", "854faab7-c4cb-252e-0e1a-eb66783265f5", "(d)\u00A01 value large + 2 values", "no description available", new object[0])),
                new EnumListItem(4, 32783u, new LocalizedString("DeviceModelResources", "Legend_e_4Values", "21da384f-a367-37c1-9ab4-9f0506ca00f1", "(e)\u00A04 values", "-", new object[0]))
            });
            return result;
        }
        /// <summary>
        /// Member order matches list order, e.g. MainMeasFormatSelection_2Values1Big = 32776 is
        /// item (d), 1 value large + 2 values.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint
        {
            MainMeasFormatSelection_1ValueMaxSize = 32771u,
            MainMeasFormatSelection_1ValueBargraph = 32770u,
            MainMeasFormatSelection_2Values = 32773u,
            MainMeasFormatSelection_2Values1Big = 32776u,
            MainMeasFormatSelection_4Values = 32783u
        }
    }

    /// <summary>
    /// Six commands, from No (32979) to Shift map (850). 850 is the only code in this list below
    /// 32768, so code testing this value cannot assume the 0x8000 bit is set.
    /// </summary>
    public class MappingRecordingCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The No item reuses code 32979 and resource key No, which NoYes_ENUM16 also uses, but
            // passes a different identifier string.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32979u, new LocalizedString("DeviceModelResources", "No", "cba5d478-cd96-547d-6835-4dae8a777499", "No","-",new object[0])),
                new EnumListItem(1, 33043u, new LocalizedString("DeviceModelResources", "RecordMap", "40c6d7dc-1bf7-c4dc-ba9a-b01efcdbc5f0", "Record map","-",new object[0])),
                new EnumListItem(2, 33042u, new LocalizedString("DeviceModelResources", "RecalculateMap", "31253551-af64-2a57-1be3-1f1fe9c9ddf2", "Recalculate map","no description available",new object[0])),
                new EnumListItem(3, 32847u, new LocalizedString("DeviceModelResources", "DeleteAll", "49bcd9dd-0f03-c0dc-ac9a-b914fedcb7f0", "Delete all","no description available",new object[0])),
                new EnumListItem(4, 32849u, new LocalizedString("DeviceModelResources", "DeleteMap", "49bcd9dd-1bf7-c4dc-ac9a-b914fedcb7f0", "Delete map","-",new object[0])),
                new EnumListItem(5, 850u, new LocalizedString("DeviceModelResources", "ShiftMap", "d5bdd9c5-2f07-b3d0-d09e-b323d7d8e992", "Shift map","no description available",new object[0])) 
            });
            return result;
        }

        /// <summary>
        /// The names here are matched to codes, not to labels. 32847 is DeleteAll and its label
        /// reads "Delete all".
        /// </summary>
        public enum MappingRecordingCtrl_ENUM16_List : uint
        {
            MappingRecordingCtrl_No = 32979u,
            MappingRecordingCtrl_RecordMap = 33043u,
            MappingRecordingCtrl_RecalculateMap = 33042u,
            MappingRecordingCtrl_DeleteAll = 32847u,
            MappingRecordingCtrl_DeleteMap = 32849u,
            MappingRecordingCtrl_ShiftMap = 850u
        }
    }

    /// <summary>
    /// Three measurement modes with codes 32949, 32940 and 32938, listed in falling code order.
    /// </summary>
    public class MeasurementMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32949u, new LocalizedString("DeviceModelResources", "LevelX", "eccdd5e9-01a1-4f74-603e-42a386908974", "Level ","-",new object[0])),
                new EnumListItem(1, 32940u, new LocalizedString("DeviceModelResources", "InterfaceWithCapacity", "bc9aa1d2-836b-f53b-2806-23733e716034", "Interface with capacitance","-",new object[0])),
                new EnumListItem(2, 32938u, new LocalizedString("DeviceModelResources", "Interface", "eabccfc6-1716-b4e6-c69c-ae0786969089", "Interface","-",new object[0]))
            });
            return result;
        }

        /// <summary>
        /// Code 32949 is also OutputMode_Level in OutputMode_ENUM16, so a raw value alone does not
        /// tell which parameter it belongs to.
        /// </summary>
        public enum MeasurementMode_ENUM16_List : uint
        {
            MeasurementMode_Level = 32949u,
            MeasurementMode_InterfaceWithCapacity = 32940u,
            MeasurementMode_Interface = 32938u
        }
    }

    /// <summary>
    /// Two medium groups, Others (256) and Water based (DC &gt;= 4) (316); these codes lie far
    /// below the 32768-and-up range most lists here use.
    /// </summary>
    public class MediumGroup_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 256u, new LocalizedString("DeviceModelResources", "OthersForMediumGroup", "4e2c4e14-8f28-0639-4a42-f606d1dcf9dd", "Others", "no description available", new object[0])),
                new EnumListItem(1, 316u, new LocalizedString("DeviceModelResources", "WaterBasedDcGreater4", "511c4f43-6061-f868-0025-ea587123fb90", "Water based (DC >= 4)", "no description available", new object[0]))
            });
            return result;
        }

        public enum MediumGroup_ENUM16_List : uint
        {
            /// <summary>
            /// Pairs by code 256 with the item keyed OthersForMediumGroup, whose default text is
            /// Others.
            /// </summary>
            MediumGroup_OtherDcGreater1_9 = 256u,
            MediumGroup_WaterBasedDcGreater4 = 316u
        }
    }

    /// <summary>
    /// Liquid with code 32957 or Solid with code 33080.
    /// </summary>
    public class MediumType_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32957u, new LocalizedString("DeviceModelResources", "Liquid", "f7626768-a79b-5c84-6a56-3c7c80959a80", "Liquid", "no description available", new object[0])),
                new EnumListItem(1, 33080u, new LocalizedString("DeviceModelResources", "Solid", "03ced0cc-aea1-5778-6538-49a58088846a", "Solid","-",new object[0]))
            });
            return result;
        }

        public enum MediumType_ENUM16_List : uint
        {
            MediumType_Liquid = 32957u,
            MediumType_SolidFluid = 33080u
        }
    }

    /// <summary>
    /// Lettered list like MainMeasFormatSelection_ENUM16_WithLegend: (a) Alarm, (b) Alarm or
    /// warning, (c) Warning, each letter joined by a non-breaking space.
    /// </summary>
    public class MessageSelector_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32901u, new LocalizedString("DeviceModelResources", "Legend_a_Alarm", "bcc5dae7-0013-bbf3-cd9d-8313e7f0f087", "(a)\u00A0Alarm", "no description available", new object[0])),
                new EnumListItem(1, 32902u, new LocalizedString("DeviceModelResources", "Legend_b_AlarmAndWarning", "ef303153-9929-374a-0f01-2783595b52e6", "(b)\u00A0Alarm or warning", "no description available", new object[0])),
                new EnumListItem(2, 32993u, new LocalizedString("DeviceModelResources", "Legend_c_Warning", "263442e7-1608-ccef-c9ac-a906dddff5f5", "(c)\u00A0Warning", "no description available", new object[0])) 
            });
            return result;
        }

        public enum MessageSelector_ENUM16_WithLegend_List : uint
        {
            MessageSelector_OnlyAlarm = 32901u,
            /// <summary>
            /// Tied by code 32902 to the item keyed Legend_b_AlarmAndWarning, item (b).
            /// </summary>
            MessageSelector_AlarmAndWarning = 32902u,
            MessageSelector_OnlyWarning = 32993u
        }
    }

    /// <summary>
    /// No with code 32979 or Yes with code 33138; the No code is the same one
    /// MappingRecordingCtrl_ENUM16 uses.
    /// </summary>
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32979u, new LocalizedString("DeviceModelResources", "No", "89515078-5b32-ea0f-01f2-e62513221711", "No", "-", new object[0])),
                new EnumListItem(1, 33138u, new LocalizedString("DeviceModelResources", "Yes", "7f656162-c0a5-ea0f-01f2-e6251322171c", "Yes", "-", new object[0]))
            });
            return result;
        }

        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = 32979u,
            NoYes_Yes = 33138u
        }
    }

    /// <summary>
    /// Position 0 is the Please select prompt with code 451, followed by 449 and 450, so the prompt
    /// is listed first although its code is the highest of the three.
    /// </summary>
    public class OfflineCurrentOutputConfiguration_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 451u, new LocalizedString("DeviceModelResources", "PleaseSelect", "9d77bfbe-e9d7-a079-c5a1-62cfd588ceec", "Please select", "no description available", new object[0])),
                new EnumListItem(1, 449u, new LocalizedString("DeviceModelResources", "420mAHart", "6c787195-d76f-1510-4749-224a32fb2c6d", "4-20mA HART", "no description available", new object[0])),
                new EnumListItem(2, 450u, new LocalizedString("DeviceModelResources", "4_20mA_HART_4_20mA", "bad1b055-93dc-566f-8f8a-74738f2ec873", "4-20mA HART, 4-20mA", "no description available", new object[0]))
            });
            return result;
        }

        public enum OfflineCurrentOutputConfiguration_ENUM16_List : uint
        {
            OfflineCurrentOutputConfiguration_OutputConfigPleaseSelect = 451u,
            OfflineCurrentOutputConfiguration_Config_420mAHart = 449u,
            OfflineCurrentOutputConfiguration_Config_420mAHart420mA = 450u
        }
    }

    /// <summary>
    /// Off with code 33004 and On with code 33006; the two codes differ by 2, not 1.
    /// </summary>
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "80586158-c198-ea0f-01f3-dd32fc1d1712", "Off", "no description available", new object[0])),
                new EnumListItem(1, 33006u, new LocalizedString("DeviceModelResources", "On", "88515177-5b32-ea0f-01f3-dd32fc1d1712", "On", "no description available", new object[0]))
            });
            return result;
        }

        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 33004u,
            OffOn_On = 33006u
        }
    }

    /// <summary>
    /// Same resource keys, identifier strings and default texts as OffOn_ENUM16, but with codes 0
    /// and 1 instead of 33004 and 33006. A value for one of these parameters cannot be mapped
    /// through the other list.
    /// </summary>
    public class OffOn_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Off", "80586158-c198-ea0f-01f3-dd32fc1d1712", "Off", "no description available", new object[0])),
                new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "On", "88515177-5b32-ea0f-01f3-dd32fc1d1712", "On", "no description available", new object[0]))
            });
            return result;
        }

        public enum OffOn_ENUM8_List : uint
        {
            OffOn_Off = 0u,
            OffOn_On = 1u
        }
    }

    /// <summary>
    /// Position 0 is Ullage with code 33197; position 1 is Level linearized with code 32949.
    /// </summary>
    public class OutputMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33197u, new LocalizedString("DeviceModelResources", "Ullage", "ee566768-b09e-5770-6859-4c958a908d77", "Ullage", "no description available", new object[0])),
                new EnumListItem(1, 32949u, new LocalizedString("DeviceModelResources", "LevelLinearized", "f2c4ccc9-1a01-dbd9-d153-39a59489985c", "Level linearized","-",new object[0]))
            });
            return result;
        }

        public enum OutputMode_ENUM16_List : uint
        {
            OutputMode_Ullage = 33197u,
            /// <summary>
            /// Tied by code 32949 to the item labelled Level linearized.
            /// </summary>
            OutputMode_Level = 32949u
        }
    }

    /// <summary>
    /// Passive (33022) at position 0 and Active (32789) at position 1; codes fall as positions
    /// rise.
    /// </summary>
    public class PassiveActive_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33022u, new LocalizedString("DeviceModelResources", "Passive", "bcc8e9db-48fc-4a5f-6268-4ca8977d8d78", "Passive","-",new object[0])),
                new EnumListItem(1, 32789u, new LocalizedString("DeviceModelResources", "Active", "cfbeecd7-d197-4a50-6469-42b586776f8b", "Active","-",new object[0]))
            });
            return result;
        }

        public enum PassiveActive_ENUM16_List : uint
        {
            PassiveActive_Passive = 33022u,
            PassiveActive_Active = 32789u
        }
    }

    /// <summary>
    /// A one-item list whose only choice is Switch with code 33091, so every call returns a list of
    /// one item.
    /// </summary>
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33091u, new LocalizedString("DeviceModelResources", "Switch", "ceddd4eb-26e7-5a73-6654-11935e938294", "Switch","-",new object[0]))
            });
            return result;
        }

        public enum PFSOperatingMode_ENUM16_List : uint
        {
            /// <summary>
            /// Tied by code 33091 to the item keyed Switch.
            /// </summary>
            PFSOperatingMode_State = 33091u
        }
    }

    /// <summary>
    /// Open with code 32988 or Closed with code 32834.
    /// </summary>
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32988u, new LocalizedString("DeviceModelResources", "Open", "e4afd6cc-3c0d-cd6e-546c-2793648b68a7", "Open","-",new object[0])),
                new EnumListItem(1, 32834u, new LocalizedString("DeviceModelResources",  "Closed", "eeb4dce1-2bea-cbdd-c7d1-8b93648b5ca3", "Closed","-",new object[0]))
            });
            return result;
        }

        public enum PFSStateOutput_ENUM16_List : uint
        {
            PFSStateOutput_SwitchOpen = 32988u,
            PFSStateOutput_SwitchClosed = 32834u
        }
    }
}
