/*
 * Holds, for one device-model dataset, a partial container class whose private static methods each
 * return the decorator attributes that describe one diagnostic parameter. Every list pairs a
 * PROFIBUS slot and index on slot 53 with a default value, a constraint rule, a help link, label
 * resources and a user-level attribute. Each list also names a dependency type with the parameters
 * it reads, and some add a refresh list or a dataset affinity tied to
 * _String_UpDownloadDatasetParameter. The methods share no state beyond that member and call none
 * of one another, so they can be called in any order. Parameters refer to one another only by
 * string names, and DIAG_InputSelectorAnalogInput_1 and DIAG_Unit_1 are named most often.
 */
using System.ComponentModel;
using System.ComponentModel.Design;

using CoDiaDevice = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.CommunicationConfigDevice;

using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    #region Dataset DatasetParameter

    #region Container

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Describes DIAG_MaxValue_1 as a float at PROFIBUS slot 53, index 11, with a 0f default
        /// and a dependency on DIAG_InputSelectorAnalogInput_1 and DIAG_Unit_1. It follows the same
        /// pattern as DIAG_MinValue_1 at index 13. Both carry DeviceReadableWritableAttribute(true,
        /// false), the three-argument slot form with true, and UserLevelValidityAttribute(1)
        /// instead of UserLevelAttribute(1, 2). Neither has the DatasetAffinityAttribute that six
        /// other parameters here carry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_MaxValue_1_Attrs()
        {
            // A new array is built on every call, so a caller that changes it affects no later
            // result. The dependency lists DIAG_Unit_1, the same parameter that
            // DIAG_InputSelectorAnalogInput_1 and DIAG_CalculationMode_1 name in their refresh
            // lists.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)11, true),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_MaxValue_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5a6c7871-572c-022b-1713-2b3a2a17f205", "unit", "UNIT"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_MaxValue_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_Unit_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX_1", "bdcbc5ac-a67d-123d-5a42-6b8793867973", "Maximum value 1", "Maximum Value from the actual reading"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                   };
        }

        /// <summary>
        /// Describes DIAG_ResetDragValue_1, a 16-bit enumerated parameter at slot 53, index 14,
        /// whose values come from ResetMinMaxSelection_ENUM16 and are checked by
        /// EDDEnumValidationRule. It has no DeviceReadableWritableAttribute and no
        /// DatasetAffinityAttribute, and its dependency names only DIAG_InputSelectorAnalogInput_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_1_Attrs()
        {
            // This RefreshParametersAttribute is the only one in the class that takes a leading
            // number (1000). It names the parameter itself, DIAG_ResetDragValue_1, rather than
            // another parameter. The default 32990 is given as a raw ushort literal.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)14),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_ResetDragValue_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32990),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ResetMinMaxSelection_ENUM16)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_ResetDragValue_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, "DIAG_ResetDragValue_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX_1", "94b0d2c3-e7e0-a9a9-a669-2f767c909a7f", "Reset min./max. 1", "Reset Drag Indicator Selection"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                   };
        }

        /// <summary>
        /// Describes DIAG_EventCategory_1 at slot 53, index 17, an enumerated parameter over
        /// CategorySelector_ENUM16 with raw default 191. Its dependency lists three inputs: the
        /// analog input selector, the digital input selector and STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_EventCategory_1_Attrs()
        {
            // The refresh list is the longest in the class, with 17 names. It holds five
            // SPV_DiagItemNTimestamp_1 entries, five SPV_DiagItemNEventCategory_1 entries, five
            // SPV_DiagListItemNUnion_1 entries, and the current and previous system-condition
            // unions, given out of numeric order. As plain strings they are not checked by the
            // compiler, so a renamed parameter has to be changed here by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)17),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_EventCategory_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)191),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_EventCategory_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_DiagItem5Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem3Union_1", "SPV_DiagListItem4Union_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagItem1EventCategory_1"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "80_AssignStatusSignalX_1", "ea1b15c1-fe02-98c9-b67d-b0abd2ead2f9", "Assign status signal to AD event 1 (80)", "Select the category of Extended Diagnostic event"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                   };
        }

        /// <summary>
        /// Describes DIAG_AnalogOutputValue_1 at slot 53, index 2, the lowest index used here. It
        /// is the only parameter in this class with NotPersistentAttribute. It and
        /// DIAG_InputSelectorAnalogInput_1 are the two without NotVisibleAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_AnalogOutputValue_1_Attrs()
        {
            // Unlike the min and max values, its display format is "6.4f" rather than "6.5f", and
            // its dependency names only DIAG_Unit_1, not the analog input selector. Like them, it
            // uses the three-argument slot form with true, DeviceReadableWritableAttribute(true,
            // false) and UserLevelValidityAttribute(1).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)2, true),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_AnalogOutputValue_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "79749089-ac65-4e25-6c76-747dae4c523b", "unit", "UNIT"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_AnalogOutputValue_1_GlobalDep), "DIAG_Unit_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Value", "a4acf2c7-b493-3932-4345-736b924a8d6b", "Value", "Value of the analog output of the extended diagnostic block."),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                   };
        }

        /// <summary>
        /// Describes DIAG_MaxThresholdValue_1 at slot 53, index 10, a float with a 0f default. It
        /// is the only float here with an explicit DynamicRangeAttribute, from -1e10f to 1e10f, on
        /// top of FloatMinMaxRule with argument 0.00001f. It is also the only float parameter that
        /// carries DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_1_Attrs()
        {
            // Its dependency has the widest input set of the floats: DIAG_CheckMode_1, the analog
            // input selector, STD_LockingState_1 and DIAG_Unit_1. DIAG_CheckMode_1 appears in no
            // other list in this class. The slot uses the two-argument form, as for every
            // parameter here that has UserLevelAttribute(1, 2).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)10),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                           new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-1e10f, 1e10f),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "69749089-ac71-413c-546f-7f93ac405132", "unit", "UNIT"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_MaxThresholdValue_1_GlobalDep), "DIAG_CheckMode_1", "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1", "DIAG_Unit_1"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "77_UpperLimitX_1", "85b5d0c6-24ef-9b7e-acb2-dcebddc0a645", "Upper limit 1 (77)", "Maximum Thresold Value"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                   };
        }

        /// <summary>
        /// Describes DIAG_ExtDiagAlarmEventClass_1 at slot 53, index 18, the highest index used
        /// here, as an enumerated parameter over EventClass_ENUM16 with raw default 33297. Its
        /// dependency inputs are the same three as for DIAG_EventCategory_1, but it has no refresh
        /// list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_ExtDiagAlarmEventClass_1_Attrs()
        {
            // The second literal text of the label is identical to the one in
            // DIAG_EventCategory_1_Attrs. Only the resource key, the id string and the short text
            // tell the two labels apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)18),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_ExtDiagAlarmEventClass_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33297),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_ExtDiagAlarmEventClass_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1", "STD_LockingState_1"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "81_AssignEventBehaviourX_1", "1f2cbc1f-4623-08cb-3b27-483e4e0fdde7", "Assign event behaviour 1 (81)", "Select the category of Extended Diagnostic event"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                   };
        }

        /// <summary>
        /// Describes DIAG_InputSelectorAnalogInput_1 at slot 53, index 7, which eight other methods
        /// in this class name as a dependency input. It is the only parameter with
        /// DynamicEDDEnumeratedListAttribute instead of the constant form, and the only one with
        /// two DependencyAttribute entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_1_Attrs()
        {
            // The first dependency, DIAG_InputSelectorAnalogInput_1_GlobalDep, takes
            // LocalUserLevel, SB_MeasurementMode_1 and STD_LockingState_1. The second,
            // DIAG_InputSelectorAnalogInput_1_FarValueDep, takes Local_BuildUpDetectionActive_1
            // and Local_FoamDetectionActive_1. Its refresh list names DIAG_Unit_1, which is itself
            // a dependency input of the min, max, threshold and output values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)7),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_InputSelectorAnalogInput_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32989),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_1_GlobalDep), "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("DIAG_Unit_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_1_FarValueDep), "Local_BuildUpDetectionActive_1", "Local_FoamDetectionActive_1"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "74_AssignDiagnosticSignalX_1", "685e5021-4865-dfeb-e5db-3c557a585b25", "Assign diagnostic signal 1 (74)", "Analog input selector"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                   };
        }

        /// <summary>
        /// Describes DIAG_CalculationMode_1 at slot 53, index 4, an enumerated parameter whose list
        /// type, CalculationModeSelection_ENUM16_WithLegend, is the only one here with that suffix.
        /// Its dependency takes the analog input selector and STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_1_Attrs()
        {
            // Like DIAG_InputSelectorAnalogInput_1, it names DIAG_Unit_1 in its refresh list, so
            // DIAG_Unit_1 is the refresh target of two parameters in this class. Its raw default
            // 32990 is the same ushort literal as in DIAG_ResetDragValue_1_Attrs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)4),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_CalculationMode_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32990),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_CalculationMode_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "STD_LockingState_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("DIAG_Unit_1"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "64_CalculationTypeX_1", "eae4e8ba-29f8-73bf-afad-cb8dfecabed2", "Calculation type 1 (64)", "Calculation Mode Selection"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                   };
        }

        /// <summary>
        /// Describes DIAG_MinValue_1 at slot 53, index 13, the counterpart of DIAG_MaxValue_1 at
        /// index 11. It has the same attribute kinds, the same "6.5f" format, the same dependency
        /// inputs and the same user level. Index 12, between the two, is not used in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_MinValue_1_Attrs()
        {
            // Only the help link, the id strings of the unit and label, the label key and texts,
            // and the dependency type DIAG_MinValue_1_GlobalDep differ from DIAG_MaxValue_1_Attrs.
            // A change meant for both parameters has to be made in both arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)13, true),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_MinValue_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5a6c7871-572c-0a21-1713-2b3a2a17f205", "unit", "UNIT"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_MinValue_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_Unit_1"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX_1", "bdcbc5ac-a67d-1245-5042-6b879b7c7973", "Minimum value 1", "Minimum Value from the actual reading"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                   };
        }

        /// <summary>
        /// Describes DIAG_LogicalBlock_1 at slot 53, index 9, an enumerated parameter over
        /// LogicalBlockSelection_ENUM16 with raw default 32800. Its dependency takes both input
        /// selectors but, unlike the two event parameters, not STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_1_Attrs()
        {
            // It has no refresh list and shares the DatasetAffinityAttribute(3,
            // _String_UpDownloadDatasetParameter) entry with five other parameters. Across the
            // class the indices on slot 53 are 2, 4, 7, 9, 10, 11, 13, 14, 17 and 18, each used
            // once. A new parameter on this slot that reused one of them would carry the same slot
            // and index pair as an existing one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {
                           new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)9),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIAG_LogicalBlock_1_1.html"),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32800),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(LogicalBlockSelection_ENUM16)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIAG_LogicalBlock_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "DIAG_InputSelectorDigitalInput_1"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "76_DigitalOutputXLogic_1", "0603abc6-03f6-a4ab-88ac-8d9303cafdd3", "Linking logic AD1 (76)", "Logical Block Selection"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                   };
        }
    }
    #endregion
    #endregion

}
