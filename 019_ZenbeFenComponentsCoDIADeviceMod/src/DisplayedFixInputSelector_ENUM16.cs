/*
 * Supplies fixed selection lists for device parameters. Each class pairs a nested uint enum with a
 * GetList method that builds the matching item list anew on every call. Each item is made from a
 * running number starting at 0, the numeric code that the nested enum also names, and a
 * LocalizedString from the "DeviceModelResources" set; EventCategory_ENUM8 also adds an image from
 * "ImageResources". The classes share no state and need no call order.
 * ExternVerificationFlags_BIT_ENUM32 implements IEDDBitEnumerationListProvider and builds
 * BitEnumListItem entries, while the others build EnumListItem lists. Nothing here ties an enum
 * member to its list item, so a code change has to be made in both places.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Offers a list with one choice only, code 32989. The same code stands for None in
    /// DisplayInputSelector_ENUM16 below, but its id string differs there.
    /// </summary>
    public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DisplayedFixInputSelector_ENUM16_List :uint
        {
        	DisplayedFixInputSelector_None = 32989,
        }
        
        /// <summary>
        /// Builds the list from an inline array in the same order as the enum members. Each
        /// LocalizedString gets the set "DeviceModelResources", a key, an id string, English text
        /// and a last text that is either "-" or "no description available".
        /// </summary>
        public EnumItemsList GetList()
        {
            // Running number 0 holds the only item, so a list built here offers no other value.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
        		new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None","f1f6e21a-0ae2-8bbb-fad7-edddc7caa0db","None","-")),
            });

            // A new EnumItemsList object is created on each call; nothing is kept between calls.
            return list;
        }
    }

    /// <summary>
    /// Lists nine quantities with None first. DisplayInputSelectorWithoutNone_ENUM16 repeats the
    /// other eight with the same codes.
    /// </summary>
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DisplayInputSelector_ENUM16_List :uint
        {
        	DisplayInputSelector_None = 32989,
        	DisplayInputSelector_VolumeFlow = 33122,
        	DisplayInputSelector_MassFlow = 32961,
        	DisplayInputSelector_Conductivity = 1132,
        	DisplayInputSelector_Temperature = 33101,
        	DisplayInputSelector_ElectronicsTemperature = 1042,
        	/// <summary>
        	/// Totalizer codes run downward as the totalizer number rises: totalizer 1 is 33436, 2
        	/// is 33435 and 3 is 33434.
        	/// </summary>
        	DisplayInputSelector_Totalizer1Val = 33436,
        	DisplayInputSelector_Totalizer2Val = 33435,
        	DisplayInputSelector_Totalizer3Val = 33434,
        }
        
        public EnumItemsList GetList()
        {
            // Running numbers follow array order, not code order. VolumeFlow is item 1 with code
            // 33122, while Conductivity is item 3 with code 1132, so the two numbers are
            // independent.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
        		new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None","f7f0cd15-ecdf-b5c7-f6e1-e47a694a5380","None","-")),
        		new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow","6d5e3b5b-575f-3bde-cddf-eef1c8a0c2ec","Volume flow","no description available")),
        		new EnumListItem(2, 32961, new LocalizedString("DeviceModelResources", "MassFlow","64604407-f1ed-9ce5-f6ea-dec7cabdc6c6","Mass flow","no description available")),
        		new EnumListItem(3, 1132, new LocalizedString("DeviceModelResources", "Conductivity","675f278a-5053-3553-6551-6fe3ddc3b2c3","Conductivity","no description available")),
        		new EnumListItem(4, 33101, new LocalizedString("DeviceModelResources", "Temperature","6561397d-4d5f-315e-4ee7-f4eccea9a7e5","Temperature","-")),
        		new EnumListItem(5, 1042, new LocalizedString("DeviceModelResources", "ElectronicTemperature","d6bf9ac7-bdc0-adb6-c888-c9b8b2782b5d","Electronic temperature","no description available")),
        		new EnumListItem(6, 33436, new LocalizedString("DeviceModelResources", "TotalizerX_1","4c604876-5f45-3d48-7431-51dcbfabbfdf","Totalizer 1","no description available")),
        		new EnumListItem(7, 33435, new LocalizedString("DeviceModelResources", "TotalizerX_2","4c604876-5f45-3d48-7431-51debfabbfdf","Totalizer 2","no description available")),
        		new EnumListItem(8, 33434, new LocalizedString("DeviceModelResources", "TotalizerX_3","4c604876-5f45-3d48-7431-51e0bfabbfdf","Totalizer 3","no description available")),
            });

            return list;
        }
    }

    /// <summary>
    /// Same eight codes as DisplayInputSelector_ENUM16 without None. Because None is dropped, every
    /// running number is one lower: VolumeFlow is item 0 here and item 1 there, while its code
    /// stays 33122.
    /// </summary>
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DisplayInputSelectorWithoutNone_ENUM16_List :uint
        {
        	DisplayInputSelectorWithoutNone_VolumeFlow = 33122,
        	DisplayInputSelectorWithoutNone_MassFlow = 32961,
        	DisplayInputSelectorWithoutNone_Conductivity = 1132,
        	DisplayInputSelectorWithoutNone_Temperature = 33101,
        	DisplayInputSelectorWithoutNone_ElectronicsTemperature = 1042,
        	DisplayInputSelectorWithoutNone_Totalizer1Val = 33436,
        	DisplayInputSelectorWithoutNone_Totalizer2Val = 33435,
        	DisplayInputSelectorWithoutNone_Totalizer3Val = 33434,
        }
        
        public EnumItemsList GetList()
        {
            // The resource keys match those in the list with None, but each item here carries a
            // different id string from its counterpart there.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
        		new EnumListItem(0, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow","dccd4e60-5359-434d-2c52-5a5536060959","Volume flow","no description available")),
        		new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow","6b2f5589-5e49-194f-4956-344c380fb4f3","Mass flow","no description available")),
        		new EnumListItem(2, 1132, new LocalizedString("DeviceModelResources", "Conductivity","d0c7c2f7-c4d9-3562-4f42-314f37f13852","Conductivity","no description available")),
        		new EnumListItem(3, 33101, new LocalizedString("DeviceModelResources", "Temperature","dcc3cde0-5b5f-3e53-3537-534d39042b4f","Temperature","-")),
        		new EnumListItem(4, 1042, new LocalizedString("DeviceModelResources", "ElectronicTemperature","3e40265b-fb34-0a37-04ba-cabe976575bf","Electronic temperature","no description available")),
        		new EnumListItem(5, 33436, new LocalizedString("DeviceModelResources", "TotalizerX_1","c2cfb707-a4bb-2e44-374f-4d3438132461","Totalizer 1","no description available")),
        		new EnumListItem(6, 33435, new LocalizedString("DeviceModelResources", "TotalizerX_2","c2cfb707-a4bb-3044-374f-4d3438132461","Totalizer 2","no description available")),
        		new EnumListItem(7, 33434, new LocalizedString("DeviceModelResources", "TotalizerX_3","c2cfb707-a4bb-3244-374f-4d3438132461","Totalizer 3","no description available")),
            });

            return list;
        }
    }

    /// <summary>
    /// A two-way choice between Positive, code 497, and Negative, code 498. The codes are
    /// consecutive and in the same order as the running numbers.
    /// </summary>
    public class ECCPolarity_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ECCPolarity_ENUM16_List :uint
        {
        	ECCPolarity_Positive = 497,
        	ECCPolarity_Negative = 498,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
        		new EnumListItem(0, 497, new LocalizedString("DeviceModelResources", "Positive","caf3dafc-1bde-cee6-e8d5-89816d5c2257","Positive","no description available")),
        		new EnumListItem(1, 498, new LocalizedString("DeviceModelResources", "Negative","caf3d8f2-0fd6-cee6-e8d3-7f75655c2257","Negative","no description available")),
            });

            return list;
        }
    }

    /// <summary>
    /// Disable comes first as item 0 with code 32852, and Enable is item 1 with 32887. Item 0 here
    /// does not mean code 0.
    /// </summary>
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EnableDisable_ENUM16_List :uint
        {
        	EnableDisable_Disable = 32852,
        	EnableDisable_Enable = 32887,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
        		new EnumListItem(0, 32852, new LocalizedString("DeviceModelResources", "Disable","e3f6e2b4-08f2-a8c8-ebea-79526d5b4561","Disable","no description available")),
        		new EnumListItem(1, 32887, new LocalizedString("DeviceModelResources", "Enable","dcf0c8de-00e1-b3cb-7f85-79537249466b","Enable","no description available")),
            });

            return list;
        }
    }

    /// <summary>
    /// Three choices. After Cancel (32823) the codes fall: the empty-pipe adjust is 477 and the
    /// full-pipe adjust is 476, in the same order as the enum members.
    /// </summary>
    public class EPDAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EPDAdjustControl_ENUM16_List :uint
        {
        	EPDAdjustControl_Cancel = 32823,
        	EPDAdjustControl_EPDEmptyPipeAdjust = 477,
        	EPDAdjustControl_EPDFullPipeAdjust = 476,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
        		new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel","c4eced0e-08c3-8ae1-e4f9-f87d70470943","Cancel","no description available")),
        		new EnumListItem(1, 477, new LocalizedString("DeviceModelResources", "EmptyPipeAdjust","f9146382-9173-c946-625f-0f464532f11b","Empty pipe adjust","no description available")),
        		new EnumListItem(2, 476, new LocalizedString("DeviceModelResources", "FullPipeAdjust","e0456a7a-653a-0349-283a-5b5d592f7f91","Full pipe adjust","no description available")),
            });

            return list;
        }
    }

    /// <summary>
    /// The event category codes are the distinct bits 1, 2, 4, 8, 16 and 32, plus 0 for no event.
    /// Even so, they are listed through the plain enumeration provider, not through the bit
    /// enumeration one used by ExternVerificationFlags_BIT_ENUM32.
    /// </summary>
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        public enum EventCategory_ENUM8_List :uint
        {
        	EventCategory_EventNone = 0,
        	EventCategory_EventFailure = 1,
        	EventCategory_EventCheck = 2,
        	/// <summary>
        	/// Out of specification (8) comes before maintenance (4) both in the enum and in
        	/// GetList, so list order is not code order.
        	/// </summary>
        	EventCategory_EventOutOfSpecification = 8,
        	EventCategory_EventMaintenance = 4,
        	EventCategory_EventOffline = 16,
        	EventCategory_EventNotCategorized = 32,
        }
        
        public EnumItemsList GetList()
        {
            // Each item here also takes a LocalizedImage from "ImageResources" with a file name,
            // and this is the only list in the file that attaches images. Code 0 is shown as OK.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
        		new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "OK_UpperCase","3709cff2-09c0-98d2-da0a-e9b8ec90bbea","OK","no description available"),new LocalizedImage("ImageResources","ok.gif")),
        		new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure","c9facaf9-1fe3-b2d2-cbfa-e2bfefbfbf77","Failure (F)","no description available"),new LocalizedImage("ImageResources","FMCS_failure.gif")),
        		new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FunctionCheck","2c6532f0-15d0-93e8-f3fc-edbce9bb9ddf","Function check (C)","no description available"),new LocalizedImage("ImageResources","FMCS_check.gif")),
        		new EnumListItem(3, 8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification","a5e69b8b-e98b-a0b6-a7e6-540c44023f46","Out of specification (S)","no description available"),new LocalizedImage("ImageResources","FMCS_outofspec.gif")),
        		new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired","4560395d-8c3a-2127-596e-541c3a1428e5","Maintenance required (M)","no description available"),new LocalizedImage("ImageResources","FMCS_maintenance.gif")),
        		new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "Offline","d200c7f9-13df-b2d2-d400-dfbfe3bbbf77","Offline","no description available"),new LocalizedImage("ImageResources","FMCS_Offline_gray.png")),
        		new EnumListItem(6, 32, new LocalizedString("DeviceModelResources", "NotCategorized","417d1932-7f4b-1a4a-6775-5d3344b1b9c5","Not categorized ","no description available"),new LocalizedImage("ImageResources","FMCS_notcategorized.gif")),
            });

            return list;
        }
    }

    /// <summary>
    /// Uses the same four resource keys and id strings as EventClass_ENUM8 but large codes, so one
    /// label maps to a different number depending on the class. For example, Alarm is 33299 here
    /// and 3 there.
    /// </summary>
    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EventClass_ENUM16_List :uint
        {
        	/// <summary>
        	/// The codes are not in list order: Warning 33297 is below Off 33298, which is below
        	/// Alarm 33299, and the logbook-only item is 185.
        	/// </summary>
        	EventClass_ClassDisabled = 33298,
        	EventClass_ClassAlarm = 33299,
        	EventClass_ClassWarning = 33297,
        	EventClass_ClassRemark = 185,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
        		new EnumListItem(0, 33298, new LocalizedString("DeviceModelResources", "Off","e4fbcdfd-fade-a8c9-bc8c-7b81772c5576","Off","no description available")),
        		new EnumListItem(1, 33299, new LocalizedString("DeviceModelResources", "Alarm","f507c0d9-03e0-cbd0-568c-7b8177295864","Alarm","no description available")),
        		new EnumListItem(2, 33297, new LocalizedString("DeviceModelResources", "Warning","f103cf00-f5d6-bad5-c4f5-e9e8773f4d75","Warning","no description available")),
        		new EnumListItem(3, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly","347a3971-e2ee-c0c5-c5fb-e6c6e5aec3e9","Logbook entry only","no description available")),
            });

            return list;
        }
    }

    /// <summary>
    /// Same labels as EventClass_ENUM16 with small codes, where Alarm 3 &gt; Warning 2 &gt;
    /// logbook-only 1 &gt; Off 0. The running numbers list Off, Alarm, Warning and logbook-only as
    /// items 0 to 3.
    /// </summary>
    public class EventClass_ENUM8 : IEDDEnumerationListProvider
    {
        public enum EventClass_ENUM8_List :uint
        {
        	EventClass_ClassDisabled = 0,
        	EventClass_ClassAlarm = 3,
        	EventClass_ClassWarning = 2,
        	EventClass_ClassRemark = 1,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
        		new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off","e4fbcdfd-fade-a8c9-bc8c-7b81772c5576","Off","no description available")),
        		new EnumListItem(1, 3, new LocalizedString("DeviceModelResources", "Alarm","f507c0d9-03e0-cbd0-568c-7b8177295864","Alarm","no description available")),
        		new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Warning","f103cf00-f5d6-bad5-c4f5-e9e8773f4d75","Warning","no description available")),
        		new EnumListItem(3, 1, new LocalizedString("DeviceModelResources", "LogbookEntryOnly","347a3971-e2ee-c0c5-c5fb-e6c6e5aec3e9","Logbook entry only","no description available")),
            });

            return list;
        }
    }

    /// <summary>
    /// Keeps only Alarm (3) and Warning (2), with the codes of EventClass_ENUM8, now as items 0 and
    /// 1. Its id strings differ from those used in EventClass_ENUM8.
    /// </summary>
    public class EventClassAlarmWarning_ENUM8 : IEDDEnumerationListProvider
    {
        public enum EventClassAlarmWarning_ENUM8_List :uint
        {
        	EventClassAlarmWarning_ClassAlarm = 3,
        	EventClassAlarmWarning_ClassWarning = 2,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
        		new EnumListItem(0, 3, new LocalizedString("DeviceModelResources", "Alarm","59693b65-d9eb-bab8-f2c2-f8dccdb6bdb2","Alarm","no description available")),
        		new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "Warning","4c5f2a6a-4855-2920-f2d8-ededc9b2ccd8","Warning","no description available")),
            });

            return list;
        }
    }

    /// <summary>
    /// Ready, Busy and NotDone use codes above 33000, while failed uses 275. The failed item's
    /// resource key is VerificFailed, not a key formed from the member name.
    /// </summary>
    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ExecutionStatus_ENUM16_List :uint
        {
        	ExecutionStatus_Ready = 33245,
        	ExecutionStatus_Busy = 33242,
        	ExecutionStatus_failed = 275,
        	ExecutionStatus_NotDone = 33161,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
        		new EnumListItem(0, 33245, new LocalizedString("DeviceModelResources", "Ready","dc14f1e7-0adb-9df1-7494-8f81633a5364","Ready","no description available")),
        		new EnumListItem(1, 33242, new LocalizedString("DeviceModelResources", "Busy","f1f9d40b-18f3-3978-7494-8f81632a6376","Busy","no description available")),
        		new EnumListItem(2, 275, new LocalizedString("DeviceModelResources", "VerificFailed","4900f6f4-fadf-abe1-dafd-f2c7c4b7bbd1","Failed","no description available")),
        		new EnumListItem(3, 33161, new LocalizedString("DeviceModelResources", "NotDone","bc0a01fa-04c8-a8ec-b804-fde663365d77","Not done","no description available")),
            });

            return list;
        }
    }

    /// <summary>
    /// Bit flags with power-of-two codes: the three outputs are 1, 2 and 4, and the reference is
    /// 16. No item carries 8, so that bit gets no label.
    /// </summary>
    public class ExternVerificationFlags_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public enum ExternVerificationFlags_BIT_ENUM32_List :uint
        {
        	ExternVerificationFlags_ExternVerificationIO1 = 1,
        	ExternVerificationFlags_ExternVerificationIO2 = 2,
        	ExternVerificationFlags_ExternVerificationIO3 = 4,
        	/// <summary>
        	/// A combined value such as 1 | 16 = 17 sets the bits for output 1 and the reference
        	/// together. The running numbers 0 to 3 only count the items and are not bit positions.
        	/// </summary>
        	ExternVerificationFlags_ExternalReference = 16,
        }
        
        public BitEnumItemsList GetList()
        {
            // BitEnumItemsList and BitEnumListItem replace the plain list types here but take the
            // same three arguments: running number, bit value and label.
            BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[]
            {
            	new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_1","34323236-3dfd-febf-9a8a-aa92b4ad9980","External verification output 1","no description available")),
            	new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_2","34323236-3dfd-fec0-9a8b-aa92b4ad9980","External verification output 2","no description available")),
            	new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "ExternalVerificationOutputX_3","34323236-3dfd-fec1-9a8c-aa92b4ad9980","External verification output 3","no description available")),
            	new BitEnumListItem(3, 16, new LocalizedString("DeviceModelResources", "ExternalVerificationReference","174c2630-c68c-8898-c3d9-bda8ad719387","External verification reference","no description available")),
            });

            return list;
        }
    }

}
