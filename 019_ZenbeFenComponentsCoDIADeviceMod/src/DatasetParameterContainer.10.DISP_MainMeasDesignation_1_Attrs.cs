/*
 * Builds the metadata for eight hidden local-display parameters. Each private static method
 * returns a new array of decorator attributes for one parameter. The array maps the parameter to a
 * read and a write EtherNet/IP object id, and sets its help page, default value, allowed values or
 * range and validation rule type. It also names the parameters it depends on, its dataset
 * affinity, its localized label and help text, and its user levels. The methods share no mutable
 * state and can be called in any order. All but one read the same class member,
 * _String_UpDownloadDatasetParameter, for their dataset affinity.
 */
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ValueConversion;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

using CoDIA.Extension.Frameworks.DataObjects.DataObjectRelationships;
using CoDIA.Extension.Services.Application.Environment.Precondition;


namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the main-measured-value designation. It is an enumerated 16-bit value whose
        /// allowed entries come from a fixed list type and are checked by EDDEnumValidationRule.
        /// Its read and write entries use one identical CIP object id, so both directions address
        /// the same device value. DISP_FreeText_1 names this parameter as a dependency, so renaming
        /// it here also means updating that string list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            // A new array is built on every call, so callers can't alter another caller's
            // attribute set by changing elements. The dependency names after the type argument are
            // plain strings, so the compiler won't catch a parameter rename.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x006A, 0x0001, 0x1A)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x006A, 0x0001, 0x1A)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
                new ConstantU16DefaultAttribute(0x8053),
                new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(DISP_MainMeasDesignation_1_GlobalDep),
                "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x03,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Header", "c0c2f3c8-f6fe-a442-6460-a04c766b700f", "Header", "Selection of the Optional main measured value Designation."),
               new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "a1f5caf7-f8e6-94a7-a882-83667d612155", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Describes the access status shown on the display. Unlike the other seven parameters, it
        /// is marked not persistent and carries an explicit readable/writable flag pair of true and
        /// false. It has no dataset affinity entry and uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute. Its dependency list names only MDI_ModuleAvailable_4 and leaves out
        /// STD_LockingState_1, which every other method includes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
        {
            // The object ids in this file share the first two values, 0x006A and 0x0001, and
            // differ only in the third. Here it is 0x24. A new parameter added to this object
            // therefore needs a third value no other method in this file uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x006A, 0x0001, 0x24)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x006A, 0x0001, 0x24)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
                new ConstantU16DefaultAttribute(0x80F6),
                new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(DISP_UserLevel_1_GlobalDep),"MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "d505f3d3-f5ca-9888-badb-915e8c4c893e", "Access status display", "Status der Verriegelung der Vorortanzeige"),
                new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "e3f5d5f6-c4da-7ba9-cfd2-e9d05e7a506a", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Describes the display language. Its allowed entries are declared with
        /// DynamicEDDEnumeratedListAttribute rather than the constant list the other enumerations
        /// use. It is also the only parameter here that depends on STD_LanguagesSupported_1. Its
        /// single user level value, 1, matches DISP_MainMeasFormat_1, while most other methods pass
        /// 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            // The label and help entries each pass a resource set name, a resource key, an
            // identifier string and two texts. Changing the key without the matching resource
            // entry leaves the attribute pointing at a key that may not exist.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x006A, 0x0001, 0x19)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x006A, 0x0001, 0x19)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_Language_1_1.html"),
                new ConstantU16DefaultAttribute(0x8078),
                new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                typeof(DISP_Language_1_GlobalDep),
                "STD_LanguagesSupported_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x03,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayLanguage", "c4f5e1e9-c385-0d44-696f-9843804e6b74", "Display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "5f82845f-7f57-2f53-5a83-7a5e795a6c46", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Describes the display damping time as a float with a fixed range of 0.0 to 999.9 and the
        /// unit seconds. The default of 0.0 sits on the lower bound, so the default itself passes
        /// the range check. The edit format is "6.1f". The largest allowed value, 999.9, takes five
        /// characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
        {
            // FloatMinMaxRule receives 0.000010f as an extra argument. The same rule type and
            // argument are used for DISP_Value01_0Percent_1, so changing one without the other
            // makes the two float parameters validate differently.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x006A, 0x0001, 0x11)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x006A, 0x0001, 0x11)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantRangeAttribute(0.0f,999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6c7a8b9f-856a-fe44-660e-11f613040cfe", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
                new DependencyAttribute(
                typeof(DISP_DampingTime_1_GlobalDep),
                "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x03,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "aee9e2fc-07ec-a10c-5543-8d47776a8161", "Display damping ", "Damping setting per input on Display"),
                new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "c0defe05-f3d1-5e98-8b77-84677f658543", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
                new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// Describes the 0% bar graph value for display value 1. The default, range and unit use
        /// the Dynamic attribute variants, and the range starts as the full float span from
        /// float.MinValue to float.MaxValue. Its dependency list includes DISP_InputSelector01_1,
        /// the user mass and volume factors and offsets, and the totalizer units. A change to any
        /// of these names is therefore tied to this parameter. The edit format "6.4f" shows four
        /// decimals, finer than the damping time's one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
        {
            // The dependency list has 30 names and no duplicates. Each name must match a parameter
            // name exactly, since they are passed only as strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x006A, 0x0001, 0x41)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x006A, 0x0001, 0x41)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_Value01_0Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(float.MinValue,float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "97a9a7a0-947c-175d-8d82-663b25e31316", "unit", "UNIT"),
                new DependencyAttribute(
                typeof(DISP_Value01_0Percent_1_GlobalDep),
                "SU_Conductivity_1", "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", 
                "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", 
                "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", 
                "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", 
                "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", 
                "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", 
                "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", 
                "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1","TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(0x03,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_1", "fd324311-4b31-7d9f-cdd4-13aca8c79ea7", "0% bargraph value 1", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "11451a41-4ebf-92bc-c8f4-e398d98fb992", "Enter 0% value for bar graph display", "no description available"),
                new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// Describes the free header text. The default is twelve dashes, and the regex ^.{0,12}$
        /// accepts 0 to 12 characters. For example, "Tank 4" (6 characters) passes, while
        /// "Tank-Level-North" (16 characters) fails. An empty string also passes. In .NET the dot
        /// doesn't match a newline by default, so text containing a line break is rejected even if
        /// it is short.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
            // EDDStringSizeAttribute(12) and the regex upper bound both state twelve. Raising one
            // without the other leaves the size and the validation disagreeing.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x006A, 0x0001, 0x14)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x006A, 0x0001, 0x14)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),
                new ConstantStringDefaultAttribute("------------"),
                new ConstantStringValidationRegexAttribute(@"^.{0,12}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(12),
                new DependencyAttribute(
                typeof(DISP_FreeText_1_GlobalDep),
                "DISP_MainMeasDesignation_1","MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x03,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HeaderText", "61918f82-5e85-1140-5763-914e6c5e8059", "Header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "c4e5845f-7f53-3346-5773-855c70716b55", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// Describes the page layout used for the main measured value. It is an enumerated 16-bit
        /// value with a constant list type and EDDEnumValidationRule. Its dependencies are the two
        /// names shared by most methods here, MDI_ModuleAvailable_4 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            // The object id's third value, 0x1B, directly follows the 0x1A used by
            // DISP_MainMeasDesignation_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x006A, 0x0001, 0x1B)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x006A, 0x0001, 0x1B)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
                new ConstantU16DefaultAttribute(0x8003),
                new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                typeof(DISP_MainMeasFormat_1_GlobalDep),
                "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new DatasetAffinityAttribute(0x03,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FormatDisplay", "c2eed2d2-1009-a29d-e35e-5d424d6c834b", "Format display", "Selection of page Layout for main measured value."),
                new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "cdd4d411-03e4-90d2-b193-cd3d7e745d57", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
                new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Describes which measured value feeds display value 1. The list type used has no "none"
        /// entry, judging by the type name DisplayInputSelectorWithoutNone_ENUM16 as it stands.
        /// Only this method uses RefreshParametersAttribute. It names DISP_Value01_0Percent_1 and
        /// DISP_Value01_100Percent_1, and DISP_Value01_0Percent_1 in turn lists
        /// DISP_InputSelector01_1 among its dependencies, which ties the two parameters together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            // The refresh list and the dependency list are separate attributes. A parameter that
            // should react to the selector's value needs its name in the refresh list here, in
            // addition to any dependency it declares on the selector.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(0x006A, 0x0001, 0x15)),
                new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(0x006A, 0x0001, 0x15)),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
                new ConstantU16DefaultAttribute(0x8162),
                new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(DISP_InputSelector01_1_GlobalDep),
                    "MDI_ModuleAvailable_4", "STD_LockingState_1"),
                new RefreshParametersAttribute("DISP_Value01_0Percent_1",
                    "DISP_Value01_100Percent_1"),
                new DatasetAffinityAttribute(0x03,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "c4e3dfcc-f90e-a8b9-87a9-ea41735a7971", "Value 1 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "c2cdf305-05e6-a18e-83c1-9b636c6a8359", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute(1,2)
            };
        }
    }
}
