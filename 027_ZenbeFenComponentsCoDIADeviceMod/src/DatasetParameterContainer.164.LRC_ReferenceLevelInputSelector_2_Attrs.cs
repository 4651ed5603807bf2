/*
 * Builds the attribute arrays that describe nine parameters of the level reference check, as part
 * of the partial DatasetParameterContainer class. Each static method builds a new array of new
 * attribute instances on every call, so no two callers share the returned objects. Every array
 * pairs a HART communication setting with a default, an enumerated list or float settings, a
 * validation rule type, a dependency type plus the names of the parameters it watches,
 * resource-keyed label and help text, and a user level. LRC_LRCMode_2 is named in the dependency
 * list of each of the other eight parameters, tying the group to it. The only shared value read is
 * _String_UpDownloadDatasetParameter, passed to seven of the nine.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Composite;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for a hidden 16-bit enumerated parameter with default 0x07C6 and choices from
        /// lrcinputselectorlevel_enum16_list, checked through the EDDEnumValidationRule constraint
        /// type. Its dependency list is the longest here: LocalUserLevel, LRC_LRCMode_2,
        /// HD_OutputSelectorLevel_1 to _15 and STD_LockingState_1, eighteen names in all. They are
        /// plain strings, so the compiler does not check them, and renaming any of those parameters
        /// must be mirrored here by hand.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LRC_ReferenceLevelInputSelector_2_Attrs()
        {
            // The enum member USER_LEVEL is cast to byte before it is passed. The same pair of
            // USER_LEVEL and 2 is given to each of the seven parameters that carry
            // DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1212, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LRC_ReferenceLevelInputSelector_2_1.html"),
                new ConstantU16DefaultAttribute(0x07C6),
                new DynamicEDDEnumeratedListAttribute(lrcinputselectorlevel_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LRC_ReferenceLevelInputSelector_2_GlobalDep), "LocalUserLevel", "LRC_LRCMode_2", "HD_OutputSelectorLevel_1", "HD_OutputSelectorLevel_2", "HD_OutputSelectorLevel_3", "HD_OutputSelectorLevel_4", "HD_OutputSelectorLevel_5", "HD_OutputSelectorLevel_6", "HD_OutputSelectorLevel_7", "HD_OutputSelectorLevel_8", "HD_OutputSelectorLevel_9", "HD_OutputSelectorLevel_10", "HD_OutputSelectorLevel_11", "HD_OutputSelectorLevel_12", "HD_OutputSelectorLevel_13", "HD_OutputSelectorLevel_14", "HD_OutputSelectorLevel_15","STD_LockingState_1"),
                new DatasetAffinityAttribute( DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceLevelSource", "574eda27-3f66-2a3c-efb3-eff3cdb5f3eb", "Reference level source"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferenceLevelSource_TT", "4fe331ed-904d-4343-1530-def7a3e5f002", "Defines the source for the reference level.Note: Only for mode  Compare with level device ."),
                new UserLevelAttribute((byte)DefaultCommandPrivilegeLevel.USER_LEVEL, 2)
            };
        }
        /// <summary>
        /// Attributes for a float value that differs from the editable parameters in four ways:
        /// NotPersistentAttribute, DeviceReadableWritableAttribute(true, false), a third argument
        /// of true to the HART setting, and UserLevelValidityAttribute in place of
        /// UserLevelAttribute. It has no DatasetAffinityAttribute and no STD_LockingState_1
        /// dependency. LRC_ReferenceCheckLevel_2_Attrs builds the same combination.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LRC_ReferenceLevelValue_2_Attrs()
        {
            // No DynamicRangeAttribute is set here, unlike the switch level, point level and
            // allowed difference. So the 0.0 default comes with no range of its own.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(2661, 0x01, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LRC_ReferenceLevelValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "8e8b7e65-af65-627a-7464-6a443435483f", "unit"),
                new DependencyAttribute( typeof(LRC_ReferenceLevelValue_2_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "LRC_LRCMode_2" ),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceLevel", "f1e7c3bb-e9cd-c1e7-d3c6-4e83556b806b", "Reference level"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferenceLevel_TT", "e8ccc598-f7e4-eec7-d399-c2d35972709c", "Shows the current reference level.Note: Only for mode  Compare with level device ."),
                new UserLevelValidityAttribute((byte)DefaultCommandPrivilegeLevel.USER_LEVEL)
            };
        }
        /// <summary>
        /// Attributes for an editable float level with default 0.0 and range 0.0 to float.MaxValue,
        /// so the default sits exactly on the lower bound. Its dependency list adds
        /// TB1L_MaxRefHeight_1 and STD_LockingState_1 to the unit, decimal-place and mode names.
        /// LRC_ReferencePointLevel_2_Attrs has the same range and dependency names, differing only
        /// in HART number, help link, unit identifier and texts.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LRC_ReferenceSwitchLevel_2_Attrs()
        {
            // These float settings recur in all five float parameters: display format "6.0f",
            // FloatMinMaxRule with the 1e-5f argument, a DynamicUnitAttribute keyed "_unit" with
            // its own identifier, and dependencies on SU_DecimalPlacesLength_1 and SU_Length_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2657, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LRC_ReferenceSwitchLevel_2_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(0.0f, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "79849f65-bc92-3564-7b69-66aa27443f51", "unit" ),
                new DependencyAttribute( typeof(LRC_ReferenceSwitchLevel_2_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "LRC_LRCMode_2", "TB1L_MaxRefHeight_1","STD_LockingState_1" ),
                new DatasetAffinityAttribute( DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceSwitchLevel", "63e7c9bd-f9d1-a8e9-d7db-debeaebdf5d8", "Reference switch level"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferenceSwitchLevel_TT", "48271ca8-fbcb-f0cb-e8ca-a9d8abe7dd0e", "Defines the position of the reference switch as level.Note: Only for mode  Compare with level switch ."),
                new UserLevelAttribute((byte)DefaultCommandPrivilegeLevel.USER_LEVEL, 2)
            };
        }
        /// <summary>
        /// Attributes for the second float built like LRC_ReferenceLevelValue_2_Attrs:
        /// NotPersistentAttribute, DeviceReadableWritableAttribute(true, false), a HART third
        /// argument of true, UserLevelValidityAttribute, and no dataset affinity. Its label and
        /// help attributes each take a fifth string after the fallback text, which no other
        /// parameter here passes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LRC_ReferenceCheckLevel_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigHARTAttribute(2662, 0x01, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LRC_ReferenceCheckLevel_2_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "92956e6c-af65-627a-7464-614723334735", "unit"),
                new DependencyAttribute( typeof(LRC_ReferenceCheckLevel_2_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "LRC_LRCMode_2" ),
                new ConstantLabelAttribute("DeviceModelResources", "CheckLevel", "edbdb8cd-dff1-6661-755a-4e83466e7f60", "Check level","Level of result stored in FRAM. Write access needed for PB to write to FRAM through CB."),
                new ConstantHelpAttribute("DeviceModelResources", "ReferenceCheckLevel_TT", "2ccac48e-f2f1-cdcc-d286-d3f5bedec6f3", "Shows the tank level at which the reference check has been executed.","Level of result stored in FRAM. Write access needed for PB to write to FRAM through CB."),
                new UserLevelValidityAttribute((byte)DefaultCommandPrivilegeLevel.USER_LEVEL)
            };
        }
        /// <summary>
        /// Attributes for an 8-bit enumerated parameter with default 0x00. It is the only enum here
        /// that uses ConstantEDDEnumeratedListAttribute, with switchmode_enum8_list. The other
        /// three enums pass their lists to DynamicEDDEnumeratedListAttribute. Its dependency type
        /// watches just LRC_LRCMode_2 and STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LRC_ReferenceSwitchMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2671, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LRC_ReferenceSwitchMode_2_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(switchmode_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof( LRC_ReferenceSwitchMode_2_GlobalDep), "LRC_LRCMode_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute( DatasetParameterContainer._String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceSwitchMode", "04dad2b2-fbc0-d6c9-e2bd-b6d0c4cfe572", "Reference switch mode"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferenceSwitchMode_TT", "30dbbcaa-eaf9-d0d6-caa2-bbeebdd7d603", "Defines the switch direction for which the reference check is executed.Note: Only for mode  Compare with level switch ."),
                new UserLevelAttribute((byte)DefaultCommandPrivilegeLevel.USER_LEVEL, 2)
            };
        }
        /// <summary>
        /// Attributes for the point level. Its help text names the mode Measure reference point,
        /// while the switch level's names Compare with level switch. LRC_LRCMode_2, the mode
        /// parameter, is among its dependencies, next to the TB1L_MaxRefHeight_1 name it shares
        /// with the switch level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LRC_ReferencePointLevel_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2658, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LRC_ReferencePointLevel_2_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(0.0f, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "92956e6c-af65-627a-7464-6e4e273e5035", "unit" ),
                new DependencyAttribute(typeof( LRC_ReferencePointLevel_2_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "LRC_LRCMode_2", "TB1L_MaxRefHeight_1","STD_LockingState_1" ),
                new DatasetAffinityAttribute( DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferencePointLevel", "fbdaccc3-dfd5-d5ca-e3ce-9ae8cbd0ec6f", "Reference point level"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferencePointLevel_TT", "30d5cd8e-00f8-d1d7-db86-d3f5beded3fa", "Defines the position of the reference point as level.Note: Only for mode  Measure reference point ."),
                new UserLevelAttribute((byte)DefaultCommandPrivilegeLevel.USER_LEVEL, 2)
            };
        }
        /// <summary>
        /// Attributes for the mode parameter, the only entry in this group without
        /// NotVisibleAttribute. It is an 8-bit enumerated value with default 0x00 drawn from
        /// lrcmode_enum8_list. Its dependency type watches only STD_LockingState_1 and
        /// STDEXT_TGDeviceType_1, so it depends on no other parameter built here. Every other
        /// method lists "LRC_LRCMode_2", so renaming this parameter means editing eight strings.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LRC_LRCMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(550, 0x01),
                new ConstantHelpLinkAttribute("LRC_LRCMode_2_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new DynamicEDDEnumeratedListAttribute(lrcmode_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof( LRC_LRCMode_2_GlobalDep), "STD_LockingState_1", "STDEXT_TGDeviceType_1" ),
                new DatasetAffinityAttribute( DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LRCMode", "665e3339-9d84-4fe8-e5e2-1923f902e619", "LRC Mode"),
                new ConstantHelpAttribute("DeviceModelResources", "LRCMode_TT", "5f3c434c-ae72-4f2e-4405-0e24efd81e11", "Activates or deactivates one of the level reference check (LRC) modes."),
                new UserLevelAttribute((byte)DefaultCommandPrivilegeLevel.USER_LEVEL, 2)
            };
        }
        /// <summary>
        /// Attributes for a float with default 10.0 and range 0.1 to 100.0. It is the only float
        /// here with a nonzero lower bound, and the default lies inside that range. Unlike the
        /// switch and point levels, it has no TB1L_MaxRefHeight_1 dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LRC_AllowedDifference_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(1210, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LRC_AllowedDifference_2_1.html"),
                new DynamicFloatDefaultAttribute(10.0f),
                new DynamicRangeAttribute(0.1f, 100.0f),
                new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "70536f38-b9ad-7164-5b1f-304523424157", "unit" ),
                new DependencyAttribute(typeof( LRC_AllowedDifference_2_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "LRC_LRCMode_2", "STD_LockingState_1" ),
                new DatasetAffinityAttribute( DatasetParameterContainer._String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AllowedDifference", "e4b5cbb7-03e8-b6c7-afc7-c79065569585", "Allowed difference"),
                new ConstantHelpAttribute("DeviceModelResources", "AllowedDifference_TT", "b6d4c1b1-13d9-cea3-d4b3-dae398878a8f", "Defines the allowed difference between the tank level and the reference."),
                new UserLevelAttribute((byte)DefaultCommandPrivilegeLevel.USER_LEVEL, 2)
            };
        }
        /// <summary>
        /// Attributes for a 16-bit enumerated parameter with default 0x80DD and choices from
        /// digitalselectorservo_enum16_list. Its dependency list holds eleven names:
        /// LocalUserLevel, LRC_LRCMode_2, DIO_OperatingMode_1 to _8 and STD_LockingState_1. The
        /// call is split over three lines but forms one argument list.
        /// LRC_ReferenceLevelInputSelector_2_Attrs is the only other parameter here that lists
        /// LocalUserLevel.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] LRC_ReferenceSwitchInputSelector_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(2656, 0x01),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LRC_ReferenceSwitchInputSelector_2_1.html"),
                new ConstantU16DefaultAttribute(0x80DD),
                new DynamicEDDEnumeratedListAttribute(digitalselectorservo_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof( LRC_ReferenceSwitchInputSelector_2_GlobalDep), "LocalUserLevel", "LRC_LRCMode_2", 
                                                "DIO_OperatingMode_1", "DIO_OperatingMode_2", "DIO_OperatingMode_3", "DIO_OperatingMode_4",
                                                 "DIO_OperatingMode_5", "DIO_OperatingMode_6", "DIO_OperatingMode_7", "DIO_OperatingMode_8", "STD_LockingState_1"),
                new DatasetAffinityAttribute( DatasetParameterContainer._String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceSwitchSource", "6a5c27e9-492b-3945-4747-d4f7d2d0d0f8", "Reference switch source"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferenceSwitchSource_TT", "5d30f3f7-555c-4c3b-5420-3751bec2fd15", "Defines the source for the reference switch.Note: Only for mode  Compare with level switch ."),
                new UserLevelAttribute((byte)DefaultCommandPrivilegeLevel.USER_LEVEL, 2)
            };
        }
    }
}
