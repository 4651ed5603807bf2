/*
 * Each private static method in this part of the container builds and returns a new array of
 * decorator attributes that describe one device parameter. The array can carry device read/write
 * flags, paired EtherNet/IP read and write addressing, a typed default value, an enumerated list
 * or range with a matching validation constraint, links by name to other parameters, a localized
 * label and a user level. The methods keep no state and do not call one another. Their only shared
 * input is the container's _String_UpDownloadDatasetParameter field, which is passed to
 * DatasetAffinityAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;


using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;


using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    // the container containing the DataObjects
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes an 8-bit event category parameter that is read-only on the device. Its U8
        /// default of 16 is checked by EDDEnumValidationRule against the EventCategory_ENUM8 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            // The read and write attributes take the same CIPObjectId (116, 1, 95) and differ only
            // in their leading byte, 14 or 16, so reads and writes address one object. Changing
            // one id without the other would split them.
            return new DataObjectDecoratorAttributeBase[] {
    new DeviceReadableWritableAttribute(true, false)
    ,
    new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)116, (ushort)1, (byte)95))
    ,
    new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)116, (ushort)1, (byte)95))
    ,
    new ConstantHelpLinkAttribute(@"")
    ,
    new ConstantU8DefaultAttribute(16)
    ,
    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8))
    ,
    new ConstraintAttribute(typeof(EDDEnumValidationRule))
    ,
    new ConstantLabelAttribute(@"DeviceModelResources", "EventCategoryX_5", "1917e4ad-1af0-b4ca-7fd0-f9c9d5d9d0f7", "Event category 5", "no description available")
    ,
    new UserLevelValidityAttribute(1)
    
    };
        }

        /// <summary>
        /// Describes a 16-bit event class assignment with a U16 default of 33299, validated against
        /// EventClass_ENUM16. It has no DeviceReadableWritableAttribute and uses
        /// UserLevelAttribute(3) rather than UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassIncompHWConfiguration_1_Attrs()
        {
            // The DependencyAttribute ties this value to STD_LockingState_1 through
            // SPV_EventClassIncompHWConfiguration_1_GlobalDep. The names are plain strings, so
            // renaming the target parameter breaks the link without a compile error.
            // DatasetAffinityAttribute places the parameter in dataset 3 under
            // _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[] {
    new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)116, (ushort)1, (byte)44))
    ,
    new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)116, (ushort)1, (byte)44))
    ,
    new ConstantHelpLinkAttribute(@"")
    ,
    new ConstantU16DefaultAttribute((ushort)33299)
    ,
    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16))
    ,
    new ConstraintAttribute(typeof(EDDEnumValidationRule))
    ,
new DependencyAttribute(typeof(SPV_EventClassIncompHWConfiguration_1_GlobalDep), new string[]{@"STD_LockingState_1"}),
    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
    ,
    new ConstantLabelAttribute(@"DeviceModelResources", "AssignLevelOfEventNoX_252", "91af82a3-806e-1110-3b23-0228fd594713", @"Assign behavior of diagnostic no. 252", "no description available")
    ,
    new UserLevelAttribute(3)
    
    };
        }

        /// <summary>
        /// Describes the 32-bit state of diagnostic list item 5. It defaults to 0 and is validated
        /// against DeviceStates_ENUM32. Except for object attribute byte 81, the dependency names
        /// and the label, it matches SPV_DiagListItem1Union_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
        {
            // The DiagnosisDep dependency lists ten names: Failure, Check, Maintenance,
            // Out_Of_Specification and NotCategorized, each once as _Local and once as _Local_MI.
            // Adding a category means adding both forms here.
            return new DataObjectDecoratorAttributeBase[] {
    new DeviceReadableWritableAttribute(true, false)
    ,
    new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)116, (ushort)1, (byte)81))
    ,
    new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)116, (ushort)1, (byte)81))
    ,
    new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html")
    ,
    new ConstantU32DefaultAttribute(0)
    ,
    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))
    ,
    new ConstraintAttribute(typeof(EDDEnumValidationRule))
    ,
new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new string[]{@"Failure_DiagListItem5Union_Local", @"Check_DiagListItem5Union_Local", @"Maintenance_DiagListItem5Union_Local", @"Out_Of_Specification_DiagListItem5Union_Local", @"Failure_DiagListItem5Union_Local_MI", @"Check_DiagListItem5Union_Local_MI", @"Maintenance_DiagListItem5Union_Local_MI", @"Out_Of_Specification_DiagListItem5Union_Local_MI", @"NotCategorized_DiagListItem5Union_Local", @"NotCategorized_DiagListItem5Union_Local_MI"}),
    new ConstantLabelAttribute(@"DeviceModelResources", "DiagnosticsX_5", "d8eecb06-0207-81a0-caea-d8cc9b2c4e3e", "Diagnostics 5", "no description available")
    ,
    new UserLevelValidityAttribute(1)
    
    };
        }

        /// <summary>
        /// Describes a separated current event category that is read-only on the device, defaults
        /// to 16 and is validated against EventCategory_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
        {
            // Of the methods here, only this one passes a trailing true to both the read and the
            // write communication attribute. This is the only difference in how its object id
            // (116, 1, 120) is addressed.
            return new DataObjectDecoratorAttributeBase[] {
    new DeviceReadableWritableAttribute(true, false)
    ,
    new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)116, (ushort)1, (byte)120), true)
    ,
    new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)116, (ushort)1, (byte)120), true)
    ,
    new ConstantHelpLinkAttribute(@"")
    ,
    new ConstantU8DefaultAttribute(16)
    ,
    new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8))
    ,
    new ConstraintAttribute(typeof(EDDEnumValidationRule))
    ,
    new ConstantLabelAttribute(@"DeviceModelResources", "StatusSignal", "34296b58-716c-7fa2-9ed2-caeeebf3d0d7", @"Status signal", @"es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory")
    ,
    new UserLevelValidityAttribute(1)
    
    };
        }

        /// <summary>
        /// Describes the timestamp of diagnostic item 2 as a string of at most 14 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            // The default is 14 spaces. The regex ^.{0,14}$ accepts 0 to 14 characters, so the
            // default passes, while a 15-character value fails StringRegexValidationMatchRule.
            // EDDStringSizeAttribute(14) must stay equal to the regex bound and the default
            // length. RefreshParametersAttribute names item 2's event category and list union.
            return new DataObjectDecoratorAttributeBase[] {
    new DeviceReadableWritableAttribute(true, false)
    ,
    new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)116, (ushort)1, (byte)50))
    ,
    new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)116, (ushort)1, (byte)50))
    ,
    new ConstantHelpLinkAttribute(@"SPV_DiagItem2Timestamp_1_1.html")
    ,
    new ConstantStringDefaultAttribute(@"              ")
    ,
    new ConstantStringValidationRegexAttribute(@"^.{0,14}$")
    ,
    new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
    ,
    new EDDStringSizeAttribute(14)
    ,
new RefreshParametersAttribute(new string[]{@"SPV_DiagItem2EventCategory_1", @"SPV_DiagListItem2Union_1"}),
    new ConstantLabelAttribute(@"DeviceModelResources", "TimestampX", "caf3b2ea-0bf4-aac5-c56f-7e6f662c4b59", "Timestamp", "no description available")
    ,
    new UserLevelValidityAttribute(1)
    
    };
        }

        /// <summary>
        /// Describes the simulation diagnostic event, a U32 service id that the help text says
        /// selects which diagnostic event to simulate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
        {
            // ConstantRangeAttribute(0, uint.MaxValue) spans the whole U32 range, so U32MinMaxRule
            // accepts any uint. The default of 65533 therefore lies inside it. Like the other
            // parameters that lack DeviceReadableWritableAttribute, it depends on
            // STD_LockingState_1 and uses UserLevelAttribute(3).
            return new DataObjectDecoratorAttributeBase[] {
    new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)116, (ushort)1, (byte)94))
    ,
    new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)116, (ushort)1, (byte)94))
    ,
    new ConstantHelpLinkAttribute(@"")
    ,
    new ConstantU32DefaultAttribute(65533)
    ,
    new ConstantRangeAttribute(0, uint.MaxValue)
    ,
    new ConstraintAttribute(typeof(U32MinMaxRule))
    ,
new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new string[]{@"STD_LockingState_1"}),
    new ConstantLabelAttribute(@"DeviceModelResources", "SimulationDiagnosticEvent", "225a6469-560b-81b9-ced4-bfcdd9e6e5ca", "Simulation diagnostic event", "no description available")
    ,
    new ConstantHelpAttribute(@"DeviceModelResources", "SimulationDiagnosticEventService_TT", "39666b57-5829-1f34-3205-6a294d2bdcb6", @"Enter service ID of diagnostic event to simulate this event", "no description available")
    ,
    new UserLevelAttribute(3)
    
    };
        }

        /// <summary>
        /// Describes the current timestamp with the same 14-character default, regex and size rules
        /// as the diagnostic item timestamps. Here RefreshParametersAttribute names only
        /// SPV_CurrentSysConditionUnion_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            // Uses object id (116, 1, 60) for both read and write. The label key TimestampX is
            // shared with the item timestamps, while the label GUID differs.
            return new DataObjectDecoratorAttributeBase[] {
    new DeviceReadableWritableAttribute(true, false)
    ,
    new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)116, (ushort)1, (byte)60))
    ,
    new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)116, (ushort)1, (byte)60))
    ,
    new ConstantHelpLinkAttribute(@"SPV_CurrentTimestamp_1_1.html")
    ,
    new ConstantStringDefaultAttribute(@"              ")
    ,
    new ConstantStringValidationRegexAttribute(@"^.{0,14}$")
    ,
    new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
    ,
    new EDDStringSizeAttribute(14)
    ,
new RefreshParametersAttribute(new string[]{@"SPV_CurrentSysConditionUnion_1"}),
    new ConstantLabelAttribute(@"DeviceModelResources", "TimestampX", "d5e0f8f1-000a-a443-667e-6f3c775a716c", "Timestamp", "no description available")
    ,
    new UserLevelValidityAttribute(1)
    
    };
        }

        /// <summary>
        /// Describes the behavior assignment for diagnostic 834 as an 8-bit value. It defaults to
        /// 2, is validated against EventClass_ENUM8, depends on STD_LockingState_1 and belongs to
        /// dataset 3. UserLevelAttribute takes two levels here, 1 and 2, where the other parameters
        /// pass a single level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag834_SevStatusClass_1_Attrs()
        {
            // RefreshParametersAttribute lists 17 names. These are the timestamp, list union and
            // event category of items 1 to 5, which makes 15, plus the current and previous system
            // condition unions. An added diagnostic item has to be appended to this list by name.
            return new DataObjectDecoratorAttributeBase[] {
    new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)116, (ushort)1, (byte)115))
    ,
    new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)116, (ushort)1, (byte)115))
    ,
    new ConstantHelpLinkAttribute(@"")
    ,
    new ConstantU8DefaultAttribute(2)
    ,
    new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8))
    ,
    new ConstraintAttribute(typeof(EDDEnumValidationRule))
    ,
new DependencyAttribute(typeof(SPV_Diag834_SevStatusClass_1_GlobalDep), new string[]{@"STD_LockingState_1"}),
new RefreshParametersAttribute(new string[]{@"SPV_DiagItem5Timestamp_1", @"SPV_DiagItem2Timestamp_1", @"SPV_DiagItem4Timestamp_1", @"SPV_DiagItem3Timestamp_1", @"SPV_DiagItem1Timestamp_1", @"SPV_DiagListItem2Union_1", @"SPV_DiagListItem5Union_1", @"SPV_DiagListItem1Union_1", @"SPV_PreviousSysConditionUnion_1", @"SPV_DiagListItem4Union_1", @"SPV_DiagListItem3Union_1", @"SPV_CurrentSysConditionUnion_1", @"SPV_DiagItem5EventCategory_1", @"SPV_DiagItem1EventCategory_1", @"SPV_DiagItem4EventCategory_1", @"SPV_DiagItem3EventCategory_1", @"SPV_DiagItem2EventCategory_1"}),
    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
    ,
    new ConstantLabelAttribute(@"DeviceModelResources", "AssignLevelOfEventNoX_834", "d4203338-8b3b-2503-3b08-1decd8c89d9d", @"Assign behavior of diagnostic no. 834", "no description available")
    ,
    new UserLevelAttribute(1,2)
    
    };
        }
        /// <summary>
        /// Describes a read-only transfer state parameter with object id (116, 1, 23). It is
        /// constrained by U8MinMaxRule, and its label describes it as the current state of the
        /// transfer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            // This array holds no default or range attribute. Its constraint is the only decorator
            // that gives the value an 8-bit type.
            return new DataObjectDecoratorAttributeBase[] {
    new DeviceReadableWritableAttribute(true, false)
    ,
    new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)116, (ushort)1, (byte)23))
    ,
    new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)116, (ushort)1, (byte)23))
    ,
    new ConstantHelpLinkAttribute(@"")
    ,
    
    new ConstraintAttribute(typeof(U8MinMaxRule))
    ,
    
    new ConstantLabelAttribute(@"DeviceModelResources", "PrepareState", "c6fef4c9-16e8-c0bc-6c6d-436b5b747c4d", @"Prepare state", @"Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden.")
    ,
    new UserLevelValidityAttribute(1)
    
    };
        }

        /// <summary>
        /// Describes the 32-bit state of diagnostic list item 1 with object attribute byte 77, a
        /// default of 0 and DeviceStates_ENUM32 validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            // The ten dependency names follow the same category and _Local/_Local_MI pattern as
            // item 5, with the item number inside each name. The label GUID differs from item 5's
            // in only a few digits, so a copied entry needs its GUID checked.
            return new DataObjectDecoratorAttributeBase[] {
    new DeviceReadableWritableAttribute(true, false)
    ,
    new CommunicationConfigEthernetIPReadAttribute((byte)14, new CIPObjectId((ushort)116, (ushort)1, (byte)77))
    ,
    new CommunicationConfigEthernetIPWriteAttribute((byte)16, new CIPObjectId((ushort)116, (ushort)1, (byte)77))
    ,
    new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html")
    ,
    new ConstantU32DefaultAttribute(0)
    ,
    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32))
    ,
    new ConstraintAttribute(typeof(EDDEnumValidationRule))
    ,
new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new string[]{@"Failure_DiagListItem1Union_Local", @"Check_DiagListItem1Union_Local", @"Maintenance_DiagListItem1Union_Local", @"Out_Of_Specification_DiagListItem1Union_Local", @"Failure_DiagListItem1Union_Local_MI", @"Check_DiagListItem1Union_Local_MI", @"Maintenance_DiagListItem1Union_Local_MI", @"Out_Of_Specification_DiagListItem1Union_Local_MI", @"NotCategorized_DiagListItem1Union_Local", @"NotCategorized_DiagListItem1Union_Local_MI"}),
    new ConstantLabelAttribute(@"DeviceModelResources", "DiagnosticsX_1", "d8eecb06-0207-7da0-caea-d8cc972c4e3e", "Diagnostics 1", "no description available")
    ,
    new UserLevelValidityAttribute(1)
    
    };
        }
    }
}
