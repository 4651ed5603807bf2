/*
 * Builds the decorator attribute sets for a group of display-related device parameters, one static
 * method per parameter on the partial DatasetParameterContainer. Each method returns a newly
 * allocated array, so callers never share or alter one parameter's list with another. A typical
 * set has a HART communication number, a help link, a typed default, an enumeration or range with
 * its validation rule, and a dependency class with the names of the parameters it tracks. It may
 * also carry a dataset affinity tied to the container's _String_UpDownloadDatasetParameter member,
 * localized label and help texts, and a user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

#pragma warning disable 67, 1591, 1573

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {




        /// <summary>
        /// Attributes for decimal places 3: a 16-bit enumerated parameter whose default must be a
        /// member of DecimalPlacesSelector_ENUM16, because EDDEnumValidationRule checks values
        /// against that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            // Apart from the HART number (231 here, 232 for set 4), help link, resource key and
            // label GUIDs, this list matches DISP_DecimalPlaces04_1_Attrs. The strings in the
            // DependencyAttribute are parameter names and must match existing parameter
            // identifiers exactly.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16) 231),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16) 33134),
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), new String[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new DatasetAffinityAttribute((byte)7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "c3dbadb6-d3b7-b46b-9a3d-728f5f7c6692", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c27f-e1de-67af-4a64-74896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute((byte)1, (byte)2),
            };
        }

        /// <summary>
        /// Attributes for the selector of the fourth displayed value; its default, 32989, is the
        /// same as the one used by DISP_FixDisplayedInput_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            // Unlike the other enumerated parameters here, the list is declared with
            // DynamicEDDEnumeratedListAttribute rather than the constant form. The dependency also
            // tracks CurrentOutput_ActInstance as well as module availability and locking state.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16) 219),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16) 32989),
                new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new String[] { "CurrentOutput_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new DatasetAffinityAttribute((byte)7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "def3c6be-cfbe-bb45-705c-7a9f5d6d7963", "Value 4 display", "Selects the block sending data to the display block"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbf93-ced3-6c64-696c-84875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                new UserLevelAttribute((byte)1, (byte)2),
            };
        }

        /// <summary>
        /// Attributes for display contrast, the only floating-point parameter in this group; it is
        /// given in percent and edited with the format string "6.0f".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
        {
            // The default of 30 lies inside the constant range 20 to 80, so a freshly created
            // value passes FloatMinMaxRule. The rule also receives the extra constructor argument
            // 1E-05f. Dataset affinity is 23 here, while most other parameters use 7.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16) 211),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
                new ConstantFloatDefaultAttribute(30f),
                new ConstantRangeAttribute(20f, 80f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6416ebe9-3b20-e006-110a-162011241bf9", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), new object[] {1E-05f}),
                new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), new String[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new DatasetAffinityAttribute((byte)23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "bc6b2a4f-ac85-6f3b-8578-5c9a6986957a", "Contrast display", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "c388af58-af92-4279-854e-7f9374877f6f", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
                new UserLevelAttribute((byte) 1),
            };
        }

        /// <summary>
        /// Attributes for the layout of the main measured value page, with its choices taken from
        /// MainMeasFormatSelection_ENUM16_WithLegend.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
            // Shares dataset affinity 23 with the contrast parameter and uses the single-argument
            // UserLevelAttribute, whereas most sibling parameters pass two levels.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16) 222),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16) 32771),
                new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), new String[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new DatasetAffinityAttribute((byte)23, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "1_FormatDisplay", "c5e7c7b1-1fd1-a743-355e-587b6c718974", "Format display (1)", "Selection of page Layout for main measured value."),
                new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "e7caaed7-f9a5-9e3e-7b76-5e85665e6ea7", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
                new UserLevelAttribute((byte) 1),
            };
        }

        /// <summary>
        /// Attributes for the number format of the main measured value, with its choices taken from
        /// VisuFormatSelector_ENUM16 and validated against that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
        {
            // Follows the common pattern of this file: hidden, enumerated with enum validation,
            // dependent on MDI_ModuleAvailable_4 and STD_LockingState_1, affinity 7, user levels 1
            // and 2.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16) 226),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_VisuFormat_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16) 32844),
                new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new String[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new DatasetAffinityAttribute((byte)7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "37_NumberFormat", "f3cc8c3f-7148-5c3b-8176-7b6a765b918d", "Number format (37)", "Format Selection between Decinal or 1/16 inch for main measured value."),
                new ConstantHelpAttribute("DeviceModelResources", "NumberFormat_TT", "b8764b38-b08d-5665-8851-59a070759498", "Choose number format for the display", "Format Selection between Decinal or 1/16 inch for main measured value."),
                new UserLevelAttribute((byte)1, (byte)2),
            };
        }

        /// <summary>
        /// Attributes for decimal places 4, the twin of DISP_DecimalPlaces03_1_Attrs with the same
        /// enum, default and dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
            // The label and help GUIDs differ from set 3 by a single digit each. A new copy of
            // this block therefore needs its own identifiers rather than reusing these.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16) 232),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16) 33134),
                new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new String[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new DatasetAffinityAttribute((byte)7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "c3dbadb6-d3b8-b46b-9b3d-728f5f7c6692", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c27f-e2de-67af-4a64-74896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute((byte)1, (byte)2),
            };
        }

        /// <summary>
        /// Attributes for the header content on the main measured value page, with its choices
        /// taken from MainMeasDesignationSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
        {
            // The same attribute sequence as the other hidden display selectors, differing only in
            // HART number 221, default 32851 and resource keys.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16) 221),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_MainMeasDesignation_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16) 32851),
                new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), new String[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
                new DatasetAffinityAttribute((byte)7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "38_Header", "bfe4b1ab-12e4-714d-736d-713d5937605d", "Header (38)", "Selection of the Optional main measured value Designation."),
                new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "ddccb2ac-f094-5467-7a63-22833a7f648e", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
                new UserLevelAttribute((byte)1, (byte)2),
            };
        }

        /// <summary>
        /// Attributes for the keypad lock: an 8-bit on/off parameter built on OffOn_ENUM8, with a
        /// byte default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
        {
            // This list has no NotVisibleAttribute, label or help attribute, and its help link is
            // an empty string. Its dependency tracks only STD_LockingState_1, and its dataset
            // affinity is 3.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16) 1876),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((Byte) 0),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute((byte) 1),
            };
        }

        /// <summary>
        /// Attributes for the result of comparing device data with the display backup, with its
        /// values taken from ResultOfComparison_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
        {
            // No DatasetAffinityAttribute is attached, so unlike most of its siblings this
            // parameter is not tied to _String_UpDownloadDatasetParameter. Its dependency watches
            // only MDI_ModuleAvailable_4, and its user levels are 1 and 4.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16) 245),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_StateOfCompDisplayAndDevice_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16) 33161),
                new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), new String[] { "MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "40_ComparisonResult", "5250dcdf-842b-061f-d3a7-f3f889e0d706", "Comparison result (40)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "StateOfCompDisplayAndDevice_TT", "985cf629-607a-f467-0f0c-390c35316d39", "Comparison between present device data and display backup", "no description available"),
                new UserLevelAttribute((byte)1, (byte)4),
            };
        }

        /// <summary>
        /// Attributes for the fixed displayed input, with its choices taken from
        /// DisplayedFixInputSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
        {
            // Like the keypad lock, this parameter carries no visibility, label or help attribute
            // and has an empty help link. It depends only on STD_LockingState_1 and keeps affinity
            // 7 with user levels 1 and 2.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((Int16) 214),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16) 32989),
                new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute((byte)7, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute((byte)1, (byte)2),
            };
        }

        /// <summary>
        /// Attributes for the access status of the local display, with its values taken from
        /// UserLevel_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
        {
            // This is the only list here marked NotPersistentAttribute and
            // DeviceReadableWritableAttribute(true, false). It has no dataset affinity and uses
            // UserLevelValidityAttribute instead of UserLevelAttribute. Its label description
            // stays in German while the display text is English.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute((Int16) 229),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
                new ConstantU16DefaultAttribute((UInt16) 33014),
                new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), new String[] { "MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "dab0b68d-03ed-625f-894e-8a6c6e8e8d6a", "Access status display", "Status der Verriegelung der Vorortanzeige"),
                new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "a9c099ae-18e4-bad1-5b7c-51987c7f6f8d", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
                new UserLevelValidityAttribute((byte) 1),
            };
        }

    }

#pragma warning restore 67, 1591, 1573
}
