/*
 * Builds descriptor metadata for one device's parameters inside a partial container class. Two
 * enumerated fields hold parameter objects, and a set of private static factories each return a
 * fresh array of decorator attributes for one parameter. Each array fixes that parameter's
 * communication slot, help link, default, value range or enumeration, and validation rule type. It
 * also sets the display label resource, the user level and, for most parameters, dependency and
 * dataset-affinity attributes. Dependencies link parameters by string names, such as
 * DIPA_TargetMode_4 and DIPA_FailSafeType_4 declared here, and STD_LockingState_1.
 */
using CoDIA.Extension.Frameworks.BasicDataTypes.Infrastructure;
using CoDIA.Extension.Frameworks.DataTypes.EDD;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.BasicDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;


using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {


        /// <summary>
        /// Starts as null, so code reading it before it is assigned must handle null.
        /// DIPA_OutStatus_4_Attrs refers to this parameter by the exact string "DIPA_TargetMode_4"
        /// in its dependency list.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_TargetMode_4 = null;

        /// <summary>
        /// Starts as null. DIPA_FailSafeValue_4_Attrs lists "DIPA_FailSafeType_4" as a dependency,
        /// so the fail safe value's rules depend on this field's parameter. Its own descriptor is
        /// built by DIPA_FailSafeType_4_Attrs.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_FailSafeType_4 = null;


        /// <summary>
        /// Returns a new array on every call, so callers never share attribute instances. The value
        /// is a 16-bit bit-enumeration checked by EDDBitEnumValidationRule against
        /// AlarmSumStructure_BIT_ENUM16, defaulting to 0. It has no DependencyAttribute or
        /// DatasetAffinityAttribute, and it uses UserLevelValidityAttribute rather than
        /// UserLevelAttribute. The slot attribute here takes a third argument of true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigPROFIBUSSlotAttribute( ( byte )10, ( byte )126, true ),
                new ConstantHelpLinkAttribute( "DIPA_CurrentStateAlarmSum_4_1.html" ),
                new ConstantU16DefaultAttribute( ( ushort )0 ),
                new ConstantEDDBitEnumeratedListAttribute( typeof(AlarmSumStructure_BIT_ENUM16) ),
                new ConstraintAttribute( typeof(EDDBitEnumValidationRule) ),
                new ConstantLabelAttribute( "DeviceModelResources", "AlarmSummary", "7ec49ece-0705-9770-d2a1-ddd60019a16a", "Alarm summary", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Marked NotVisibleAttribute while still carrying a full range, constraint and dataset
        /// affinity of 7. Its dependency class receives two names, DIPA_FailSafeType_4 and
        /// STD_LockingState_1, so changes to either can affect it. The range 0 to 255 with
        /// U8MinMaxRule covers the whole byte range; for example, 0 and 255 both pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( ( byte )10, ( byte )37 ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "DIPA_FailSafeValue_4_1.html" ),
                new ConstantRangeAttribute( ( byte )0, ( byte )255 ),
                new ConstraintAttribute( typeof(U8MinMaxRule) ),
                new DependencyAttribute( typeof(DIPA_FailSafeValue_4_GlobalDep), new string[] { "DIPA_FailSafeType_4", "STD_LockingState_1" } ),
                new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "FailSafeValue", "9ebdd49a-07f6-afa6-5007-5d51878a9a4c", "Fail safe value", "no description available" ),
                new UserLevelAttribute( ( byte )1, ( byte )2 )
            };
        }

        /// <summary>
        /// Defaults to 128 and uses "#x" for both edit and display format. Unlike most of its
        /// neighbours, its only dependency is DIPA_TargetMode_4, not STD_LockingState_1. It also
        /// has no DatasetAffinityAttribute and passes just one value to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutStatus_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( ( byte )10, ( byte )135, true ),
                new ConstantHelpLinkAttribute( "DIPA_OutStatus_4_1.html" ),
                new ConstantU8DefaultAttribute( ( byte )128 ),
                new ConstantRangeAttribute( ( byte )0, ( byte )255 ),
                new ConstantEDDEditFormatAttribute( "#x" ),
                new ConstantEDDDisplayFormatAttribute( "#x" ),
                new ConstraintAttribute( typeof(U8MinMaxRule) ),
                new DependencyAttribute( typeof(DIPA_OutStatus_4_GlobalDep), new string[] { "DIPA_TargetMode_4" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "OutStatusHEX", "85aad761-a352-242b-6647-51889ba08a8d", "Out status HEX", "no description available" ),
                new UserLevelAttribute( ( byte )1 )
            };
        }

        /// <summary>
        /// A single-byte value checked by U8MinMaxRule over 0 to 255, which spans every byte. Its
        /// dependency is STD_LockingState_1, and it shares dataset affinity 7 and user levels 1 and
        /// 2 with most DIPA entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( ( byte )10, ( byte )137 ),
                new ConstantHelpLinkAttribute( "DIPA_SimulateValueDigital_4_1.html" ),
                new ConstantRangeAttribute( ( byte )0, ( byte )255 ),
                new ConstraintAttribute( typeof(U8MinMaxRule) ),
                new DependencyAttribute( typeof(DIPA_SimulateValueDigital_4_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "SimulateValue", "71c4c2ad-1300-a6a2-a9a1-bbe20ffb0971", "Simulate value", "no description available" ),
                new UserLevelAttribute( ( byte )1, ( byte )2 )
            };
        }

        /// <summary>
        /// Pairs with DIPA_OutStatus_4_Attrs, using the same default of 128 but validating against
        /// the StatusQualityGoUnBa_ENUM8 list instead of a numeric range. Like the alarm summary,
        /// it is built with DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute(1), and has no dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigPROFIBUSSlotAttribute( ( byte )10, ( byte )139, true ),
                new ConstantHelpLinkAttribute( "DIPA_OutStatusEnumGoUnBa_4_1.html" ),
                new ConstantU8DefaultAttribute( ( byte )128 ),
                new ConstantEDDEnumeratedListAttribute( typeof(StatusQualityGoUnBa_ENUM8) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new ConstantLabelAttribute( "DeviceModelResources", "OutStatus", "9cb4f4d5-dc01-9bbd-adb5-53827c8d744e", "Out status", "no description available" ),
                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Uses a 16-bit range of 0 to 65535 with U16MinMaxRule, which is the full ushort span. For
        /// example, 65535 passes, and no ushort value can fail the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Strategy_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( ( byte )10, ( byte )19 ),
                new ConstantHelpLinkAttribute( "DIPA_Strategy_4_1.html" ),
                new ConstantRangeAttribute( ( ushort )0, ( ushort )65535 ),
                new ConstraintAttribute( typeof(U16MinMaxRule) ),
                new DependencyAttribute( typeof(DIPA_Strategy_4_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "Strategy", "4158834d-787d-1850-6334-727da0a3231a", "Strategy", "no description available" ),
                new UserLevelAttribute( ( byte )1, ( byte )2 )
            };
        }

        /// <summary>
        /// Built the same way as DIPA_Strategy_4_Attrs, with only the slot value, help link and
        /// label differing. It has a full ushort range, a STD_LockingState_1 dependency and dataset
        /// affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( ( byte )10, ( byte )133 ),
                new ConstantHelpLinkAttribute( "DIPA_BatchPhase_4_1.html" ),
                new ConstantRangeAttribute( ( ushort )0, ( ushort )65535 ),
                new ConstraintAttribute( typeof(U16MinMaxRule) ),
                new DependencyAttribute( typeof(DIPA_BatchPhase_4_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "BatchPhase", "9fbe6b61-a97d-f83b-3334-726a8e7c8d6f", "Batch phase", "no description available" ),
                new UserLevelAttribute( ( byte )1, ( byte )2 )
            };
        }

        /// <summary>
        /// Validated against EnableDisable_ENUM8 with default 0 and depends on STD_LockingState_1.
        /// It has no DatasetAffinityAttribute, unlike most other DIPA parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( ( byte )10, ( byte )140 ),
                new ConstantHelpLinkAttribute( "DIPA_SimulateEnableEnum_4_1.html" ),
                new ConstantU8DefaultAttribute( ( byte )0 ),
                new ConstantEDDEnumeratedListAttribute( typeof(EnableDisable_ENUM8) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new DependencyAttribute( typeof(DIPA_SimulateEnableEnum_4_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "SimulateEnabled", "90cedca8-1fe0-9bad-9b86-cdef08e9cf71", "Simulate enabled", "no description available" ),
                new UserLevelAttribute( ( byte )1, ( byte )2 )
            };
        }

        /// <summary>
        /// Defaults to 2, which must be a member of FailSafeMode_ENUM8 for EDDEnumValidationRule to
        /// accept the default. DIPA_FailSafeValue_4 depends on this parameter by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( ( byte )10, ( byte )36 ),
                new ConstantHelpLinkAttribute( "DIPA_FailSafeType_4_1.html" ),
                new ConstantU8DefaultAttribute( ( byte )2 ),
                new ConstantEDDEnumeratedListAttribute( typeof(FailSafeMode_ENUM8) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new DependencyAttribute( typeof(DIPA_FailSafeType_4_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "FailSafeType", "a3bcc3bb-2ef3-2a3b-2532-446c8f8d815a", "Fail safe type", "no description available" ),
                new UserLevelAttribute( ( byte )1, ( byte )2 )
            };
        }

        private static DataObjectDecoratorAttributeBase[] DIPA_TagDesc_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( ( byte )10, ( byte )18 ),
                new ConstantHelpLinkAttribute( "DIPA_TagDesc_4_1.html" ),
                new ConstantStringDefaultAttribute( "                                " ),
                new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$" ),
                new ConstraintAttribute( typeof(StringRegexValidationMatchRule) ),
                new EDDStringSizeAttribute( 32 ),
                new DependencyAttribute( typeof(DIPA_TagDesc_4_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new DatasetAffinityAttribute( 5, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "TagDescription", "b8c3d722-a372-2643-3538-717c9888767f", "Tag description", "no description available" ),
                new UserLevelAttribute( ( byte )1, ( byte )2 )
            };
        }

        /// <summary>
        /// Uses the same full ushort range, dependency and affinity pattern as
        /// DIPA_BatchPhase_4_Attrs and DIPA_Strategy_4_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( ( byte )10, ( byte )131 ),
                new ConstantHelpLinkAttribute( "DIPA_BatchRUP_4_1.html" ),
                new ConstantRangeAttribute( ( ushort )0, ( ushort )65535 ),
                new ConstraintAttribute( typeof(U16MinMaxRule) ),
                new DependencyAttribute( typeof(DIPA_BatchRUP_4_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "BatchRecipeUnitProcedure", "939bc8b6-eccd-79ac-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available" ),
                new UserLevelAttribute( ( byte )1, ( byte )2 )
            };
        }

        /// <summary>
        /// A DOPA parameter, so its slot value is 15 rather than the 10 used by every DIPA entry,
        /// and its dataset affinity is 3. It defaults to 32989, which must lie in
        /// DigitalOutputOutSelector_ENUM16 for EDDEnumValidationRule to accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( ( byte )15, ( byte )51 ),
                new ConstantHelpLinkAttribute( "DOPA_OutChannel_1_1.html" ),
                new ConstantU16DefaultAttribute( ( ushort )32989 ),
                new ConstantEDDEnumeratedListAttribute( typeof(DigitalOutputOutSelector_ENUM16) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new DependencyAttribute( typeof(DOPA_OutChannel_1_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "OutputChannel", "9ecde6b8-1d7d-f541-4048-7284afa04876", "Output channel", "no description available" ),
                new UserLevelAttribute( ( byte )1, ( byte )2 )
            };
        }

        /// <summary>
        /// Shares the "SimulateEnabled" label key with DIPA_SimulateEnableEnum_4_Attrs but under a
        /// different identifier. It validates as a plain byte range rather than an enumeration
        /// list, so any value from 0 to 255 passes. It uses slot value 15 and dataset affinity 3,
        /// like DOPA_OutChannel_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute( ( byte )15, ( byte )146 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantRangeAttribute( ( byte )0, ( byte )255 ),
                new ConstraintAttribute( typeof(U8MinMaxRule) ),
                new DependencyAttribute( typeof(DOPA_SimulateEnabled_1_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "SimulateEnabled", "b2d1d0a7-18c4-95af-b8a3-c2ad8d78a07f", "Simulate enabled", "no description available" ),
                new UserLevelAttribute( ( byte )1, ( byte )2 )
            };
        }

    }

}
