/*
 * Declares one enumerated data object of this partial container, plus a region of static factories
 * that each build the decorator attribute set for one device parameter. Each set combines a
 * PROFIBUS slot byte pair, a help page, a default or range, a constraint rule type, label text
 * from DeviceModelResources and a user level. Most sets also name dependency sources and a dataset
 * affinity that references _String_UpDownloadDatasetParameter. Parameters are linked only by name
 * strings: DOPA_FailSafeValue_1 lists the DOPA_FailSafeType_1 field as a dependency source, and
 * DIPA_OutValueDigital_2 lists DIPA_TargetMode_2. The factories hold no state of their own.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        
        /// <summary>
        /// Declared without an initializer, so it is null until assigned. Its name also appears as
        /// a dependency source string in DOPA_FailSafeValue_1_Attrs, so renaming this field means
        /// changing that string as well.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_FailSafeType_1;
        
        
        #region DataObject Attributes
        /// <summary>
        /// Validates a byte against the constant OffOn_ENUM8 list with EDDEnumValidationRule, with
        /// a default of 0. It depends only on STD_LockingState_1. Like DIPA_OutValueDigital_2, it
        /// passes UserLevelAttribute only Operation, whereas the other dependent parameters also
        /// pass Service.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Invert_2_Attrs()
        {
            // Each call allocates a new array, so changes a caller makes to one result do not
            // reach later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)31),
                new ConstantHelpLinkAttribute("DIPA_Invert_2_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_Invert_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Invert", "5ea59d94-797d-761b-4845-8c3b416347fc", "Invert", "no description available"),
                new UserLevelAttribute((int)DisplayUserLevel.Operation)
            };
        }
        /// <summary>
        /// This is the only set here that carries NotPersistentAttribute. It shares the
        /// AlarmSumStructure_BIT_ENUM16 bit list and EDDBitEnumValidationRule with
        /// DIPA_CurrentStateAlarmSum_2, but has a 16-bit default of 256 instead of 0. Like the
        /// other sets that start with DeviceReadableWritableAttribute(true, false), it has no
        /// dependency or dataset affinity and uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_DisabledStateAlarmSum_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)129),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)256),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "1f824f7a-3c16-1b0e-f247-4610119ea4c2", "Disabled state alarm sum.", "no description available"),
                new UserLevelValidityAttribute((int)DisplayUserLevel.Operation)
            };
        }
        /// <summary>
        /// Belongs to the DeviceReadableWritableAttribute(true, false) group, with no dependency or
        /// dataset affinity. Its byte default of 152 is checked by U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)124),
                new ConstantHelpLinkAttribute("DIPA_PermittedMode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)152),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2e9-fab1-b899-f29baeb979d0", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute((int)DisplayUserLevel.Operation)
            };
        }
        /// <summary>
        /// Has no default attribute. The range 0 to 255 spans every byte value, so U8MinMaxRule can
        /// reject nothing that fits the type. Its set matches DIPA_SimulateValueDigital_2 except
        /// for the second slot byte (138 against 137), the help link, the dependency type and the
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)138),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_SimulateEnabled_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "fe00e70e-e0df-f7af-a2cf-c495a9b8a3c1", "Simulate enabled", "no description available"),
                new UserLevelAttribute((int)DisplayUserLevel.Operation, (int)DisplayUserLevel.Service)
            };
        }
        /// <summary>
        /// This is the only parameter with a dependency but no dataset affinity. Its dependency
        /// source is DIPA_TargetMode_2, not the locking state. Its slot attribute takes a third
        /// argument of true, which only DIPA_CurrentStateAlarmSum_2 shares.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)134, true),
                new ConstantHelpLinkAttribute("DIPA_OutValueDigital_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_OutValueDigital_2_GlobalDep), "DIPA_TargetMode_2"),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "960ceafa-dccb-edba-a2ca-852e50523f5c", "Out value", "no description available"),
                new UserLevelAttribute((int)DisplayUserLevel.Operation)
            };
        }
        /// <summary>
        /// Uses the same bit list and rule as DIPA_DisabledStateAlarmSum_2, with a default of 0.
        /// Unlike that set it lacks NotPersistentAttribute, and like DIPA_OutValueDigital_2 it
        /// passes true as the third slot argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)126, true),
                new ConstantHelpLinkAttribute("DIPA_CurrentStateAlarmSum_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cba9-ea7d-c9be-059770d2a1dc", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute((int)DisplayUserLevel.Operation)
            };
        }
        /// <summary>
        /// The anchored regex ^.{0,32}$ has to match the whole value. The empty string passes and a
        /// 33-character string fails, which is the same 32 bound given to EDDStringSizeAttribute.
        /// The default is filled with spaces. This is the only set whose DatasetAffinityAttribute
        /// gets 1; every other affinity here gets 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_TagDesc_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)18),
                new ConstantHelpLinkAttribute("DIPA_TagDesc_2_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(DIPA_TagDesc_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0e5-e9b6-1b5b-722643353870", "Tag description", "no description available"),
                new UserLevelAttribute((int)DisplayUserLevel.Operation, (int)DisplayUserLevel.Service)
            };
        }
        /// <summary>
        /// No default is given. The range 0 to 65535 equals the full ushort range, so U16MinMaxRule
        /// accepts every value the type can hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Strategy_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)19),
                new ConstantHelpLinkAttribute("DIPA_Strategy_2_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_Strategy_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b6e-7e62-482e-7d1850633471", "Strategy", "no description available"),
                new UserLevelAttribute((int)DisplayUserLevel.Operation, (int)DisplayUserLevel.Service)
            };
        }
        /// <summary>
        /// The range 0 to 4294967295 equals the full uint range. Each ranged set casts its bounds
        /// to the width its MinMax rule names: byte with U8MinMaxRule, ushort with U16MinMaxRule
        /// and uint here with U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchID_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)130),
                new ConstantHelpLinkAttribute("DIPA_BatchID_2_1.html"),
                new ConstantRangeAttribute((uint)0, (uint)4294967295),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_BatchID_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "9b989b92-6f52-5b48-1b5b-602650543b46", "Batch ID", "no description available"),
                new UserLevelAttribute((int)DisplayUserLevel.Operation, (int)DisplayUserLevel.Service)
            };
        }
        /// <summary>
        /// Shares the DIModeParameter_ENUM8 list and the default of 8 with DIPA_NormalMode_2.
        /// DIPA_OutValueDigital_2 names this parameter as its dependency source, so both strings
        /// must change together if it is renamed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_TargetMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)21),
                new ConstantHelpLinkAttribute("DIPA_TargetMode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_TargetMode_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbe1-c958-4d61-7df63b45346f", "Target mode", "no description available"),
                new UserLevelAttribute((int)DisplayUserLevel.Operation, (int)DisplayUserLevel.Service)
            };
        }
        /// <summary>
        /// Apart from its slot byte, help link, dependency type and label, this set mirrors
        /// DIPA_SimulateEnabled_2. It has no default, and its full-byte range admits any byte
        /// value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)137),
                new ConstantHelpLinkAttribute("DIPA_SimulateValueDigital_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_SimulateValueDigital_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "33816b76-d29c-eaa1-a8ca-00a6a2a9a1ba", "Simulate value", "no description available"),
                new UserLevelAttribute((int)DisplayUserLevel.Operation, (int)DisplayUserLevel.Service)
            };
        }
        /// <summary>
        /// Another set in the DeviceReadableWritableAttribute(true, false) group. It uses the same
        /// enum list and default of 8 as DIPA_TargetMode_2 but has no dependency or dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)125),
                new ConstantHelpLinkAttribute("DIPA_NormalMode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c8e8060c-cbe0-b2c7-bfce-de633b3e4261", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute((int)DisplayUserLevel.Operation)
            };
        }
        /// <summary>
        /// This is the only set that uses DynamicEDDEnumeratedListAttribute instead of a constant
        /// list, here over DigitalInputSelector_ENUM16 with a 16-bit default of 894. It also names
        /// the most dependency sources of any set: LocalUserLevel, STD_LockingState_1 and
        /// STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Channel_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)30),
                new ConstantHelpLinkAttribute("DIPA_Channel_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)894),
                new DynamicEDDEnumeratedListAttribute(typeof(DigitalInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_Channel_2_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Channel", "c49f889d-756e-8348-1b5b-612d3d5f4162", "Channel", "no description available"),
                new UserLevelAttribute((int)DisplayUserLevel.Operation, (int)DisplayUserLevel.Service)
            };
        }
        /// <summary>
        /// Its slot pair starts with 17, while every other set here starts with 16. It is also the
        /// only set marked NotVisibleAttribute. Its dependency names the DOPA_FailSafeType_1 field
        /// declared above, along with STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)37),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DOPA_FailSafeValue_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_FailSafeValue_1_GlobalDep), "DOPA_FailSafeType_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adcb-e3b3-95be-f6afac50045c", "Fail safe value", "no description available"),
                new UserLevelAttribute((int)DisplayUserLevel.Operation, (int)DisplayUserLevel.Service)
            };
        }
        #endregion
    }
}
