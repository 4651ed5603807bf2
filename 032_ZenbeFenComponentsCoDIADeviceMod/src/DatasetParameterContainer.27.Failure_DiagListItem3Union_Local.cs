/*
 * Declares part of the DatasetParameterContainer data-object container: public fields holding
 * enumerated, float and ASCII-string data objects for diagnostic-list and supervision values, plus
 * private static methods that each build a fresh array of decorator attributes describing one
 * parameter. The attributes link parameters by string name. RefreshParametersAttribute lists the
 * parameters to refresh, and DependencyAttribute pairs a dependency type with the names it reads.
 * Those strings reuse the field names declared here, so renaming a field means editing every list
 * that spells it. Each method returns a new array, so callers never share one instance.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.PublicVariables;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DynamicFunctionality;
using CoDIA.Extension.Frameworks.DataObjects.ModuleAbstraction;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicFunctionality.Resolver;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicFunctionality.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicFunctionality.Resolver.Arguments;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.SHD300.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ServicesExecutionService;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicFunctionality;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicFunctionality.Calculation;
using CoDIA.Extension.Frameworks.Executionabstraction.DynamicFunctionality.Calculation;
using CoDIA.Extension.Frameworks.Executionabstraction.DynamicFunctionality.Calculation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Data;
using CoDIA.Extension.Frameworks.DataObjects.DynamicFunctionality.Resolver.Arguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicFunctionality.Resolver.Arguments;
using EDD=ZenbeFen.Components.CoDIA.Devices._4._HELADUS.DeviceApplication.EDDFunctions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Four pairs, one plain and one _MI each, for failure, maintenance, check and
        /// out-of-specification; all eight are named, in a different order, as the inputs of the
        /// dependency in SPV_DiagListItem3Union_1_Attrs.
        /// </summary>
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local;
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI;
        /// <summary>
        /// Float pointer values: these and the clamping-voltage and average fields below are the
        /// targets that SPV_ResetTrackingPointer_1_Attrs lists for refresh.
        /// </summary>
        public EDDFloatDataObject SPV_TemperaturePointerMax_1;
        public EDDFloatDataObject SPV_TemperaturePointerMin_1;
        /// <summary>
        /// Named in the refresh list of SPV_DiagnoseListeItemsNeedUpdate_1_Attrs together with the
        /// other timestamp strings.
        /// </summary>
        public EDDStringASCIIDataObject SPV_PreviousTimestamp_1;
        public EDDFloatDataObject SPV_ClampingVoltagePointerMax_1;
        public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;
        public EDDFloatDataObject SPV_ClampingVoltagePointerMin_1;
        /// <summary>
        /// An 8-bit enumerated object, named with SPV_CurrentSysConditionUnion_1 in the refresh
        /// list of SPV_CurrentTimestamp_1_Attrs.
        /// </summary>
        public EDDEnumerated8DataObject SPV_CurrentEventCategory_1;
        /// <summary>
        /// The refresh list in SPV_ResetTrackingPointer_1_Attrs spells this name exactly as
        /// declared here, so a rename has to change both places.
        /// </summary>
        public EDDFloatDataObject SPV_TemperaturPointerAverage_1;
        public EDDFloatDataObject SPV_ClampingVoltagePointerAverage_1;
        /// <summary>
        /// A 16-bit enumerated object, which matches the ConstantU16DefaultAttribute in its
        /// attribute method.
        /// </summary>
        public EDDEnumerated16DataObject SPV_ResetTrackingPointer_1;
        public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;
        public EDDStringASCIIDataObject SPV_CurrentTimestamp_1;

        /// <summary>
        /// Builds attributes for a 32-bit value checked by U32MinMaxRule whose refresh list names
        /// seven timestamp strings. Two of those, SPV_CurrentTimestamp_1 and
        /// SPV_DiagItem4Timestamp_1, carry refresh lists of their own, so the names chain from here
        /// to event categories and union values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x241, true),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new RefreshParametersAttribute(new string[]{"SPV_CurrentTimestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_PreviousTimestamp_1"}),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds attributes for the reset parameter. Its enumerated list is dynamic, not constant,
        /// and its dependency reads LocalUserLevel and STD_LockingState_1. The refresh list has
        /// seven names: the six max, min and average pointers plus this parameter's own name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ResetTrackingPointer_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(0x233),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x80EC),
                new DynamicEDDEnumeratedListAttribute(typeof(ResetTrackingPointer_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_ResetTrackingPointer_1_GlobalDep),new string[]{"LocalUserLevel", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[]{"SPV_ClampingVoltagePointerAverage_1", "SPV_ClampingVoltagePointerMax_1", "SPV_ClampingVoltagePointerMin_1", "SPV_ResetTrackingPointer_1", "SPV_TemperaturePointerMax_1", "SPV_TemperaturePointerMin_1", "SPV_TemperaturPointerAverage_1"}),
                new ConstantLabelAttribute("DeviceModelResources","ResetMinMaxValues","0feeb9de-1ad6-bfe8-d1ce-e2b9cbc97d98","Reset min/max values","no description available"),
                new UserLevelAttribute(2),
            };
        }

        /// <summary>
        /// Builds attributes for an event-class parameter. It is the only method here with a
        /// DatasetAffinityAttribute, and its dependency reads just STD_LockingState_1. The 16-bit
        /// default fits a ResetTrackingPointer-style field width, and EventClass_ENUM16 supplies
        /// the allowed values checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempHigh_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(0x23E),
                new ConstantU16DefaultAttribute(0x8211),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_EventClassFluidTempHigh_1_GlobalDep),new string[]{"STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_834","36603c67-6042-cc13-23b1-ecb8cfa8cff1","Assign behavior of diagnostic no. 834","no description available"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Builds attributes for an 8-bit event category with default 0x00, values from
        /// EventCategory_ENUM8 and enum validation. It matches SPV_DiagItem5EventCategory_1_Attrs
        /// except for the HART number and the label key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x21E),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","EventCategory_2","2dd6e10e-c2e2-caca-d2db-d026b8734644","Event category 2","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds attributes for a byte parameter. The constant range 0x00 to 0xFF spans 0 to 255,
        /// every value a byte can hold, so U8MinMaxRule accepts any byte under this range. The
        /// dependency is given without a list of input names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(0x1E7),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0x00,(byte)0xFF),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources","None","8e7b738a-3c20-f3fb-1509-0c2e0302e519","None","no description available"),
                new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Builds attributes for a 32-bit diagnostics entry. Its default 0x00000000u and
        /// DeviceStates_ENUM32 list match the 32-bit width of the eight Local fields. Those eight
        /// fields are its dependency inputs, passed to SPV_DiagListItem3Union_1_DiagnosisDep by
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x22C),
                new ConstantU32DefaultAttribute(0x00000000u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep),new string[]{"Failure_DiagListItem3Union_Local", "Check_DiagListItem3Union_Local", "Maintenance_DiagListItem3Union_Local", "Out_Of_Specification_DiagListItem3Union_Local", "Failure_DiagListItem3Union_Local_MI", "Check_DiagListItem3Union_Local_MI", "Maintenance_DiagListItem3Union_Local_MI", "Out_Of_Specification_DiagListItem3Union_Local_MI"}),
                new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3","15ecace3-0efc-a9cd-962e-4e6c7178659c","Diagnostics 3","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds attributes for a second 8-bit event category. It matches the item-2 version
        /// except for HART number 0x23A and the label key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x23A),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","EventCategory_5","2dd6e10e-c2e2-caca-d2db-d026b8764944","Event category 5","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds attributes for a string of at most 14 characters, set both by
        /// EDDStringSizeAttribute(14) and by the regex ^.{0,14}$. For example, a 14-character text
        /// matches and a 15-character one fails. Because . skips a newline in .NET regex by
        /// default, a value containing a line break also fails. Its refresh list names the item-4
        /// event category and union.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x206),
                new ConstantStringDefaultAttribute(@"              "),
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[]{"SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"}),
                new ConstantLabelAttribute("DeviceModelResources","TimestampX","1edad709-0981-4f70-632e-4b87637d4e81","Timestamp ","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds attributes for a string with the same 14-character limits and default as the
        /// item-4 timestamp. Its refresh list names SPV_CurrentEventCategory_1 and
        /// SPV_CurrentSysConditionUnion_1, which are declared above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(0x219),
                new ConstantStringDefaultAttribute(@"              "),
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new string[]{"SPV_CurrentEventCategory_1", "SPV_CurrentSysConditionUnion_1"}),
                new ConstantLabelAttribute("DeviceModelResources","TimestampX","13efd186-a990-403d-745c-719a6e6a9288","Timestamp ","no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Builds attributes for a non-printable string. The default "User mass/d" is 11
        /// characters, so it passes the 0 to 14 character regex and fits the EDD string size of 14.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x1B8),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(@"User mass/d"),
                new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new UserLevelValidityAttribute(5),
            };
        }

        /// <summary>
        /// Builds attributes for a non-printable float factor with default 1.0f and a
        /// FloatMinMaxRule constraint carrying 1e-5f. The printf-style format 6.4f would show the
        /// default as 1.0000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x1B3),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
                new UserLevelValidityAttribute(5),
            };
        }

        /// <summary>
        /// Builds attributes identical to the per-minute factor except for HART number 0x1B6, so a
        /// change to one factor's attributes usually belongs in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourFactor_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x1B6),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),1e-5f),
                new UserLevelValidityAttribute(5),
            };
        }
    }
}
