/*
 * Supplies the decorator metadata for display-related device parameters of the partial
 * DatasetParameterContainer. Each private static method builds a new
 * DataObjectDecoratorAttributeBase array for one parameter. The array holds its HART communication
 * number, visibility, help link, default value, range or enumerated list, and validation rule
 * type. It also holds a dependency class with the parameter names it reacts to, a dataset
 * affinity, a resource-keyed label and help text, and user levels. The methods share no state and
 * may be called in any order; each uses the shared _String_UpDownloadDatasetParameter member for
 * its dataset affinity. The one field declared here is named in the free-text parameter's
 * dependency list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;

using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;

public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    /// Public data object for the main measurement designation; DISP_FreeText_1_Attrs lists it by
    /// this exact name in its dependency, so renaming the field would leave that string out of
    /// step.
    /// </summary>
    public EDDEnumerated16DataObject DISP_MainMeasDesignation_1;

    /// <summary>
    /// Describes the header text shown on the main value page, limited to 12 characters by both
    /// EDDStringSizeAttribute(12) and the regex. The regex accepts 0 to 12 characters, each a
    /// space, a character from 0x20 to 0x7E, or one from 0xA1 to 0xFF. The default of twelve dashes
    /// sits exactly at that limit and passes, since '-' is 0x2D. StringRegexValidationMatchRule is
    /// the constraint paired with that regex.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
    {
        // A new array is built on every call, so each caller gets its own instance and the
        // attributes keep the order written here.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(214),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("DISP_FreeText_1_1.html"),
            new ConstantStringDefaultAttribute("------------"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(12),
            new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), new[] { "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
            new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "55_HeaderText", "436b1a15-9d59-623e-7960-7b675f939d19", "Header text (55)", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
            new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "64394f4b-9f85-565d-6d73-6c835d6f1ef5", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
            new UserLevelAttribute(UserLevelAttributeValue.Core, UserLevelAttributeValue.Engineer)
        };
    }

    /// <summary>
    /// Display damping in seconds, defaulting to 0 within 0 to 999.9. The "6.1f" edit format gives
    /// one decimal in a field six wide, so the maximum prints as " 999.9". FloatMinMaxRule is
    /// attached with an extra 0.00001f argument beside the rule type. Its dependency watches only
    /// module availability and locking state, not the designation field.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(211),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("DISP_DampingTime_1_1.html"),
            new ConstantFloatDefaultAttribute(0f),
            new ConstantRangeAttribute(0f, 999.9f),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6a501b49-ae20-e1f7-1006-0d2d05042536", "s", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), new[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
            new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "ebd2bd11-9d55-5e48-746c-828f47737c93", "Display damping ", "Damping setting per input on Display"),
            new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "d8b77a9d-d389-5568-7c67-86715968989b", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
            new UserLevelAttribute(UserLevelAttributeValue.Core, UserLevelAttributeValue.Engineer)
        };
    }

    /// <summary>
    /// Selects which measured value feeds display slot 3. Unlike the decimal-place and format
    /// entries, its enum list comes from DynamicEDDEnumeratedListAttribute, not a constant list.
    /// Its dependency adds CurrentOutput_ActInstance and SB_MeasurementMode_1 to the usual module
    /// and locking names. Only the Core user level is listed.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(217),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),
            new ConstantU16DefaultAttribute(33464),
            new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), new[] { "CurrentOutput_ActInstance", "SB_MeasurementMode_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
            new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "def3c4be-cfbd-bb44-705c-7a9f5d6d7963", "Value 3 display", "Selects the block sending data to the display block"),
            new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbd93-cdd3-6c64-696c-84875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
            new UserLevelAttribute(UserLevelAttributeValue.Core)
        };
    }

    /// <summary>
    /// Stands apart from every other entry here: it carries DeviceReadableWritableAttribute(true,
    /// false) and has no NotVisibleAttribute. It also has no dependency, no dataset affinity and no
    /// help text. It uses UserLevelValidityAttribute in place of UserLevelAttribute. Its values
    /// come from the constant SDILockingStates_ENUM16 list and are checked by
    /// EDDEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigHARTAttribute(247),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(32989),
            new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "e7f5bd3f-6f70-4952-7564-78966a5d7c8f", "Locking status", "no description available"),
            new UserLevelValidityAttribute(UserLevelAttributeValue.Core)
        };
    }

    /// <summary>
    /// Decimal places for display slot 3, chosen from DecimalPlacesSelector_ENUM16 with the same
    /// default as slot 4. The label key DecimalPlacesX_3 is specific to this slot, while the help
    /// key DecimalPlaces_TT is shared with slot 4. A further slot would therefore need its own
    /// label key but could reuse the help key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(228),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),
            new ConstantU16DefaultAttribute(33134),
            new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), new[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
            new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "c3dbabb6-d3b7-b46b-9a3d-728f5f7c6692", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
            new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c07f-e1de-67af-4a64-74896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
            new UserLevelAttribute(UserLevelAttributeValue.Core, UserLevelAttributeValue.Engineer)
        };
    }

    /// <summary>
    /// Same shape as the slot 3 selector. It differs in HART number (218 against 217), default
    /// value and label key (ValueXDisplay_4). The dependency list, dynamic enum type and user level
    /// are identical, so keep the two selectors in step when changing either.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(218),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
            new ConstantU16DefaultAttribute(32989),
            new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), new[] { "CurrentOutput_ActInstance", "SB_MeasurementMode_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
            new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "def3c4be-cfbe-bb45-705c-7a9f5d6d7963", "Value 4 display", "Selects the block sending data to the display block"),
            new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e9ccbd93-ced3-6c64-696c-84875b578d9b", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
            new UserLevelAttribute(UserLevelAttributeValue.Core)
        };
    }

    /// <summary>
    /// Display contrast in percent, defaulting to 30 within 20 to 80; the "6.0f" format shows whole
    /// numbers only, so 30 prints as "    30". Its dataset affinity is 43, where most entries in
    /// this class part use 11.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
    {
        // FloatMinMaxRule gets the same extra 0.00001f argument as the damping entry, while the
        // range itself comes from ConstantRangeAttribute(20f, 80f).
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(210),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
            new ConstantFloatDefaultAttribute(30f),
            new ConstantRangeAttribute(20f, 80f),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "6416e9e9-3b20-e006-110a-162011241bf9", "%", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), new[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
            new DatasetAffinityAttribute(43, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "bc6b284f-ac85-6f3b-8578-5c9a6986957a", "Contrast display", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "c388ad58-af92-4279-854e-7f9374877f6f", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
            new UserLevelAttribute(UserLevelAttributeValue.Core)
        };
    }

    /// <summary>
    /// Page layout for the main measured value, chosen from
    /// MainMeasFormatSelection_ENUM16_WithLegend. Together with contrast, it is one of the only two
    /// entries here with dataset affinity 43. Only the Core user level is listed, so it sits with
    /// the input selectors and contrast rather than the Core-and-Engineer entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(221),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
            new ConstantU16DefaultAttribute(32771),
            new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16_WithLegend)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), new[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
            new DatasetAffinityAttribute(43, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "1_FormatDisplay", "c5e7c5b1-1fd1-a743-355e-587b6c718974", "Format display (1)", "Selection of page Layout for main measured value."),
            new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "e7caacd7-f9a5-9e3e-7b76-5e85665e6ea7", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
            new UserLevelAttribute(UserLevelAttributeValue.Core)
        };
    }

    /// <summary>
    /// Number format for the main measured value, chosen from VisuFormatSelector_ENUM16 and checked
    /// by EDDEnumValidationRule. It belongs to dataset 11 and is open to both Core and Engineer
    /// levels. The "(37)" in its label text is literal text, as "(55)" is in the header-text label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(223),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("DISP_VisuFormat_1_1.html"),
            new ConstantU16DefaultAttribute(32844),
            new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
            new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "37_NumberFormat", "f3cc8a3f-7148-5c3b-8176-7b6a765b918d", "Number format (37)", "Format Selection between Decinal or 1/16 inch for main measured value."),
            new ConstantHelpAttribute("DeviceModelResources", "NumberFormat_TT", "b8764938-b08d-5665-8851-59a070759498", "Choose number format for the display", "Format Selection between Decinal or 1/16 inch for main measured value."),
            new UserLevelAttribute(UserLevelAttributeValue.Core, UserLevelAttributeValue.Engineer)
        };
    }

    /// <summary>
    /// Decimal places for slot 4, with HART number 229 next to slot 3's 228. Default, enum type,
    /// dependency and user levels match slot 3 exactly. The two entries share the help key
    /// DecimalPlaces_TT yet carry different identifiers, so copy the slot 3 pattern when adding a
    /// slot rather than reusing its identifiers.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(229),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),
            new ConstantU16DefaultAttribute(33134),
            new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), new[] { "MDI_ModuleAvailable_4", "STD_LockingState_1" }),
            new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "c3dbabb6-d3b8-b46b-9b3d-728f5f7c6692", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
            new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d4b7c07f-e2de-67af-4a64-74896a589776", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
            new UserLevelAttribute(UserLevelAttributeValue.Core, UserLevelAttributeValue.Engineer)
        };
    }
}
