//------------------------------------------------------------------
//------ THIS IS A GENERATED FILE - DO NOT MODIFY THIS FILE --------
//------------------------------------------------------------------

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Translation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;





namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Each class here supplies a fixed selection list: a nested uint-backed enum holds the numeric
    /// codes, and GetList turns them into an EnumItemsList for the IEDDEnumerationListProvider
    /// interface. Every entry carries a zero-based position taken from declaration order, the enum
    /// member's code cast to uint, and a LocalizedString built from the "DeviceModelResources" set,
    /// a resource key, the member's translation context id and default text. The classes share no
    /// state and need no call order; each GetList call allocates a new array and list from
    /// constants only. Position and code are independent, and several lists reuse the same codes or
    /// keys, so a code means something only together with the list that produced it.
    /// </summary>
    public class MediumGroup_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The medium group codes are 256 and 316, and these are the numbers GetList reports as
        /// item values; the list positions are 0 and 1, so the two sets of numbers can't be swapped
        /// for each other.
        /// </summary>
        public enum MediumGroup_ENUM16_List : uint
        {
            /// <tag>MediumGroup_OtherDcGreater1_9</tag>
            /// <translationcontextId>192b4d12-803e-2e10-45f8-07676c6414ec</translationcontextId>
            /// <enum>MediumGroup_OtherDcGreater1_9</enum>
            /// <value>Others</value>
            MediumGroup_OtherDcGreater1_9 = 256u,
            /// <tag>MediumGroup_WaterBasedDcGreater4</tag>
            /// <translationcontextId>b8714fc4-832e-2f3f-1632-f9962247083f</translationcontextId>
            /// <enum>MediumGroup_WaterBasedDcGreater4</enum>
            /// <value>Water based (DC >= 4)</value>
            MediumGroup_WaterBasedDcGreater4 = 316u,
        }
        
        /// <summary>
        /// Builds a new two-item list on every call, Others at position 0 with code 256 and Water
        /// based at position 1 with code 316, in the order the enum declares them.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Resource keys are written out per entry, not derived from member names:
            // MediumGroup_OtherDcGreater1_9 uses the key OthersForMediumGroup, while the third
            // argument repeats the translation context id from the member's doc tag above.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(MediumGroup_ENUM16_List.MediumGroup_OtherDcGreater1_9)), new LocalizedString("DeviceModelResources", "OthersForMediumGroup", "192b4d12-803e-2e10-45f8-07676c6414ec", "Others", @"no description available")),
                new EnumListItem(1, ((uint)(MediumGroup_ENUM16_List.MediumGroup_WaterBasedDcGreater4)), new LocalizedString("DeviceModelResources", "WaterBasedDcGreater4", "b8714fc4-832e-2f3f-1632-f9962247083f", "Water based (DC >= 4)", @"no description available"))
            });
        }
    }
    
    /// <summary>
    /// Two-entry list choosing between a liquid and a solid medium; no state, only the enum and the
    /// list builder.
    /// </summary>
    public class MediumType_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Liquid is 32957 and SolidFluid 33080; because the enum is backed by uint, the cast in
        /// GetList yields exactly these numbers, with no conversion or truncation.
        /// </summary>
        public enum MediumType_ENUM16_List : uint
        {
            /// <tag>MediumType_Liquid</tag>
            /// <translationcontextId>c7e3edb4-2a74-4764-5d6c-5db28c785963</translationcontextId>
            /// <enum>MediumType_Liquid</enum>
            /// <value>Liquid</value>
            MediumType_Liquid = 32957u,
            /// <tag>MediumType_SolidFluid</tag>
            /// <translationcontextId>c7d6d79e-35e0-b0c8-6472-58a6875a668c</translationcontextId>
            /// <enum>MediumType_SolidFluid</enum>
            /// <value>Solid</value>
            MediumType_SolidFluid = 33080u,
        }
        
        /// <summary>
        /// Returns Liquid at position 0 and SolidFluid at position 1; reordering the enum members
        /// would not change these positions, since they are literal arguments in the array below.
        /// </summary>
        public EnumItemsList GetList()
        {
            // SolidFluid is shown as "Solid" under the key Solid, not under its member name, and
            // its description argument is "-" while the Liquid entry uses "no description
            // available"; both forms occur throughout the file.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(MediumType_ENUM16_List.MediumType_Liquid)), new LocalizedString("DeviceModelResources", "Liquid", "c7e3edb4-2a74-4764-5d6c-5db28c785963", "Liquid", @"no description available")),
                new EnumListItem(1, ((uint)(MediumType_ENUM16_List.MediumType_SolidFluid)), new LocalizedString("DeviceModelResources", "Solid", "c7d6d79e-35e0-b0c8-6472-58a6875a668c", "Solid", "-"))
            });
        }
    }
    
    /// <summary>
    /// Three-entry message choice list whose default texts are prefixed with the markers (a), (b)
    /// and (c).
    /// </summary>
    public class MessageSelector_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Codes are not contiguous: OnlyAlarm is 32901 and AlarmAndWarning 32902, but OnlyWarning
        /// jumps to 32993, so a position can't be turned into a code by adding an offset.
        /// </summary>
        public enum MessageSelector_ENUM16_WithLegend_List : uint
        {
            /// <tag>MessageSelector_OnlyAlarm</tag>
            /// <translationcontextId>2f3f44bb-eed7-bae3-b5e3-bc22efbfa0f9</translationcontextId>
            /// <enum>MessageSelector_OnlyAlarm</enum>
            /// <value>(a) Alarm</value>
            MessageSelector_OnlyAlarm = 32901u,
            /// <tag>MessageSelector_AlarmAndWarning</tag>
            /// <translationcontextId>a0a9a51b-2242-114f-4ff9-38783123446a</translationcontextId>
            /// <enum>MessageSelector_AlarmAndWarning</enum>
            /// <value>(b) Alarm or warning</value>
            MessageSelector_AlarmAndWarning = 32902u,
            /// <tag>MessageSelector_OnlyWarning</tag>
            /// <translationcontextId>252e492a-5846-22e3-cbd8-cd1eebcec6ec</translationcontextId>
            /// <enum>MessageSelector_OnlyWarning</enum>
            /// <value>(c) Warning</value>
            MessageSelector_OnlyWarning = 32993u,
        }
        
        /// <summary>
        /// Builds Alarm at position 0, Alarm or warning at position 1 and Warning at position 2,
        /// each with its enum code as the item value.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(MessageSelector_ENUM16_WithLegend_List.MessageSelector_OnlyAlarm)), new LocalizedString("DeviceModelResources", "Legend_a_Alarm", "2f3f44bb-eed7-bae3-b5e3-bc22efbfa0f9", "(a)\u00A0Alarm", @"no description available")),
                new EnumListItem(1, ((uint)(MessageSelector_ENUM16_WithLegend_List.MessageSelector_AlarmAndWarning)), new LocalizedString("DeviceModelResources", "Legend_b_AlarmAndWarning", "a0a9a51b-2242-114f-4ff9-38783123446a", "(b)\u00A0Alarm or warning", @"no description available")),
                new EnumListItem(2, ((uint)(MessageSelector_ENUM16_WithLegend_List.MessageSelector_OnlyWarning)), new LocalizedString("DeviceModelResources", "Legend_c_Warning", "252e492a-5846-22e3-cbd8-cd1eebcec6ec", "(c)\u00A0Warning", @"no description available"))
            });
        }
    }
    
    /// <summary>
    /// Two-entry No/Yes list used with the larger codes rather than 0 and 1.
    /// </summary>
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// No is 32979 and Yes 33138; both PleaseSelectNoYes lists further down reuse these same
        /// two codes for their No and Yes members.
        /// </summary>
        public enum NoYes_ENUM16_List : uint
        {
            /// <tag>NoYes_No</tag>
            /// <translationcontextId>5a706a45-bb63-3074-1103-eb3d2315040c</translationcontextId>
            /// <enum>NoYes_No</enum>
            /// <value>No</value>
            NoYes_No = 32979u,
            /// <tag>NoYes_Yes</tag>
            /// <translationcontextId>5a706a50-b177-415e-7676-eb3d2315040c</translationcontextId>
            /// <enum>NoYes_Yes</enum>
            /// <value>Yes</value>
            NoYes_Yes = 33138u,
        }
        
        /// <summary>
        /// Returns No at position 0 and Yes at position 1, so position order and code order happen
        /// to agree here.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Both entries pass "-" as the description argument, and the keys are simply No and
            // Yes.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(NoYes_ENUM16_List.NoYes_No)), new LocalizedString("DeviceModelResources", "No", "5a706a45-bb63-3074-1103-eb3d2315040c", "No", "-")),
                new EnumListItem(1, ((uint)(NoYes_ENUM16_List.NoYes_Yes)), new LocalizedString("DeviceModelResources", "Yes", "5a706a50-b177-415e-7676-eb3d2315040c", "Yes", "-"))
            });
        }
    }
    
    /// <summary>
    /// Off/On list whose codes are large numbers rather than 0 and 1.
    /// </summary>
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Off is 33004 and On 33006; OffOn_ENUM8 below declares the same member names with the
        /// same translation context ids and keys but with codes 0 and 1, so the two lists differ
        /// only in the values they report.
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        {
            /// <tag>OffOn_Off</tag>
            /// <translationcontextId>446b6a46-b26a-4154-7769-eb3d2316fa19</translationcontextId>
            /// <enum>OffOn_Off</enum>
            /// <value>Off</value>
            OffOn_Off = 33004u,
            /// <tag>OffOn_On</tag>
            /// <translationcontextId>446b6a46-ba63-3173-1103-eb3d2316fa19</translationcontextId>
            /// <enum>OffOn_On</enum>
            /// <value>On</value>
            OffOn_On = 33006u,
        }
        
        /// <summary>
        /// Returns Off at position 0 and On at position 1, each built fresh per call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Texts, keys and ids match OffOn_ENUM8 exactly; a value read from one list must not
            // be looked up in the other, since 33004 and 0 both mean Off only within their own
            // list.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(OffOn_ENUM16_List.OffOn_Off)), new LocalizedString("DeviceModelResources", "Off", "446b6a46-b26a-4154-7769-eb3d2316fa19", "Off", @"no description available")),
                new EnumListItem(1, ((uint)(OffOn_ENUM16_List.OffOn_On)), new LocalizedString("DeviceModelResources", "On", "446b6a46-ba63-3173-1103-eb3d2316fa19", "On", @"no description available"))
            });
        }
    }
    
    /// <summary>
    /// Off/On list with codes 0 and 1.
    /// </summary>
    public class OffOn_ENUM8 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Off is 0 and On is 1, so here the list position equals the code, for example On sits at
        /// position 1 with value 1; in most other lists this does not hold.
        /// </summary>
        public enum OffOn_ENUM8_List : uint
        {
            /// <tag>OffOn_Off</tag>
            /// <translationcontextId>446b6a46-b26a-4154-7769-eb3d2316fa19</translationcontextId>
            /// <enum>OffOn_Off</enum>
            /// <value>Off</value>
            OffOn_Off = 0u,
            /// <tag>OffOn_On</tag>
            /// <translationcontextId>446b6a46-ba63-3173-1103-eb3d2316fa19</translationcontextId>
            /// <enum>OffOn_On</enum>
            /// <value>On</value>
            OffOn_On = 1u,
        }
        
        /// <summary>
        /// Returns two fresh items; identical to OffOn_ENUM16's list except for the cast codes.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Same keys Off and On and same translation context ids as the ENUM16 variant.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(OffOn_ENUM8_List.OffOn_Off)), new LocalizedString("DeviceModelResources", "Off", "446b6a46-b26a-4154-7769-eb3d2316fa19", "Off", @"no description available")),
                new EnumListItem(1, ((uint)(OffOn_ENUM8_List.OffOn_On)), new LocalizedString("DeviceModelResources", "On", "446b6a46-ba63-3173-1103-eb3d2316fa19", "On", @"no description available"))
            });
        }
    }
    
    /// <summary>
    /// Single-entry list offering only Off.
    /// </summary>
    public class OnlyOff_ENUM8 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// OnlyOff_Off is 0, the same code as OffOn_ENUM8's Off, but its translation context id
        /// differs even though key and text are both Off.
        /// </summary>
        public enum OnlyOff_ENUM8_List : uint
        {
            /// <tag>OnlyOff_Off</tag>
            /// <translationcontextId>6e4c715d-ab53-486b-7052-52a32316031f</translationcontextId>
            /// <enum>OnlyOff_Off</enum>
            /// <value>Off</value>
            OnlyOff_Off = 0u,
        }
        
        /// <summary>
        /// Returns a list of exactly one item at position 0 with value 0.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The array holds one element, so the resulting EnumItemsList has a count of one.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(OnlyOff_ENUM8_List.OnlyOff_Off)), new LocalizedString("DeviceModelResources", "Off", "6e4c715d-ab53-486b-7052-52a32316031f", "Off", @"no description available"))
            });
        }
    }
    
    /// <summary>
    /// Two-entry open/closed list.
    /// </summary>
    public class OpenedClosed_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Opened is 33283 and is declared before Closed at 32828, so the larger code sits at
        /// position 0.
        /// </summary>
        public enum OpenedClosed_ENUM16_List : uint
        {
            /// <tag>OpenedClosed_Opened</tag>
            /// <translationcontextId>c2b1df9f-2773-556a-7562-3bad88846a7c</translationcontextId>
            /// <enum>OpenedClosed_Opened</enum>
            /// <value>Open</value>
            OpenedClosed_Opened = 33283u,
            /// <tag>OpenedClosed_Closed</tag>
            /// <translationcontextId>c2a5dba9-2cd8-b96a-7562-2fa992896a7c</translationcontextId>
            /// <enum>OpenedClosed_Closed</enum>
            /// <value>Closed</value>
            OpenedClosed_Closed = 32828u,
        }
        
        /// <summary>
        /// Returns Open at position 0 and Closed at position 1; sorting by code would reverse them.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The keys Open and Closed are also used by PFSStateOutput_ENUM16, which has different
            // codes (32988 and 32834) and different translation context ids, so equal keys don't
            // imply equal values.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(OpenedClosed_ENUM16_List.OpenedClosed_Opened)), new LocalizedString("DeviceModelResources", "Open", "c2b1df9f-2773-556a-7562-3bad88846a7c", "Open", @"no description available")),
                new EnumListItem(1, ((uint)(OpenedClosed_ENUM16_List.OpenedClosed_Closed)), new LocalizedString("DeviceModelResources", "Closed", "c2a5dba9-2cd8-b96a-7562-2fa992896a7c", "Closed", "-"))
            });
        }
    }
    
    /// <summary>
    /// Two-entry output mode list.
    /// </summary>
    public class OutputMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Ullage is 33197 and Level 32949; as with OpenedClosed, the higher code comes first in
        /// declaration order.
        /// </summary>
        public enum OutputMode_ENUM16_List : uint
        {
            /// <tag>OutputMode_Ullage</tag>
            /// <translationcontextId>d1dee0ab-2168-4764-666f-589e8a7b697c</translationcontextId>
            /// <enum>OutputMode_Ullage</enum>
            /// <value>Ullage</value>
            OutputMode_Ullage = 33197u,
            /// <tag>OutputMode_Level</tag>
            /// <translationcontextId>dbd7eb90-25d6-acc5-cfd1-dc08f375568c</translationcontextId>
            /// <enum>OutputMode_Level</enum>
            /// <value>Level linearized</value>
            OutputMode_Level = 32949u,
        }
        
        /// <summary>
        /// Returns Ullage at position 0 and Level at position 1.
        /// </summary>
        public EnumItemsList GetList()
        {
            // OutputMode_Level is displayed as "Level linearized" under the key LevelLinearized,
            // so the member name and shown text differ.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(OutputMode_ENUM16_List.OutputMode_Ullage)), new LocalizedString("DeviceModelResources", "Ullage", "d1dee0ab-2168-4764-666f-589e8a7b697c", "Ullage", @"no description available")),
                new EnumListItem(1, ((uint)(OutputMode_ENUM16_List.OutputMode_Level)), new LocalizedString("DeviceModelResources", "LevelLinearized", "dbd7eb90-25d6-acc5-cfd1-dc08f375568c", "Level linearized", "-"))
            });
        }
    }
    
    /// <summary>
    /// Three-entry result list; the only one in this file whose items also carry an image.
    /// </summary>
    public class PassedFailedUnknown_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Codes are 1427, 275 and 33117; the failed member shares 275 with PrepareSIL_failed.
        /// </summary>
        public enum PassedFailedUnknown_ENUM16_List : uint
        {
            /// <tag>PassedFailedUnknown_Passed</tag>
            /// <translationcontextId>c7b2d0b0-21d2-b2c9-c5b9-cd1cf6ea6d94</translationcontextId>
            /// <enum>PassedFailedUnknown_Passed</enum>
            /// <value>Passed</value>
            PassedFailedUnknown_Passed = 1427u,
            /// <tag>PassedFailedUnknown_failed</tag>
            /// <translationcontextId>29323d0c-7ed2-b2c9-cbbd-cc12f7efd0da</translationcontextId>
            /// <enum>PassedFailedUnknown_failed</enum>
            /// <value>Failed</value>
            PassedFailedUnknown_failed = 275u,
            /// <tag>PassedFailedUnknown_Unknown</tag>
            /// <translationcontextId>c7b7dda8-1cdc-c5d8-d4ad-c81400f5e403</translationcontextId>
            /// <enum>PassedFailedUnknown_Unknown</enum>
            /// <value>Unknown</value>
            PassedFailedUnknown_Unknown = 33117u,
        }
        
        /// <summary>
        /// Builds Passed at 0, Failed at 1 and Unknown at 2, each with a LocalizedImage passed as a
        /// fourth argument to EnumListItem.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Images come from the "ImageResources" set: GreenCheck.png, RedWhiteCross.png and
            // QuestionMark.png; the failed entry uses key VerificFailed, which PrepareSIL_ENUM16
            // reuses for its own Failed item.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_Passed)), new LocalizedString("DeviceModelResources", "Passed", "c7b2d0b0-21d2-b2c9-c5b9-cd1cf6ea6d94", "Passed", @"no description available"), new LocalizedImage("ImageResources", "GreenCheck.png")),
                new EnumListItem(1, ((uint)(PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_failed)), new LocalizedString("DeviceModelResources", "VerificFailed", "29323d0c-7ed2-b2c9-cbbd-cc12f7efd0da", "Failed", @"no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
                new EnumListItem(2, ((uint)(PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_Unknown)), new LocalizedString("DeviceModelResources", "Unknown", "c7b7dda8-1cdc-c5d8-d4ad-c81400f5e403", "Unknown", "-"), new LocalizedImage("ImageResources", "QuestionMark.png"))
            });
        }
    }
    
    /// <summary>
    /// Two-entry passive/active list.
    /// </summary>
    public class PassiveActive_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Passive is 33022 and Active 32789; Passive is declared first despite its higher code.
        /// </summary>
        public enum PassiveActive_ENUM16_List : uint
        {
            /// <tag>PassiveActive_Passive</tag>
            /// <translationcontextId>decbe0ac-eeda-c9d7-fdcd-4b8d848a698f</translationcontextId>
            /// <enum>PassiveActive_Passive</enum>
            /// <value>Passive</value>
            PassiveActive_Passive = 33022u,
            /// <tag>PassiveActive_Active</tag>
            /// <translationcontextId>cdc5c2bf-02d0-ccd3-8768-4b7e868b5f9c</translationcontextId>
            /// <enum>PassiveActive_Active</enum>
            /// <value>Active</value>
            PassiveActive_Active = 32789u,
        }
        
        /// <summary>
        /// Returns Passive at position 0 and Active at position 1.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Both entries use "-" as the description argument.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(PassiveActive_ENUM16_List.PassiveActive_Passive)), new LocalizedString("DeviceModelResources", "Passive", "decbe0ac-eeda-c9d7-fdcd-4b8d848a698f", "Passive", "-")),
                new EnumListItem(1, ((uint)(PassiveActive_ENUM16_List.PassiveActive_Active)), new LocalizedString("DeviceModelResources", "Active", "cdc5c2bf-02d0-ccd3-8768-4b7e868b5f9c", "Active", "-"))
            });
        }
    }
    
    /// <summary>
    /// Three-entry operating mode list.
    /// </summary>
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Codes are 32935, 33307 and 33091, not ascending; the State member is the one displayed
        /// as Switch.
        /// </summary>
        public enum PFSOperatingMode_ENUM16_List : uint
        {
            /// <tag>PFSOperatingMode_Pulse</tag>
            /// <translationcontextId>b0e0d5c8-fded-b7e6-dd50-5ba188762b7b</translationcontextId>
            /// <enum>PFSOperatingMode_Pulse</enum>
            /// <value>Pulse</value>
            PFSOperatingMode_Pulse = 32935u,
            /// <tag>PFSOperatingMode_Frequency</tag>
            /// <translationcontextId>23dee5ce-1cdb-c4d2-bec2-c013fddb8fdb</translationcontextId>
            /// <enum>PFSOperatingMode_Frequency</enum>
            /// <value>Frequency</value>
            PFSOperatingMode_Frequency = 33307u,
            /// <tag>PFSOperatingMode_State</tag>
            /// <translationcontextId>a5e1d5c8-01ef-b4e7-dbb8-5ba188762e7a</translationcontextId>
            /// <enum>PFSOperatingMode_State</enum>
            /// <value>Switch</value>
            PFSOperatingMode_State = 33091u,
        }
        
        /// <summary>
        /// Builds Pulse at 0, Frequency at 1 and State at 2, following declaration order rather
        /// than code order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // PFSOperatingMode_State gets the key Switch and default text "Switch", so searching
            // resources for "State" will not find it.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(PFSOperatingMode_ENUM16_List.PFSOperatingMode_Pulse)), new LocalizedString("DeviceModelResources", "Pulse", "b0e0d5c8-fded-b7e6-dd50-5ba188762b7b", "Pulse", "-")),
                new EnumListItem(1, ((uint)(PFSOperatingMode_ENUM16_List.PFSOperatingMode_Frequency)), new LocalizedString("DeviceModelResources", "Frequency", "23dee5ce-1cdb-c4d2-bec2-c013fddb8fdb", "Frequency", "-")),
                new EnumListItem(2, ((uint)(PFSOperatingMode_ENUM16_List.PFSOperatingMode_State)), new LocalizedString("DeviceModelResources", "Switch", "a5e1d5c8-01ef-b4e7-dbb8-5ba188762e7a", "Switch", "-"))
            });
        }
    }
    
    /// <summary>
    /// Two-entry switch state list.
    /// </summary>
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// SwitchOpen is 32988 and SwitchClosed 32834; these differ from OpenedClosed_ENUM16's
        /// codes even though the shown texts are the same.
        /// </summary>
        public enum PFSStateOutput_ENUM16_List : uint
        {
            /// <tag>PFSStateOutput_SwitchOpen</tag>
            /// <translationcontextId>abd9bbdb-17c1-b6c8-f1dd-ce9c768e447a</translationcontextId>
            /// <enum>PFSStateOutput_SwitchOpen</enum>
            /// <value>Open</value>
            PFSStateOutput_SwitchOpen = 32988u,
            /// <tag>PFSStateOutput_SwitchClosed</tag>
            /// <translationcontextId>abd9afd7-21c6-bcdd-e0bb-cc0ce9f3a87a</translationcontextId>
            /// <enum>PFSStateOutput_SwitchClosed</enum>
            /// <value>Closed</value>
            PFSStateOutput_SwitchClosed = 32834u,
        }
        
        /// <summary>
        /// Returns Open at position 0 and Closed at position 1.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Reuses the keys Open and Closed, but with its own translation context ids.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchOpen)), new LocalizedString("DeviceModelResources", "Open", "abd9bbdb-17c1-b6c8-f1dd-ce9c768e447a", "Open", "-")),
                new EnumListItem(1, ((uint)(PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchClosed)), new LocalizedString("DeviceModelResources", "Closed", "abd9afd7-21c6-bcdd-e0bb-cc0ce9f3a87a", "Closed", "-"))
            });
        }
    }
    
    /// <summary>
    /// Two-entry mode list with small, non-adjacent codes.
    /// </summary>
    public class PhysicalModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Auto is 8 and OutOfService 128; nothing between them is declared, so values like 9 or 64
        /// have no entry in this list.
        /// </summary>
        public enum PhysicalModeParameter_ENUM8_List : uint
        {
            /// <tag>PhysicalModeParameter_Auto</tag>
            /// <translationcontextId>cdd8cd99-2ec5-c0c8-b7c8-c11f848462a0</translationcontextId>
            /// <enum>PhysicalModeParameter_Auto</enum>
            /// <value>Auto</value>
            PhysicalModeParameter_Auto = 8u,
            /// <tag>PhysicalModeParameter_OutOfService</tag>
            /// <translationcontextId>1d4e42f6-9419-0642-4022-238bede7c700</translationcontextId>
            /// <enum>PhysicalModeParameter_OutOfService</enum>
            /// <value>Out of service</value>
            PhysicalModeParameter_OutOfService = 128u,
        }
        
        /// <summary>
        /// Returns Auto at position 0 with value 8 and OutOfService at position 1 with value 128.
        /// </summary>
        public EnumItemsList GetList()
        {
            // OutOfService is shown as "Out of service" under the key OutOfService.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(PhysicalModeParameter_ENUM8_List.PhysicalModeParameter_Auto)), new LocalizedString("DeviceModelResources", "Auto", "cdd8cd99-2ec5-c0c8-b7c8-c11f848462a0", "Auto", "-")),
                new EnumListItem(1, ((uint)(PhysicalModeParameter_ENUM8_List.PhysicalModeParameter_OutOfService)), new LocalizedString("DeviceModelResources", "OutOfService", "1d4e42f6-9419-0642-4022-238bede7c700", "Out of service", "-"))
            });
        }
    }
    
    /// <summary>
    /// Three-entry list that puts a "Please select" entry ahead of No and Yes.
    /// </summary>
    public class PleaseSelectNoYes_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// PleaseSelect is 451, while No and Yes reuse NoYes_ENUM16's 32979 and 33138 with
        /// different translation context ids.
        /// </summary>
        public enum PleaseSelectNoYes_ENUM16_List : uint
        {
            /// <tag>PleaseSelectNoYes_PleaseSelect</tag>
            /// <translationcontextId>363b2523-8329-1049-eab4-cff5d8f6c5c9</translationcontextId>
            /// <enum>PleaseSelectNoYes_PleaseSelect</enum>
            /// <value>Please select</value>
            PleaseSelectNoYes_PleaseSelect = 451u,
            /// <tag>PleaseSelectNoYes_No</tag>
            /// <translationcontextId>c5cfbeb9-b170-4768-8551-5b96888a6066</translationcontextId>
            /// <enum>PleaseSelectNoYes_No</enum>
            /// <value>No</value>
            PleaseSelectNoYes_No = 32979u,
            /// <tag>PleaseSelectNoYes_Yes</tag>
            /// <translationcontextId>bbe3cfa3-17e3-4768-8551-5b96888a6071</translationcontextId>
            /// <enum>PleaseSelectNoYes_Yes</enum>
            /// <value>Yes</value>
            PleaseSelectNoYes_Yes = 33138u,
        }
        
        /// <summary>
        /// Position 0 is the PleaseSelect entry, so No and Yes move to positions 1 and 2, one
        /// higher than in NoYes_ENUM16, while their codes stay the same.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Keys No and Yes match NoYes_ENUM16, but the ids passed here are this enum's own.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_PleaseSelect)), new LocalizedString("DeviceModelResources", "PleaseSelect", "363b2523-8329-1049-eab4-cff5d8f6c5c9", "Please select", @"no description available")),
                new EnumListItem(1, ((uint)(PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_No)), new LocalizedString("DeviceModelResources", "No", "c5cfbeb9-b170-4768-8551-5b96888a6066", "No", "-")),
                new EnumListItem(2, ((uint)(PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_Yes)), new LocalizedString("DeviceModelResources", "Yes", "bbe3cfa3-17e3-4768-8551-5b96888a6071", "Yes", "-"))
            });
        }
    }
    
    /// <summary>
    /// Legend variant of the please-select list, with the same three codes as
    /// PleaseSelectNoYes_ENUM16.
    /// </summary>
    public class PleaseSelectNoYes_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Codes are 451, 32979 and 33138 as in the plain variant; only ids, keys and texts differ.
        /// </summary>
        public enum PleaseSelectNoYes_ENUM16_WithLegend_List : uint
        {
            /// <tag>PleaseSelectNoYes_PleaseSelect</tag>
            /// <translationcontextId>1f4c3509-8235-f848-5006-3468415341c9</translationcontextId>
            /// <enum>PleaseSelectNoYes_PleaseSelect</enum>
            /// <value>Please select</value>
            PleaseSelectNoYes_PleaseSelect = 451u,
            /// <tag>PleaseSelectNoYes_No</tag>
            /// <translationcontextId>bbd7d5b8-16cf-95d7-e49f-ca96888a6064</translationcontextId>
            /// <enum>PleaseSelectNoYes_No</enum>
            /// <value>(a) No</value>
            PleaseSelectNoYes_No = 32979u,
            /// <tag>PleaseSelectNoYes_Yes</tag>
            /// <translationcontextId>bbd7d5b8-16cf-a0cd-f8b0-b4fbfb8a6064</translationcontextId>
            /// <enum>PleaseSelectNoYes_Yes</enum>
            /// <value>(b) Yes</value>
            PleaseSelectNoYes_Yes = 33138u,
        }
        
        /// <summary>
        /// Builds the placeholder at 0, No at 1 and Yes at 2.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(PleaseSelectNoYes_ENUM16_WithLegend_List.PleaseSelectNoYes_PleaseSelect)), new LocalizedString("DeviceModelResources", "Legend__PleaseSelect", "1f4c3509-8235-f848-5006-3468415341c9", "Please select", @"no description available")),
                new EnumListItem(1, ((uint)(PleaseSelectNoYes_ENUM16_WithLegend_List.PleaseSelectNoYes_No)), new LocalizedString("DeviceModelResources", "Legend_a_No", "bbd7d5b8-16cf-95d7-e49f-ca96888a6064", "(a)\u00A0No", "-")),
                new EnumListItem(2, ((uint)(PleaseSelectNoYes_ENUM16_WithLegend_List.PleaseSelectNoYes_Yes)), new LocalizedString("DeviceModelResources", "Legend_b_Yes", "bbd7d5b8-16cf-a0cd-f8b0-b4fbfb8a6064", "(b)\u00A0Yes", "-"))
            });
        }
    }
    
    /// <summary>
    /// Three-entry progress list.
    /// </summary>
    public class PrepareSIL_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Codes 273, 274 and 275 are consecutive, so here code minus 273 equals the position; for
        /// example Finished is 274, which gives position 1.
        /// </summary>
        public enum PrepareSIL_ENUM16_List : uint
        {
            /// <tag>PrepareSIL_InProgress</tag>
            /// <translationcontextId>d8d1dca5-0e9d-a0d3-c1e3-a123067e797d</translationcontextId>
            /// <enum>PrepareSIL_InProgress</enum>
            /// <value>In progress</value>
            PrepareSIL_InProgress = 273u,
            /// <tag>PrepareSIL_Finished</tag>
            /// <translationcontextId>c4a4e6ca-09c0-96c9-bb6c-5aa6967f6c7c</translationcontextId>
            /// <enum>PrepareSIL_Finished</enum>
            /// <value>Finished</value>
            PrepareSIL_Finished = 274u,
            /// <tag>PrepareSIL_failed</tag>
            /// <translationcontextId>cad0e6c2-09b0-74c5-e0d0-ba0e887b666e</translationcontextId>
            /// <enum>PrepareSIL_failed</enum>
            /// <value>Failed</value>
            PrepareSIL_failed = 275u,
        }
        
        /// <summary>
        /// Returns InProgress at 0, Finished at 1 and failed at 2.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The failed entry uses key VerificFailed and text "Failed", the same key as
            // PassedFailedUnknown's failed item, which also has code 275, though the ids differ.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(PrepareSIL_ENUM16_List.PrepareSIL_InProgress)), new LocalizedString("DeviceModelResources", "InProgress", "d8d1dca5-0e9d-a0d3-c1e3-a123067e797d", "In progress", @"no description available")),
                new EnumListItem(1, ((uint)(PrepareSIL_ENUM16_List.PrepareSIL_Finished)), new LocalizedString("DeviceModelResources", "Finished", "c4a4e6ca-09c0-96c9-bb6c-5aa6967f6c7c", "Finished", @"no description available")),
                new EnumListItem(2, ((uint)(PrepareSIL_ENUM16_List.PrepareSIL_failed)), new LocalizedString("DeviceModelResources", "VerificFailed", "cad0e6c2-09b0-74c5-e0d0-ba0e887b666e", "Failed", @"no description available"))
            });
        }
    }
    
    /// <summary>
    /// Six-entry probe length status list, the largest in this file.
    /// </summary>
    public class ProbeLengthSelection_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Declaration order is not code order: TooSmall (33034) comes before TooBig (33033),
        /// Covered is 33031, Manual 33035, and Unknown is 249, far below the others.
        /// </summary>
        public enum ProbeLengthSelection_ENUM16_List : uint
        {
            /// <tag>ProbeLengthSelection_ProbeLengthOK</tag>
            /// <translationcontextId>16341731-8f1a-2128-314b-28663adabbf0</translationcontextId>
            /// <enum>ProbeLengthSelection_ProbeLengthOK</enum>
            /// <value>Probe length OK</value>
            ProbeLengthSelection_ProbeLengthOK = 33032u,
            /// <tag>ProbeLengthSelection_ProbeLengthTooSmall</tag>
            /// <translationcontextId>818378aa-e99a-6d98-a539-2563544e4775</translationcontextId>
            /// <enum>ProbeLengthSelection_ProbeLengthTooSmall</enum>
            /// <value>Probe length too small</value>
            ProbeLengthSelection_ProbeLengthTooSmall = 33034u,
            /// <tag>ProbeLengthSelection_ProbeLengthTooBig</tag>
            /// <translationcontextId>779a5197-e140-2b1c-2f23-258556544855</translationcontextId>
            /// <enum>ProbeLengthSelection_ProbeLengthTooBig</enum>
            /// <value>Probe length too big</value>
            ProbeLengthSelection_ProbeLengthTooBig = 33033u,
            /// <tag>ProbeLengthSelection_ProbeCovered</tag>
            /// <translationcontextId>38310a34-6d3d-3216-4644-2215ebefcfe1</translationcontextId>
            /// <enum>ProbeLengthSelection_ProbeCovered</enum>
            /// <value>Probe covered</value>
            ProbeLengthSelection_ProbeCovered = 33031u,
            /// <tag>ProbeLengthSelection_ProbeManual</tag>
            /// <translationcontextId>3437093b-733c-2c30-3ad6-cd04f2eabdf2</translationcontextId>
            /// <enum>ProbeLengthSelection_ProbeManual</enum>
            /// <value>Manual input</value>
            ProbeLengthSelection_ProbeManual = 33035u,
            /// <tag>ProbeLengthSelection_ProbeLengthUnknown</tag>
            /// <translationcontextId>899f8aab-f895-9c29-2c3c-0c7c5d485365</translationcontextId>
            /// <enum>ProbeLengthSelection_ProbeLengthUnknown</enum>
            /// <value>Probe length unknown</value>
            ProbeLengthSelection_ProbeLengthUnknown = 249u,
        }
        
        /// <summary>
        /// Builds positions 0 to 5 in declaration order, so Unknown, with the smallest code, ends
        /// up last at position 5.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The last entry passes "no description available" as a regular string rather than a
            // verbatim one, which is the same text because it has no escapes; the earlier five
            // pass "-". ProbeManual is shown as "Manual input" with key ManualInput.
            return new EnumItemsList(new IEnumListItem[] 
            {
                new EnumListItem(0, ((uint)(ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeLengthOK)), new LocalizedString("DeviceModelResources", "ProbeLengthOK", "16341731-8f1a-2128-314b-28663adabbf0", "Probe length OK", "-")),
                new EnumListItem(1, ((uint)(ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeLengthTooSmall)), new LocalizedString("DeviceModelResources", "ProbeLengthTooSmall", "818378aa-e99a-6d98-a539-2563544e4775", "Probe length too small", "-")),
                new EnumListItem(2, ((uint)(ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeLengthTooBig)), new LocalizedString("DeviceModelResources", "ProbeLengthTooBig", "779a5197-e140-2b1c-2f23-258556544855", "Probe length too big", "-")),
                new EnumListItem(3, ((uint)(ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeCovered)), new LocalizedString("DeviceModelResources", "ProbeCovered", "38310a34-6d3d-3216-4644-2215ebefcfe1", "Probe covered", "-")),
                new EnumListItem(4, ((uint)(ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeManual)), new LocalizedString("DeviceModelResources", "ManualInput", "3437093b-733c-2c30-3ad6-cd04f2eabdf2", "Manual input", "-")),
                new EnumListItem(5, ((uint)(ProbeLengthSelection_ENUM16_List.ProbeLengthSelection_ProbeLengthUnknown)), new LocalizedString("DeviceModelResources", "ProbeLengthUnknown", "899f8aab-f895-9c29-2c3c-0c7c5d485365", "Probe length unknown", "no description available"))
            });
        }
    }
}
