using System.Reflection;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C;

/// <summary>
/// Defines the structure of the dataset parameter container.
/// As an optional way, you can also place this class definition to partial classes within the partial device model
/// class file under "GeneratedSource -> code -> Datasets" for every dataset parameter. To distinguish partial
/// class parts from different files use the method "SetLogicalPartName" like shown below.
/// As a dedicated result, device user interface controls are automatically generated for every dataset
/// parameter.
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    /// Defines the structure of the dataset parameter SPV_DiagListItem4Union_1.
    /// As an optional way, you can also place this partial class definition into the partial device model class
    /// file under "GeneratedSource -> code -> Datasets". Then you can remove this dataset parameter entry from
    /// the container class. To distinguish partial class parts from different files use the method
    /// "SetLogicalPartName" like shown below. As an example you can have a look at the example given in
    /// "GeneratedSource -> code -> ApplicationMainModels ->Diagnosis application -> Event1 ->
    /// Event1.cs". The only change for this file will be that the class definition won't be located in the
    /// dataset parameters container class file any more.
    /// As a dedicated result, a device user interface control is automatically generated for dataset
    /// parameter SPV_DiagListItem4Union_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
    {
        // The dependency lists ten local names as strings, one per event category, with a plain
        // and an _MI form of each. Their order and spelling must match what
        // SPV_DiagListItem4Union_1_DiagnosisDep expects. The default 0x0 must be a member of
        // DeviceStates_ENUM32, or the enum validation fails on initialization. The second argument
        // of the read/write attribute is false here, as it is for every parameter in this file
        // that carries that attribute.
        return
        [
            new DeviceReadableWritableAttribute(true, false),

            // Associate this parameter with the CommunicationConfig, which is associated to the communication
            // protocol ProtocolType HART and the CommunicationRelevantId 628
            new CommunicationConfigHARTAttribute(628),

            // Associate this parameter with the specified help file, to be used in a project specific HelpFile view.
            // The base path designation of the help files is defined within the ZiP Model package descriptor file
            // under ProjectDescriptor within the CoDIAddons XML element 'Element3'.
            new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),

            // Default value attribute as defined in .fg file or .ddl source
            new ConstantU32DefaultAttribute(0x0),

            // Limits for written values
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),

            // Validation rule is used to check against possible valid attribute settings on initialization
            // and while writing the parameter.
            // Note: this check is done for constant attributes only and does not take valid dynamic
            //       value settings (e.g. applied via OnAfterReadValueRule) in count.
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep),
                "Failure_DiagListItem4Union_Local", "Check_DiagListItem4Union_Local",
                "Maintenance_DiagListItem4Union_Local",
                "Out_Of_Specification_DiagListItem4Union_Local",
                "Failure_DiagListItem4Union_Local_MI",
                "Check_DiagListItem4Union_Local_MI",
                "Maintenance_DiagListItem4Union_Local_MI",
                "Out_Of_Specification_DiagListItem4Union_Local_MI", "NotCategorized_DiagListItem4Union_Local",
                "NotCategorized_DiagListItem4Union_Local_MI"),


            // This constant label attribute can be used to explicitly specify a constant labelfile label that will
            // shall be used for this parameter
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4",
                "bce3e7d2-fd08-d37c-a0e7-fca9cd972e53", "Diagnostics 4",
                "no description available"),

            new UserLevelValidityAttribute(1),
        ];
    }

    /// <summary>
    /// Defines the structure of the dataset parameter SPV_SimulationEvent_1.
    /// As an optional way, you can also place this partial class definition into the partial device model class
    /// file under "GeneratedSource -> code -> Datasets". Then you can remove this dataset parameter entry from
    /// the container class. To distinguish partial class parts from different files use the method
    /// "SetLogicalPartName" like shown below. As an example you can have a look at the example given in
    /// "GeneratedSource -> code -> ApplicationMainModels ->Diagnosis application -> AvailableActions ->
    /// AvailableActions.cs". The only change for this file will be that the class definition won't be
    /// located in the dataset parameters container class file any more.
    /// As a dedicated result, a device user interface control is automatically generated for dataset
    /// parameter SPV_SimulationEvent_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
    {
        // The range 0 to uint.MaxValue spans the whole unsigned 32-bit type, so U32MinMaxRule
        // rejects no representable value. The default 0xFFFD (65533) lies inside that range. The
        // help link is an empty string, so this parameter names no help page. Unlike most
        // parameters here, it uses UserLevelAttribute(3) instead of a validity attribute. The
        // dependency is tied to STD_LockingState_1.
        return
        [
            // Associate this parameter with the CommunicationConfig, which is associated to the communication
            // protocol ProtocolType HART and the CommunicationRelevantId 640
            new CommunicationConfigHARTAttribute(640),

            // Associate this parameter with the specified help file, to be used in a project specific HelpFile view.
            // The base path designation of the help files is defined within the ZiP Model package descriptor file
            // under ProjectDescriptor within the CoDIAddons XML element 'Element3'.
            new ConstantHelpLinkAttribute(""),

            // Default value attribute as defined in .fg file or .ddl source
            new ConstantU32DefaultAttribute(0xFFFD),

            // Limits for written values
            new ConstantRangeAttribute(0u, uint.MaxValue),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), "STD_LockingState_1"),


            // This constant label attribute can be used to explicitly specify a constant labelfile label that will
            // shall be used for this parameter
            new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent",
                "492d536b-615c-d77d-b9eb-e690ced6e8ea", "Simulation diagnostic event",
                "no description available"),
            new UserLevelAttribute(3)
        ];
    }

    /// <summary>
    /// Defines the structure of the dataset parameter SPV_Diag531_SevStatusClass_1.
    /// As an optional way, you can also place this partial class definition into the partial device model class
    /// file under "GeneratedSource -> code -> Datasets". Then you can remove this dataset parameter entry from
    /// the container class. To distinguish partial class parts from different files use the method
    /// "SetLogicalPartName" like shown below. As an example you can have a look at the example given in
    /// "GeneratedSource -> code -> ApplicationMainModels -> Sensor diagnostics application ->
    /// DiagnoseEvents -> EventXXY -> EventXXY.cs". The only change for this file will be that the
    /// class definition won't be located in the dataset parameters container class file any more.
    /// As a dedicated result, a device user interface control is automatically generated for dataset
    /// parameter SPV_Diag531_SevStatusClass_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_Diag531_SevStatusClass_1_Attrs()
    {
        // The default 0x2 must be a member of EventClass_ENUM8. This parameter is placed in
        // dataset 3 through _String_UpDownloadDatasetParameter, and it takes UserLevelAttribute
        // with the two values 1 and 2. Its dependency is triggered by STD_LockingState_1, like the
        // other parameters that assign a diagnostic's behavior.
        return
        [
            new CommunicationConfigHARTAttribute(649),

            // Associate this parameter with the specified help file, to be used in a project specific HelpFile view.
            // The base path designation of the help files is defined within the ZiP Model package descriptor file
            // under ProjectDescriptor within the CoDIAddons XML element 'Element3'.
            new ConstantHelpLinkAttribute("SPV_Diag531_SevStatusClass_1_1.html"),

            // Default value attribute as defined in .fg file or .ddl source
            new ConstantU8DefaultAttribute(0x2),

            // Limits for written values
            new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),

            // Validation rule is used to check against possible valid attribute settings on initialization
            // and while writing the parameter.
            // Note: this check is done for constant attributes only and does not take valid dynamic
            //       value settings (e.g. applied via OnAfterReadValueRule) in count.
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_Diag531_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),


            // Associate this parameter with the specified DataSet, to be used in a project specific dataset view
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

            // This constant label attribute can be used to explicitly specify a constant labelfile label that will
            // shall be used for this parameter
            new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_531",
                "1cdc193a-3091-0821-0358-17edead5ca9f", "Assign behavior of diagnostic no. 531",
                "no description available"),
            new UserLevelAttribute(1, 2)
        ];
    }

    /// <summary>
    /// Defines the structure of the dataset parameter SPV_PowerOnCounter_1.
    /// As an optional way, you can also place this partial class definition into the partial device model class
    /// file under "GeneratedSource -> code -> Datasets". Then you can remove this dataset parameter entry from
    /// the container class. To distinguish partial class parts from different files use the method
    /// "SetLogicalPartName" like shown below.
    /// As a side effect, a device user interface control is automatically generated for dataset
    /// parameter SPV_PowerOnCounter_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
    {
        // This parameter is marked as not printable. It sets no default, so the range 0 to
        // uint.MaxValue together with U32MinMaxRule is its only value constraint. The dependency
        // class is given without any trigger parameter names, unlike the others in this file. It
        // is shown only at user level 5.
        return
        [
            new NotPrintableAttribute(),

            // Associate this parameter with the CommunicationConfig, which is associated to the communication
            // protocol ProtocolType HART and the CommunicationRelevantId 632
            new CommunicationConfigHARTAttribute(632),

            // Associate this parameter with the specified help file, to be used in a project specific HelpFile view.
            // The base path designation of the help files is defined within the ZiP Model package descriptor file
            // under ProjectDescriptor within the CoDIAddons XML element 'Element3'.
            new ConstantHelpLinkAttribute(""),

            // Limits for written values
            new ConstantRangeAttribute(0u, uint.MaxValue),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(SPV_PowerOnCounter_1_GlobalDep)),


            // This constant label attribute can be used to explicitly specify a constant labelfile label that will
            // shall be used for this parameter
            new ConstantLabelAttribute("DeviceModelResources", "PowerOn", "d0c4c391-90a1-6739-5475-514d5689727f",
                "Power on", "no description available"),
            new UserLevelAttribute(5)
        ];
    }

    /// <summary>
    /// Defines the structure of the dataset parameter SPV_PreviousEventCategory_1.
    /// As an optional way, you can also place this partial class definition into the partial device model class
    /// file under "GeneratedSource -> code -> Datasets". Then you can remove this dataset parameter entry from
    /// the container class. To distinguish partial class parts from different files use the method
    /// "SetLogicalPartName" like shown below. As an example you can have a look at the example given in
    /// "GeneratedSource -> code -> ApplicationMainModels ->Diagnosis application -> Event1 ->
    /// Event1.cs". The only change for this file will be that the class definition won't be located in the
    /// dataset parameters container class file any more.
    /// As a dedicated result, device user interface controls are automatically generated for every dataset
    /// parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs()
    {
        // The default 0x0 must be a member of EventCategory_ENUM8, or the enum validation rejects
        // the constant default at initialization. This parameter has no dependency and no dataset
        // affinity.
        return
        [
            new DeviceReadableWritableAttribute(true, false),

            // Associate this parameter with the CommunicationConfig, which is associated to the communication
            // protocol ProtocolType HART and the CommunicationRelevantId 615
            new CommunicationConfigHARTAttribute(615),

            // Associate this parameter with the specified help file, to be used in a project specific HelpFile view.
            // The base path designation of the help files is defined within the ZiP Model package descriptor file
            // under ProjectDescriptor within the CoDIAddons XML element 'Element3'.
            new ConstantHelpLinkAttribute(""),

            // Default value attribute as defined in .fg file or .ddl source
            new ConstantU8DefaultAttribute(0x0),

            // Limits for written values
            new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),

            // Validation rule is used to check against possible valid attribute settings on initialization
            // and while writing the parameter.
            // Note: this check is done for constant attributes only and does not take valid dynamic
            //       value settings (e.g. applied via OnAfterReadValueRule) in count.
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),


            // This constant label attribute can be used to explicitly specify a constant labelfile label that will
            // shall be used for this parameter
            new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX",
                "36ade4ac-08fd-cfbc-68d8-09b8d7e6f004", "Event category",
                "no description available"),

            new UserLevelValidityAttribute(1)
        ];
    }

    /// <summary>
    /// Defines the structure of the dataset parameter SPV_DiagItem3Timestamp_1.
    /// As an optional way, you can also place this partial class definition into the partial device model class
    /// file under "GeneratedSource -> code -> Datasets". Then you can remove this dataset parameter entry from
    /// the container class. To distinguish partial class parts from different files use the method
    /// "SetLogicalPartName" like shown below. As an example you can have a look at the example given in
    /// "GeneratedSource -> code -> ApplicationMainModels ->Diagnosis application -> Event1 ->
    /// Event1.cs". The only change for this file will be that the class definition won't be located in the
    /// dataset parameters container class file any more.
    /// As a dedicated result, device user interface controls are automatically generated for every dataset
    /// parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
    {
        // The default is a string of 14 spaces, which matches both the regex ^.{0,14}$ and
        // EDDStringSizeAttribute(14). Keep all three in step: if the size changes but the regex
        // bound does not, values are accepted that do not fit the field, or the reverse. For
        // example, a 14-character timestamp passes and a 15-character one is rejected by
        // StringRegexValidationMatchRule. The refresh list names its targets only by string, so
        // renaming SPV_DiagItem3EventCategory_1 or SPV_DiagListItem3Union_1 elsewhere means these
        // entries must be edited by hand.
        return
        [
            new DeviceReadableWritableAttribute(true, false),

            // Associate this parameter with the CommunicationConfig, which is associated to the communication
            // protocol ProtocolType HART and the CommunicationRelevantId 594
            new CommunicationConfigHARTAttribute(594),

            // Associate this parameter with the specified help file, to be used in a project specific HelpFile view.
            // The base path designation of the help files is defined within the ZiP Model package descriptor file
            // under ProjectDescriptor within the CoDIAddons XML element 'Element3'.
            new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),

            // Default value attribute as defined in .fg file or .ddl source
            new ConstantStringDefaultAttribute("              "),

            // Limits for written values
            new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(14),

            // The RefreshParametersAttribute allows to refresh parameters if the value of this parameter was changed
            // and the new value was accepted by the device
            new RefreshParametersAttribute("SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),


            // This constant label attribute can be used to explicitly specify a constant labelfile label that will
            // shall be used for this parameter
            new ConstantLabelAttribute("DeviceModelResources", "TimestampX",
                "d7d5ecba-e211-c1a6-c5e2-814f70632e50", "Timestamp",
                "no description available"),

            new UserLevelValidityAttribute(1)
        ];
    }

    /// <summary>
    /// Defines the structure of the dataset parameter SPV_EventListStatus_1.
    /// As an optional way, you can also place this partial class definition into the partial device model class
    /// file under "GeneratedSource -> code -> Datasets". Then you can remove this dataset parameter entry from
    /// the container class. To distinguish partial class parts from different files use the method
    /// "SetLogicalPartName" like shown below. As an example you can have a look at the example given in
    /// "GeneratedSource -> code -> ApplicationMainModels -> Sensor diagnostics application ->
    /// ApplicationCore -> EventListStatus -> EventListStatus.cs". The only change for this file will
    /// be that the class definition won't be located in the dataset parameters container class file any more.
    /// As a dedicated result, a device user interface control is automatically generated for dataset
    /// parameter SPV_EventListStatus_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
    {
        // U8MinMaxRule is the only limit, because no range or default attribute is given. The
        // read/write attribute has false as its second argument, and the HART id is 573.
        return
        [
            new DeviceReadableWritableAttribute(true, false),

            // Associate this parameter with the CommunicationConfig, which is associated to the communication
            // protocol ProtocolType HART and the CommunicationRelevantId 573
            new CommunicationConfigHARTAttribute(573),

            // Associate this parameter with the specified help file, to be used in a project specific HelpFile view.
            // The base path designation of the help files is defined within the ZiP Model package descriptor file
            // under ProjectDescriptor within the CoDIAddons XML element 'Element3'.
            new ConstantHelpLinkAttribute(""),

            // Limits for written values
            new ConstraintAttribute(typeof(U8MinMaxRule)),


            // This constant label attribute can be used to explicitly specify a constant labelfile label that will
            // shall be used for this parameter
            new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "cbd1f7fb-c11c-b5bc-bc89-7f146c587681",
                "Prepare state",
                "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),

            new UserLevelValidityAttribute(1)
        ];
    }

    /// <summary>
    /// Defines the structure of the dataset parameter SPV_EventClassRangeCurrentOut_1.
    /// As an optional way, you can also place this partial class definition into the partial device model class
    /// file under "GeneratedSource -> code -> Datasets". Then you can remove this dataset parameter entry from
    /// the container class. To distinguish partial class parts from different files use the method
    /// "SetLogicalPartName" like shown below. As an example you can have a look at the example given in
    /// "GeneratedSource -> code -> ApplicationMainModels -> Current diagnostics application ->
    /// DiagnoseEvents -> EventXXY -> EventXXY.cs". The only change for this file will be that the
    /// class definition won't be located in the dataset parameters container class file any more.
    /// As a dedicated result, a device user interface control is automatically generated for dataset
    /// parameter SPV_EventClassRangeCurrentOut_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeCurrentOut_1_Attrs()
    {
        // This is the only 16-bit parameter in the file. Its default 0x8211 must be a value of
        // EventClass_ENUM16, because the enum validation also checks constant defaults. It shares
        // dataset affinity 3 and the UserLevelAttribute(1, 2) pair with the other assign-behavior
        // parameters, so keep those settings consistent across that group. Its dependency is tied
        // to STD_LockingState_1.
        return
        [
            // Associate this parameter with the CommunicationConfig, which is associated to the communication
            // protocol ProtocolType HART and the CommunicationRelevantId 602
            new CommunicationConfigHARTAttribute(602),

            // Associate this parameter with the specified help file, to be used in a project specific HelpFile view.
            // The base path designation of the help files is defined within the ZiP Model package descriptor file
            // under ProjectDescriptor within the CoDIAddons XML element 'Element3'.
            new ConstantHelpLinkAttribute("SPV_EventClassRangeCurrentOut_1_1.html"),

            // Default value attribute as defined in .fg file or .ddl source
            new ConstantU16DefaultAttribute(0x8211),

            // Limits for written values
            new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)),

            // Validation rule is used to check against possible valid attribute settings on initialization
            // and while writing the parameter.
            // Note: this check is done for constant attributes only and does not take valid dynamic
            //       value settings (e.g. applied via OnAfterReadValueRule) in count.
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_EventClassRangeCurrentOut_1_GlobalDep), "STD_LockingState_1"),


            // Associate this parameter with the specified DataSet, to be used in a project specific dataset view
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

            // This constant label attribute can be used to explicitly specify a constant labelfile label that will
            // shall be used for this parameter
            new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_441",
                "2c2f3870-332d-19f1-313d-3c184dfa0332", "Assign behavior of diagnostic no. 441",
                "no description available"),
            new UserLevelAttribute(1, 2)
        ];
    }

    /// <summary>
    /// Defines the structure of the dataset parameter SPV_CurrentEventCategory_1.
    /// As an optional way, you can also place this partial class definition into the partial device model class
    /// file under "GeneratedSource -> code -> Datasets". Then you can remove this dataset parameter entry from
    /// the container class. To distinguish partial class parts from different files use the method
    /// "SetLogicalPartName" like shown below. As an example you can have a look at the example given in
    /// "GeneratedSource -> code -> ApplicationMainModels -> Current diagnostics application ->
    /// ApplicationCore -> EventCurrentStatus -> EventCurrentStatus.cs". The only change for this file will
    /// be that the class definition won't be located in the dataset parameters container class file any more.
    /// As a dedicated result, a device user interface control is automatically generated for dataset
    /// parameter SPV_CurrentEventCategory_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
    {
        // This is the same layout as SPV_PreviousEventCategory_1: an 8-bit default of 0x0 that
        // must be a member of EventCategory_ENUM8, and validity level 1. Only the HART id and the
        // label differ.
        return
        [
            new DeviceReadableWritableAttribute(true, false),

            // Associate this parameter with the CommunicationConfig, which is associated to the communication
            // protocol ProtocolType HART and the CommunicationRelevantId 579
            new CommunicationConfigHARTAttribute(579),

            // Associate this parameter with the specified help file, to be used in a project specific HelpFile view.
            // The base path designation of the help files is defined within the ZiP Model package descriptor file
            // under ProjectDescriptor within the CoDIAddons XML element 'Element3'.
            new ConstantHelpLinkAttribute(""),

            // Default value attribute as defined in .fg file or .ddl source
            new ConstantU8DefaultAttribute(0x0),

            // Limits for written values
            new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),

            // Validation rule is used to check against possible valid attribute settings on initialization
            // and while writing the parameter.
            // Note: this check is done for constant attributes only and does not take valid dynamic
            //       value settings (e.g. applied via OnAfterReadValueRule) in count.
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),


            // This constant label attribute can be used to explicitly specify a constant labelfile label that will
            // shall be used for this parameter
            new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "aedaaa0d-e116-dc8a-96f3-ecb6dcf3816c",
                "Status signal", "no description available"),

            new UserLevelValidityAttribute(1)
        ];
    }

    /// <summary>
    /// Defines the structure of the dataset parameter SPV_Diag833_SevStatusClass_1.
    /// As an optional way, you can also place this partial class definition into the partial device model class
    /// file under "GeneratedSource -> code -> Datasets". Then you can remove this dataset parameter entry from
    /// the container class. To distinguish partial class parts from different files use the method
    /// "SetLogicalPartName" like shown below. As an example you can have a look at the example given in
    /// "GeneratedSource -> code -> ApplicationMainModels -> Sensor diagnostics application ->
    /// DiagnoseEvents -> EventXXY -> EventXXY.cs". The only change for this file will be that the
    /// class definition won't be located in the dataset parameters container class file any more.
    /// As a dedicated result, a device user interface control is automatically generated for dataset
    /// parameter SPV_Diag833_SevStatusClass_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_Diag833_SevStatusClass_1_Attrs()
    {
        // This list has the same structure as the one for diagnostic 531: an 8-bit default of 0x2
        // that must lie in EventClass_ENUM8, dataset 3, and levels 1 and 2. Only the HART id, the
        // help page, the dependency class and the label differ. When one of these parameters is
        // changed, the other should probably be changed in the same way.
        return
        [
            new CommunicationConfigHARTAttribute(646),

            // Associate this parameter with the specified help file, to be used in a project specific HelpFile view.
            // The base path designation of the help files is defined within the ZiP Model package descriptor file
            // under ProjectDescriptor within the CoDIAddons XML element 'Element3'.
            new ConstantHelpLinkAttribute("SPV_Diag833_SevStatusClass_1_1.html"),

            // Default value attribute as defined in .fg file or .ddl source
            new ConstantU8DefaultAttribute(0x2),

            // Limits for written values
            new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),

            // Validation rule is used to check against possible valid attribute settings on initialization
            // and while writing the parameter.
            // Note: this check is done for constant attributes only and does not take valid dynamic
            //       value settings (e.g. applied via OnAfterReadValueRule) in count.
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SPV_Diag833_SevStatusClass_1_GlobalDep), "STD_LockingState_1"),


            // Associate this parameter with the specified DataSet, to be used in a project specific dataset view
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),

            // This constant label attribute can be used to explicitly specify a constant labelfile label that will
            // shall be used for this parameter
            new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833",
                "1cde193a-3091-0821-0358-1aedecd5caa2", "Assign behavior of diagnostic no. 833",
                "no description available"),
            new UserLevelAttribute(1, 2)
        ];
    }

    /// <summary>
    /// Defines the structure of the dataset parameter SPV_CurrentEventCategorySeparated_1.
    /// As an optional way, you can also place this partial class definition into the partial device model class
    /// file under "GeneratedSource -> code -> Datasets". Then you can remove this dataset parameter entry from
    /// the container class. To distinguish partial class parts from different files use the method
    /// "SetLogicalPartName" like shown below. As an example you can have a look at the example given in
    /// "GeneratedSource -> code -> ApplicationMainModels -> Current diagnostics application ->
    /// ApplicationCore -> EventCurrentStatus -> EventCurrentStatus.cs". The only change for this file will
    /// be that the class definition won't be located in the dataset parameters container class file any more.
    /// As a dedicated result, a device user interface control is automatically generated for dataset
    /// parameter SPV_CurrentEventCategorySeparated_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
    {
        // Unlike most parameters here, the HART config gets a second argument, true; parameter 660
        // is the only other one that does. The existing comment above it gives only the id, 648.
        // The default 0x10 must be a member of EventCategory_ENUM8, because EDDEnumValidationRule
        // also checks the constant default when the parameter is initialized. The label key
        // "StatusSignal" is the same one used by SPV_CurrentEventCategory_1, but with a different
        // GUID, so the two parameters keep separate label entries.
        return
        [
            new DeviceReadableWritableAttribute(true, false),

            // Associate this parameter with the CommunicationConfig, which is associated to the communication
            // protocol ProtocolType HART and the CommunicationRelevantId 648
            new CommunicationConfigHARTAttribute(648, true),

            // Associate this parameter with the specified help file, to be used in a project specific HelpFile view.
            // The base path designation of the help files is defined within the ZiP Model package descriptor file
            // under ProjectDescriptor within the CoDIAddons XML element 'Element3'.
            new ConstantHelpLinkAttribute(""),

            // Default value attribute as defined in .fg file or .ddl source
            new ConstantU8DefaultAttribute(0x10),

            // Limits for written values
            new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),

            // Validation rule is used to check against possible valid attribute settings on initialization
            // and while writing the parameter.
            // Note: this check is done for constant attributes only and does not take valid dynamic
            //       value settings (e.g. applied via OnAfterReadValueRule) in count.
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),


            // This constant label attribute can be used to explicitly specify a constant labelfile label that will
            // shall be used for this parameter
            new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "563f2272-5077-397b-a2bb-e49befe8f5d5",
                "Status signal",
                "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),

            new UserLevelValidityAttribute(1)
        ];
    }

    /// <summary>
    /// Defines the structure of the dataset parameter SPV_TemperaturPointerAverage_1.
    /// As an optional way, you can also place this partial class definition into the partial device model class
    /// file under "GeneratedSource -> code -> Datasets". Then you can remove this dataset parameter entry from
    /// the container class. To distinguish partial class parts from different files use the method
    /// "SetLogicalPartName" like shown below.
    /// As a dedicated result, a device user interface control is automatically generated for dataset
    /// parameter SPV_TemperaturPointerAverage_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs()
    {
        // The default is declared as a dynamic float, -273.15, rather than as a constant default
        // like the other parameters here. The display format "6.1f" gives six characters with one
        // decimal, so 21.37 is shown as "  21.4". FloatMinMaxRule receives 1.0E-05f as an extra
        // argument, and changing that number changes what the rule is given to work with. The unit
        // is dynamic, and the dependency on SU_Temperature_1 is what keeps the shown unit in step
        // with that selection.
        return
        [
            new DeviceReadableWritableAttribute(true, false),

            // Associate this parameter with the CommunicationConfig, which is associated to the communication
            // protocol ProtocolType HART and the CommunicationRelevantId 630
            new CommunicationConfigHARTAttribute(630),

            // Associate this parameter with the specified help file, to be used in a project specific HelpFile view.
            // The base path designation of the help files is defined within the ZiP Model package descriptor file
            // under ProjectDescriptor within the CoDIAddons XML element 'Element3'.
            new ConstantHelpLinkAttribute(""),

            // Default value attribute as defined in .fg file or .ddl source
            new DynamicFloatDefaultAttribute(-273.15f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),

            // Limits for written values
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
            new DynamicUnitAttribute("DeviceModelResources", "_unit",
                "bef4f601-13ab-7a47-95b5-b8915f7c6a4b",
                "unit", "UNIT"),

            // The display unit will be updated and the container will be read on changing the selected
            // value of the parameter "SU_Temperature_1"
            new DependencyAttribute(typeof(SPV_TemperaturPointerAverage_1_GlobalDep), "SU_Temperature_1"),


            // This constant label attribute can be used to explicitly specify a constant labelfile label that will
            // shall be used for this parameter
            new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "5835ebf6-bee2-a3b3-b5fc-e6cba2dccceb",
                "Average value", "Schleppzeiger Temperatur (IO-Module)"),

            new UserLevelValidityAttribute(1)
        ];
    }

    /// <summary>
    /// Defines the structure of the dataset parameter SPV_ClampingVoltagePointerAverage_1.
    /// As an optional way, you can also place this partial class definition into the partial device model class
    /// file under "GeneratedSource -> code -> Datasets". Then you can remove this dataset parameter entry from
    /// the container class. To distinguish partial class parts from different files use the method
    /// "SetLogicalPartName" like shown below.
    /// As a dedicated result, a device user interface control is automatically generated for dataset
    /// parameter SPV_ClampingVoltagePointerAverage_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs()
    {
        // The unit is fixed to volts by a constant unit attribute. The display format "6.0f" shows
        // no decimals, so 23.6 is displayed as "    24". This parameter has no default and no
        // dependency. FloatMinMaxRule receives the same extra argument, 1.0E-05f, as the
        // temperature parameter does.
        return
        [
            new DeviceReadableWritableAttribute(true, false),

            // Associate this parameter with the CommunicationConfig, which is associated to the communication
            // protocol ProtocolType HART and the CommunicationRelevantId 631
            new CommunicationConfigHARTAttribute(631),

            // Associate this parameter with the specified help file, to be used in a project specific HelpFile view.
            // The base path designation of the help files is defined within the ZiP Model package descriptor file
            // under ProjectDescriptor within the CoDIAddons XML element 'Element3'.
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "beedda0b-f702-ad97-7ece-c97366846b83",
                "V", "UNIT"),

            // Limits for written values
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),


            // This constant label attribute can be used to explicitly specify a constant labelfile label that will
            // shall be used for this parameter
            new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "521c463f-6976-349a-a8ac-cf91e2d7e9de",
                "Average value", "no description available"),

            new UserLevelValidityAttribute(1)
        ];
    }

    /// <summary>
    /// Defines the structure of the dataset parameter SPV_DiagnoseListeItemsNeedUpdate_1.
    /// As an optional way, you can also place this partial class definition into the partial device model class
    /// file under "GeneratedSource -> code -> Datasets". Then you can remove this dataset parameter entry from
    /// the container class. To distinguish partial class parts from different files use the method
    /// "SetLogicalPartName" like shown below.
    /// As a dedicated result, device user interface controls are automatically generated for every dataset
    /// parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
    {
        // This list sets no default, range or label; only U32MinMaxRule constrains the value. The
        // HART config again passes true as its second argument. Writing an accepted new value
        // triggers a refresh of the current timestamp, diagnostic items 1 to 5 and the previous
        // timestamp. Each entry is a plain string name and must match an existing parameter name
        // exactly.
        return
        [
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(647, true),

            // Associate this parameter with the specified help file, to be used in a project specific HelpFile view.
            // The base path designation of the help files is defined within the ZiP Model package descriptor file
            // under ProjectDescriptor within the CoDIAddons XML element 'Element3'.
            new ConstantHelpLinkAttribute(""),

            // Limits for written values
            new ConstraintAttribute(typeof(U32MinMaxRule)),

            // The RefreshParametersAttribute allows to refresh parameters if the value of this parameter was changed
            // and the new value was accepted by the device
            new RefreshParametersAttribute("SPV_CurrentTimestamp_1", "SPV_DiagItem1Timestamp_1",
                "SPV_DiagItem2Timestamp_1",
                "SPV_DiagItem3Timestamp_1",
                "SPV_DiagItem4Timestamp_1",
                "SPV_DiagItem5Timestamp_1",
                "SPV_PreviousTimestamp_1"),

            new UserLevelValidityAttribute(1)
        ];
    }
}
