/*
 * Builds, for each display-related device parameter, the fixed list of decorator attributes the
 * data-object framework attaches to that parameter. Each private static method allocates a new
 * array on every call, fills every slot by index, and returns it, so callers never share arrays or
 * attribute instances. The entries give the HART communication setting, default, allowed values
 * and validation rule, dependencies on other parameters by name, labels and help text, and user
 * level. Dependency and refresh attributes link parameters only through name strings, so renaming
 * a parameter means updating these strings too. The methods are independent of each other, and
 * their order in the class has no effect.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using System;
    using System.Diagnostics;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    /// Float parameter whose default of 30 lies inside the constant range of 20 to 80, so an
    /// untouched value passes the min/max rule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
    {
        // The array length must equal the number of filled slots: 12 here for indexes 0 to 11.
        // Adding an attribute without enlarging the array throws IndexOutOfRangeException at run
        // time, and enlarging it without filling the new slot returns a null entry.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
        // The HART setting is passed as a short. Each parameter in this class uses a different
        // number.
        results[0] = new CommunicationConfigHARTAttribute(((short)(446)));
        results[1] = new NotVisibleAttribute();
        // If the range below is changed, keep this default inside it, or the parameter starts out
        // failing its own constraint.
        results[2] = new ConstantFloatDefaultAttribute(((float)(30F)));
        // Lower and upper bounds given as floats: 20 and 80, both inclusive or exclusive as the
        // FloatMinMaxRule decides.
        results[3] = new ConstantRangeAttribute(((float)(20F)), ((float)(80F)));
        // In printf notation, "6.0f" reads as a field width of 6 with no fractional digits, so a
        // value such as 30 is edited and shown without decimals.
        results[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
        results[5] = new ConstantUnitAttribute("DeviceModelResources", "%", "61766a47-5f1c-ecec-f420-e006110a1620", "%", "UNIT");
        // The rule type is instantiated by the framework, and the extra nullable float 1E-05 is
        // handed to it along with the range above.
        results[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((System.Nullable<float>)(1E-05F)));
        // The dependency class is given the names of the parameters it watches. If either name no
        // longer matches a parameter, the dependency has nothing to react to.
        results[7] = new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1");
        // The same affinity arguments appear in every method here except DISP_UserLevel_1_Attrs,
        // which groups these parameters into one dataset.
        results[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
        // The arguments are the resource set, the resource key, an identifier, the literal label
        // text and a description. Each parameter uses its own key and identifier.
        results[9] = new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "b9d8e4c7-b771-2b52-6685-6f3b85785c9a", "Contrast display", "no description available");
        results[10] = new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "c4d9cebc-be8e-b05b-6992-4279854e7f93", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available");
        // Contrast, the input selectors and the backlight use level 1, while the header text and
        // decimal places pass both 1 and 2.
        results[11] = new UserLevelAttribute(1);
        return results;
    }
    /// <summary>
    /// Needs 11 slots rather than 10 because, like selector 03, it also carries a
    /// RefreshParametersAttribute. Selectors 02 and 04 do not.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
        results[0] = new CommunicationConfigHARTAttribute(((short)(451)));
        results[1] = new NotVisibleAttribute();
        // The default is a raw ushort that must be one of the values defined in
        // DisplayInputSelector_ENUM16, or EDDEnumValidationRule rejects it.
        results[2] = new ConstantU16DefaultAttribute(((ushort)(32961)));
        // The list is dynamic here, unlike the constant enumerated lists used for backlight,
        // decimal places and user level.
        results[3] = new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16));
        results[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // The dependency class is given three parameter names: the current output instance, module
        // availability and locking state.
        results[5] = new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), "CurrentOutput_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1");
        // Changing this selector asks the framework to re-read the 0 % and 100 % values for
        // display value 1, since those are tied to the chosen input.
        results[6] = new RefreshParametersAttribute("DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1");
        results[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
        results[8] = new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "adbfc8b0-d9f9-c7c1-89bb-bb42705c7a9f", "Value 1 display", "Selects the block sending data to the display block");
        results[9] = new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "aba9dce8-e4d2-c096-85d3-6c64696c8487", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
        results[10] = new UserLevelAttribute(1);
        return results;
    }
    /// <summary>
    /// Same layout as selector 01 but without a refresh entry, so every later attribute moves one
    /// index down and the array holds 10.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
    {
        // Ten slots, indexes 0 to 9. Copying lines from selector 01 or 03 without adjusting
        // indexes would overrun this array.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
        results[0] = new CommunicationConfigHARTAttribute(((short)(452)));
        results[1] = new NotVisibleAttribute();
        results[2] = new ConstantU16DefaultAttribute(((ushort)(32961)));
        results[3] = new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16));
        results[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        results[5] = new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), "CurrentOutput_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1");
        results[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
        results[7] = new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "adbfc8b0-d9f9-c7c1-89bc-bb43705c7a9f", "Value 2 display", "Selects the block sending data to the display block");
        results[8] = new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "aba9dce8-e4d2-c096-86d3-6c64696c8487", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
        results[9] = new UserLevelAttribute(1);
        return results;
    }
    /// <summary>
    /// Follows the 10-slot layout of selector 02. Its dependency class, label key and HART number
    /// are the only parts that differ from selector 02.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
        results[0] = new CommunicationConfigHARTAttribute(((short)(454)));
        results[1] = new NotVisibleAttribute();
        results[2] = new ConstantU16DefaultAttribute(((ushort)(32961)));
        results[3] = new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16));
        results[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        results[5] = new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), "CurrentOutput_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1");
        results[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
        results[7] = new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "adbfc8b0-d9f9-c7c1-89be-bb45705c7a9f", "Value 4 display", "Selects the block sending data to the display block");
        results[8] = new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "aba9dce8-e4d2-c096-88d3-6c64696c8487", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
        results[9] = new UserLevelAttribute(1);
        return results;
    }
    /// <summary>
    /// Matches the 11-slot layout of selector 01, with refresh targets pointing at the value 03
    /// parameters.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
        results[0] = new CommunicationConfigHARTAttribute(((short)(453)));
        results[1] = new NotVisibleAttribute();
        results[2] = new ConstantU16DefaultAttribute(((ushort)(32961)));
        results[3] = new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16));
        results[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        results[5] = new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "CurrentOutput_ActInstance", "MDI_ModuleAvailable_4", "STD_LockingState_1");
        // Names the 0 % and 100 % parameters for display value 3. Index 6 shifts the affinity,
        // label, help and user level to 7 through 10.
        results[6] = new RefreshParametersAttribute("DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1");
        results[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
        results[8] = new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "adbfc8b0-d9f9-c7c1-89bd-bb44705c7a9f", "Value 3 display", "Selects the block sending data to the display block");
        results[9] = new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "aba9dce8-e4d2-c096-87d3-6c64696c8487", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block");
        results[10] = new UserLevelAttribute(1);
        return results;
    }
    /// <summary>
    /// On/off parameter whose allowed values come from EnableDisable_ENUM16.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
        results[0] = new CommunicationConfigHARTAttribute(((short)(443)));
        results[1] = new NotVisibleAttribute();
        // Like the selectors' defaults, this raw ushort has to be a member of the listed
        // enumeration to pass validation.
        results[2] = new ConstantU16DefaultAttribute(((ushort)(32887)));
        results[3] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16));
        results[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // Unlike the other display parameters, this depends on backlight availability rather than
        // module availability, together with the locking state.
        results[5] = new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), "DISP_IsBacklightAvailable_1", "STD_LockingState_1");
        results[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
        results[7] = new ConstantLabelAttribute("DeviceModelResources", "Backlight", "4e5c6c7b-6c43-4725-5974-68456d60777f", "Backlight", "illuminate the display from the back");
        results[8] = new ConstantHelpAttribute("DeviceModelResources", "Backlight_TT", "9cb58271-3156-2f4e-588b-4c616d696487", "Switch the local display backlight on and off", "illuminate the display from the back");
        results[9] = new UserLevelAttribute(1);
        return results;
    }
    /// <summary>
    /// String parameter limited to 12 characters in three places: the default, the regex and the
    /// EDD string size. These must be kept in step if the length changes.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
        results[0] = new CommunicationConfigHARTAttribute(((short)(450)));
        results[1] = new NotVisibleAttribute();
        // The default is 12 dashes, exactly the maximum length, so it satisfies the regex below.
        results[2] = new ConstantStringDefaultAttribute("------------");
        // Anchored pattern matching 0 to 12 characters, so an empty header is valid. In .NET the
        // dot matches any character except a newline.
        results[3] = new ConstantStringValidationRegexAttribute("^.{0,12}$");
        results[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        // String size 12 matches the upper bound of the regex quantifier.
        results[5] = new EDDStringSizeAttribute(12);
        // Besides module availability and locking state, the header depends on the main
        // measurement designation parameter.
        results[6] = new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4", "STD_LockingState_1");
        results[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
        results[8] = new ConstantLabelAttribute("DeviceModelResources", "HeaderText", "4a6d7866-3e71-3048-5975-624f69608187", "Header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value.");
        results[9] = new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "adc16d43-5f3f-524e-5985-565d6d736c83", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value.");
        // Passes two levels, 1 and 2, instead of the single level the contrast and selectors use.
        results[10] = new UserLevelAttribute(1, 2);
        return results;
    }
    /// <summary>
    /// One of three nearly identical decimal-place methods (02, 03, 04). Each differs only in HART
    /// number, dependency class, the selector it watches, and the label and help identifiers.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
        results[0] = new CommunicationConfigHARTAttribute(((short)(463)));
        results[1] = new NotVisibleAttribute();
        results[2] = new ConstantU16DefaultAttribute(((ushort)(33134)));
        results[3] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
        results[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // Each decimal-place parameter depends on the input selector with the same number, here
        // DISP_InputSelector02_1, so a change of the selected input can be reflected here.
        results[5] = new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), "DISP_InputSelector02_1", "MDI_ModuleAvailable_4", "STD_LockingState_1");
        results[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
        results[7] = new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "afceb5df-bee1-aeb9-8db6-b46b993d728f", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page.");
        results[8] = new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "baaae6c3-cfbd-c382-9ade-67af4a647489", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
        results[9] = new UserLevelAttribute(1, 2);
        return results;
    }
    /// <summary>
    /// Same layout as the 02 variant, linked to input selector 03 through its dependency.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
        results[0] = new CommunicationConfigHARTAttribute(((short)(464)));
        results[1] = new NotVisibleAttribute();
        results[2] = new ConstantU16DefaultAttribute(((ushort)(33134)));
        results[3] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
        results[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        results[5] = new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), "DISP_InputSelector03_1", "MDI_ModuleAvailable_4", "STD_LockingState_1");
        results[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
        results[7] = new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "afceb5df-bee1-aeb9-8db7-b46b9a3d728f", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page.");
        results[8] = new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "baaae6c3-cfbd-c382-9bde-67af4a647489", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
        results[9] = new UserLevelAttribute(1, 2);
        return results;
    }
    /// <summary>
    /// Same layout as the 02 variant, linked to input selector 04 through its dependency.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
        results[0] = new CommunicationConfigHARTAttribute(((short)(465)));
        results[1] = new NotVisibleAttribute();
        results[2] = new ConstantU16DefaultAttribute(((ushort)(33134)));
        results[3] = new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
        results[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        results[5] = new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), "DISP_InputSelector04_1", "MDI_ModuleAvailable_4", "STD_LockingState_1");
        results[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
        results[7] = new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "afceb5df-bee1-aeb9-8db8-b46b9b3d728f", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page.");
        results[8] = new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "baaae6c3-cfbd-c382-9cde-67af4a647489", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page.");
        results[9] = new UserLevelAttribute(1, 2);
        return results;
    }
    /// <summary>
    /// Differs from every other method here: it starts with a readable/writable attribute, has no
    /// dataset affinity, and ends with a validity level instead of a user level. This shifts the
    /// HART setting to index 1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs()
    {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
        // The two booleans are passed as true then false. Going by the attribute name, this is
        // read access on and write access off.
        results[0] = new DeviceReadableWritableAttribute(true, false);
        results[1] = new CommunicationConfigHARTAttribute(((short)(462)));
        results[2] = new NotVisibleAttribute();
        results[3] = new ConstantU16DefaultAttribute(((ushort)(33014)));
        results[4] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
        results[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // Depends only on module availability, without the locking-state parameter that the other
        // display parameters watch.
        results[6] = new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), "MDI_ModuleAvailable_4");
        results[7] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "bee0dcb7-d5b6-b790-bced-625f894e8a6c", "Access status display", "Status der Verriegelung der Vorortanzeige");
        results[8] = new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "ccd1beda-a4c6-9ab1-d1e4-bad15b7c5198", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige");
        // UserLevelValidityAttribute takes the place of UserLevelAttribute used elsewhere, and
        // still takes the value 1.
        results[9] = new UserLevelValidityAttribute(1);
        return results;
    }
}
}
