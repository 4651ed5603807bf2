/*
 * Builds, for ten display parameters, the attribute arrays that describe each one to the
 * data-object framework: its HART communication number, visibility, help link, default, allowed
 * range and validation rule, unit, dependencies on other parameters, dataset membership, label and
 * help resources, and user level. Each method is private and static, takes no input and constructs
 * a new array on every call, so no two callers ever hold the same array instance. The only outside
 * value they read is the class member _String_UpDownloadDatasetParameter, which goes to every
 * DatasetAffinityAttribute here, always with the number 3. No method calls another, so no call
 * order is needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using System;
    using System.ComponentModel.Composition;
    using System.ComponentModel.Composition.Hosting;
    using CoDIA.Infrastructure.Service;
    using CoDIA.Extension.DataTypes.BasicDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// Provides all containers of the HA_11_67_0601_5x4C.DatasetParameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Begin Attribute DISP_Value01_0Percent_1 container -----------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
        {
            // Describes the lower end of bargraph 1 as a hidden float with a default of 0.0 and a
            // range spanning float.MinValue to float.MaxValue, so the range itself excludes no
            // finite float. FloatMinMaxRule is the constraint, given 0.00001f as an extra
            // argument. The "6.4f" format shows four decimals in a six-character field, so 0.0
            // displays as 0.0000. The unit is dynamic. The dependency list names 30 parameters,
            // the same ones in the same order as the 100% value below, so both ends of the
            // bargraph are declared against one set of inputs.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(258),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_Value01_0Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(
                    "DeviceModelResources", 
                    "_unit", 
                    "94a2a2ae-989a-4913-5daa-94373c22e518", 
                    "unit", 
                    "UNIT"),
                new DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep),
                    "SU_Conductivity_1",
                    "DISP_InputSelector01_1",
                    "SU_MassFlow_1",
                    "MDI_ModuleAvailable_4",
                    "STD_LockingState_1",
                    "SU_UserMassFactor_1",
                    "SU_UserMassFlowPerDayFactor_1",
                    "SU_UserMassFlowPerDayOffset_1",
                    "SU_UserMassFlowPerHourFactor_1",
                    "SU_UserMassFlowPerHourOffset_1",
                    "SU_UserMassFlowPerMinuteFactor_1",
                    "SU_UserMassFlowPerMinuteOffset_1",
                    "SU_UserMassFlowPerSecondFactor_1",
                    "SU_UserMassFlowPerSecondOffset_1",
                    "SU_UserMassOffset_1",
                    "SU_UserVolumeFactor_1",
                    "SU_UserVolumeFlowPerDayFactor_1",
                    "SU_UserVolumeFlowPerDayOffset_1",
                    "SU_UserVolumeFlowPerHourFactor_1",
                    "SU_UserVolumeFlowPerHourOffset_1",
                    "SU_UserVolumeFlowPerMinuteFactor_1",
                    "SU_UserVolumeFlowPerMinuteOffset_1",
                    "SU_UserVolumeFlowPerSecondFactor_1",
                    "SU_UserVolumeFlowPerSecondOffset_1",
                    "SU_UserVolumeOffset_1",
                    "SU_Temperature_1",
                    "TIC_TotUnit_1",
                    "TIC_TotUnit_2",
                    "TIC_TotUnit_3",
                    "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "0PercentBargraphValueX_1", 
                    "26092b4a-0951-fd79-9fea-e6e3ada5c9a3", 
                    "0% bargraph value 1", 
                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "0PercentBargraphValue_TT", 
                    "111c3e21-3954-8c8e-bce5-07b499d691be", 
                    "Enter 0% value for bar graph display", 
                    "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        // End Attribute DISP_Value01_0Percent_1 container -------------------------------------------------------------
        // Begin Attribute DISP_IsRestoreAvailable_1 container ----------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
        {
            // Holds a one-byte flag limited to 0 or 1 by the byte range together with
            // U8MinMaxRule, so a value such as 2 lies outside the declared range. Unlike the
            // bargraph and selector parameters, it carries no NotVisibleAttribute and no
            // DatasetAffinityAttribute. It has a label but no ConstantHelpAttribute, and it
            // depends on STD_LockingState_1 alone. Its layout matches DISP_IsCloneAvailable_1
            // except for the HART number (257 against 256), the dependency class and the label
            // resources.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(257),
                new ConstantHelpLinkAttribute(null),
                new ConstantRangeAttribute((byte)0, (byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep),"STD_LockingState_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "IsRestoreAvailable", 
                    "44315ae6-e5e7-dd95-b6e4-b3d5ade4b39f", 
                    "Is restore available", 
                    "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        // End Attribute DISP_IsRestoreAvailable_1 container ------------------------------------------------------------
        // Begin Attribute DISP_DecimalPlaces04_1 container -------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
            // Stores a 16-bit enumerated code. The default 0x816E is a raw code, and
            // ConstantEDDEnumeratedListAttribute names DecimalPlacesSelector_ENUM16 as the list of
            // choices, with EDDEnumValidationRule as the constraint rather than a numeric min/max
            // rule. A new default should therefore be one of that enum's codes. The dependencies
            // are DISP_InputSelector04_1, MDI_ModuleAvailable_4 and STD_LockingState_1, so the
            // selector it follows is the 04 input, not the 01 input the bargraph values depend on.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(240),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),
                new ConstantU16DefaultAttribute(0x816E),
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep),
                    "DISP_InputSelector04_1",
                    "MDI_ModuleAvailable_4",
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "DecimalPlacesX_4", 
                    "dfd1ebd3-f3e4-c28b-b1a8-b8b46b9b3d76", 
                    "Decimal places 4", 
                    "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "DecimalPlaces_TT", 
                    "d9dcc705-d7f5-9ea0-7ab7-de67af4a6478", 
                    "Select the number of decimal places for the display value", 
                    "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1, 2)
            };
        }
        // End Attribute DISP_DecimalPlaces04_1 container ---------------------------------------------------------------
        // Begin Attribute DISP_FreeText_1 container --------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
            // Three attributes bound the header text, and they agree with one another. The regex
            // ^.{0,12}$ admits zero to twelve characters, EDDStringSizeAttribute sets 12, and the
            // default of twelve hyphens is exactly 12 characters, so the default passes the regex.
            // A 13-character entry fails the match. An empty string matches, because {0,12} allows
            // zero characters. Besides the module-availability and locking parameters, it depends
            // on DISP_MainMeasDesignation_1.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(223),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),
                new ConstantStringDefaultAttribute("------------"),
                new ConstantStringValidationRegexAttribute("^.{0,12}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(12),
                new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep),
                    "DISP_MainMeasDesignation_1",
                    "MDI_ModuleAvailable_4",
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "HeaderText", 
                    "d76c8a96-7a64-520d-4074-75624f696085", 
                    "Header text", 
                    "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                new ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "HeaderText_TT", 
                    "d3cfde8b-5785-202f-4674-85565d6d7370", 
                    "Enter display header text", 
                    "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                new UserLevelAttribute(1, 2)
            };
        }
        // End Attribute DISP_FreeText_1 container ----------------------------------------------------------------------
        // Begin Attribute DISP_LockingState_1 container ----------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
        {
            // Stands apart from the rest of the group. It is the only array with
            // DeviceReadableWritableAttribute, here (true, false), and the only one using
            // UserLevelValidityAttribute(1) instead of UserLevelAttribute. It declares no
            // DependencyAttribute and no DatasetAffinityAttribute, so it lists no parameters it
            // reacts to and is not tied to the dataset named by
            // _String_UpDownloadDatasetParameter. By contrast, nine of the other methods list
            // STD_LockingState_1 among their dependencies. Its value is a raw code from
            // SDILockingStates_ENUM16 with default 0x80DD.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(262),
                new ConstantHelpLinkAttribute(null),
                new ConstantU16DefaultAttribute(0x80DD),
                new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "LockingStatus", 
                    "e6dccce9-f009-dc9d-3a44-70495275647c", 
                    "Locking status", 
                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "LockingStatus_TT", 
                    "e4bddd02-fb10-b088-6ac3-6c5969716a7f", 
                    "Indicates the write protection with the highest priority that is currently active", 
                    "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        // End Attribute DISP_LockingState_1 container ------------------------------------------------------------------
        // Begin Attribute DISP_SeparationCharacter_1 container ---------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] DISP_SeparationCharacter_1_Attrs()
        {
            // Stores the decimal separator as another hidden 16-bit enumerated code, with default
            // 0x8101, drawn from SeparationCharacterSelector_ENUM16 and checked by
            // EDDEnumValidationRule. Unlike the decimal-places and header-text parameters, it
            // depends on no input selector or designation, only on MDI_ModuleAvailable_4 and
            // STD_LockingState_1. Both its label and help resources pass
            // SeparationCharacter_Selection as the last argument, where the other entries pass a
            // description text or "no description available".
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(233),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_SeparationCharacter_1_1.html"),
                new ConstantU16DefaultAttribute(0x8101),
                new ConstantEDDEnumeratedListAttribute(typeof(SeparationCharacterSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_SeparationCharacter_1_GlobalDep),
                    "MDI_ModuleAvailable_4",
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "Separator", 
                    "b2c7d9f0-fa03-a88e-b0f4-e4605e6d7868", 
                    "Separator", 
                    "SeparationCharacter_Selection"),
                new ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "Separator_TT", 
                    "cfcae40c-f5db-a19f-c6e3-e2b9b585564b", 
                    "Select decimal separator for displaying numerical values", 
                    "SeparationCharacter_Selection"),
                new UserLevelAttribute(1, 2)
            };
        }
        // End Attribute DISP_SeparationCharacter_1 container -----------------------------------------------------------
        // Begin Attribute DISP_AccessCode_1 container ------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs()
        {
            // Stores the access code as an unsigned 16-bit number held to 0 through 9999 by the
            // range and U16MinMaxRule, so 9999 is the largest accepted value and 10000 lies
            // outside it. It is the only array with RefreshParametersAttribute, which names
            // DISP_UserLevel_1 as the parameter to refresh when this one changes. It has no
            // NotVisibleAttribute and no DatasetAffinityAttribute. UserLevelAttribute gets the
            // single argument 1, not the pair 1, 2 that seven of the ten arrays here use.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(235),
                new ConstantHelpLinkAttribute(null),
                new ConstantRangeAttribute((ushort)0, (ushort)9999),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep),"STD_LockingState_1"),
                new RefreshParametersAttribute("DISP_UserLevel_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "EnterAccessCode", 
                    "e5dfc805-c208-b65b-3a58-7f713d783a70", 
                    "Enter access code", 
                    "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
                new ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "EnterAccessCode_TT", 
                    "e7b9f8d3-fae9-6e88-7ed2-94446c475e7e", 
                    "Enter access code to disable write protection of parameters", 
                    "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
                new UserLevelAttribute(1)
            };
        }
        // End Attribute DISP_AccessCode_1 container --------------------------------------------------------------------
        // Begin Attribute DISP_Value01_100Percent_1 container ----------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_100Percent_1_Attrs()
        {
            // Describes the upper end of bargraph 1, built like the 0% value except for the HART
            // number (260 against 258), the default (0.025 against 0.0) and its own label, help
            // and unit resource keys. With the "6.4f" format the default displays as 0.0250. The
            // range spans all floats, and no attribute here orders the two ends against each
            // other. The two ends are linked only by sharing the same 30-name dependency list.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(260),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_Value01_100Percent_1_1.html"),
                new DynamicFloatDefaultAttribute(0.025f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(
                    "DeviceModelResources",
                    "_unit", 
                    "5f80a4bb-adab-5856-5d66-8543366b3bf7", 
                    "unit",
                    "UNIT"),
                new DependencyAttribute(typeof(DISP_Value01_100Percent_1_GlobalDep),
                    "SU_Conductivity_1",
                    "DISP_InputSelector01_1",
                    "SU_MassFlow_1",
                    "MDI_ModuleAvailable_4",
                    "STD_LockingState_1",
                    "SU_UserMassFactor_1",
                    "SU_UserMassFlowPerDayFactor_1",
                    "SU_UserMassFlowPerDayOffset_1",
                    "SU_UserMassFlowPerHourFactor_1",
                    "SU_UserMassFlowPerHourOffset_1",
                    "SU_UserMassFlowPerMinuteFactor_1",
                    "SU_UserMassFlowPerMinuteOffset_1",
                    "SU_UserMassFlowPerSecondFactor_1",
                    "SU_UserMassFlowPerSecondOffset_1",
                    "SU_UserMassOffset_1",
                    "SU_UserVolumeFactor_1",
                    "SU_UserVolumeFlowPerDayFactor_1",
                    "SU_UserVolumeFlowPerDayOffset_1",
                    "SU_UserVolumeFlowPerHourFactor_1",
                    "SU_UserVolumeFlowPerHourOffset_1",
                    "SU_UserVolumeFlowPerMinuteFactor_1",
                    "SU_UserVolumeFlowPerMinuteOffset_1",
                    "SU_UserVolumeFlowPerSecondFactor_1",
                    "SU_UserVolumeFlowPerSecondOffset_1",
                    "SU_UserVolumeOffset_1",
                    "SU_Temperature_1",
                    "TIC_TotUnit_1",
                    "TIC_TotUnit_2",
                    "TIC_TotUnit_3",
                    "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "100PercentBargraphValueX_1", 
                    "35d8db08-fd35-0bdd-fd53-1aa4bceac8c0", 
                    "100% bargraph value 1", 
                    "no description available"),
                new ConstantHelpAttribute(
                    "DeviceModelResources", 
                    "100PercentBargraphValue_TT", 
                    "e0ccfb0f-283e-f0f3-1a3c-c7c3ded5aecd", 
                    "Enter 100% value for bar graph display", 
                    "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        // End Attribute DISP_Value01_100Percent_1 container ------------------------------------------------------------
        // Begin Attribute DISP_IsCloneAvailable_1 container ------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
        {
            // Has the same shape as DISP_IsRestoreAvailable_1: a byte flag limited to 0 or 1 by
            // ConstantRangeAttribute and U8MinMaxRule, depending only on STD_LockingState_1. It
            // has a label but no ConstantHelpAttribute, and no dataset affinity. Having no
            // NotVisibleAttribute, it differs from the hidden bargraph and selector parameters.
            // HART number 256 sits directly below 257 for the restore flag.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigHARTAttribute(256),
                new ConstantHelpLinkAttribute(null),
                new ConstantRangeAttribute((byte)0, (byte)1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep),"STD_LockingState_1"),
                new ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "IsCloneAvailable", 
                    "f1b8e3d2-00f9-9da7-9dde-e9c3a1b39d5d", 
                    "Is clone available", 
                    "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        // End Attribute DISP_IsCloneAvailable_1 container --------------------------------------------------------------
        // Begin Attribute DISP_VisuFormat_1 container ------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
        {
            // Describes the display format selector, the most restricted entry here. It is both
            // NotPrintable and NotVisible, its help link is null, and it has no label or help
            // resources at all. It takes UserLevelAttribute(5), the only level above 2 in this
            // group. Its value is a 16-bit enumerated code, default 0x804C, from
            // VisuFormatSelector_ENUM16, checked by EDDEnumValidationRule. Although it is hidden,
            // it keeps the same dataset affinity (3, _String_UpDownloadDatasetParameter) as the
            // other selector parameters, and it depends on MDI_ModuleAvailable_4 and
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(234),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(null),
                new ConstantU16DefaultAttribute(0x804C),
                new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep),
                    "MDI_ModuleAvailable_4",
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(5)
            };
        }
        // End Attribute DISP_VisuFormat_1 container --------------------------------------------------------------------
    }
}
