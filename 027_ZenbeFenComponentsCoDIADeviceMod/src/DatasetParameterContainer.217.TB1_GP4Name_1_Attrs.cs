/*
 * Builds, for each of several device parameters, the array of decorator attributes the data-object
 * framework attaches to it. These cover HART communication settings, help link and help text,
 * default value, validation constraint, display format and unit, dependencies on other parameters
 * by name, dataset membership, label and user level. Each private static method allocates an array
 * of fixed size, fills every slot by index and returns it. The methods share no mutable state and
 * read only class members such as the dataset name and enumeration lists, so call order does not
 * matter and every call yields new attribute objects.
 */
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {

public partial class DatasetParameterContainer : DataObjectContainerBase {

    /// <summary>
    /// Describes an editable text parameter: it has a string default, a regex plus matching rule, a
    /// size limit and dataset membership, and no NotPersistentAttribute. It depends only on the
    /// locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TB1_GP4Name_1_Attrs() {
        // The array length must equal the number of slots filled below. Adding an attribute
        // without raising the size throws IndexOutOfRangeException, and raising the size without
        // filling the slot leaves a null entry in the returned array.
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
        attrs[0] = new CommunicationConfigHARTAttribute(((short)(755)));
        attrs[1] = new ConstantHelpLinkAttribute("TB1_GP4Name_1_1.html");
        attrs[2] = new ConstantStringDefaultAttribute("GP Value 4");
        // The class admits code points U+0020 to U+007E and U+00A1 to U+00FF, and the quantifier
        // allows 0 to 15 of them. The default "GP Value 4" is 10 such characters and matches; a
        // 16-character name, or one containing a tab or U+00A0, does not.
        attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$");
        // Names the rule type that applies the regex from the previous slot, so the two attributes
        // are meant to be kept together.
        attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        // The size 15 equals the upper bound of the regex quantifier; changing one without the
        // other lets the size limit and the pattern disagree about the longest accepted name.
        attrs[5] = new EDDStringSizeAttribute(15);
        // Dependency targets are plain strings, so the compiler cannot catch a renamed or
        // misspelled parameter; each entry must match an existing parameter name exactly.
        attrs[6] = new DependencyAttribute(typeof(TB1_GP4Name_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
        // Places the parameter in the dataset named by the shared class member, the same one used
        // by the other editable parameters in this file.
        attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
        // The text comes from the DeviceModelResources key given here, and the last two strings
        // carry the short label and a longer description. GP1 uses the parallel key
        // GeneralPurposeXName_1 with a different identifier string.
        attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "GeneralPurposeXName_4", "c2decba0-c281-5137-4c56-7b9b6d673e67", "GP4 name", "The tag name for the general purpose value 4 (GP4) which when active will be shown on the local display along with the measured value.");
        attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "GPNName_TT", "5d4f342c-b76d-4d1f-45f6-1724efd71e0c", "Defines the label associated with the respective GP value.", "The tag name for the general purpose value 4 (GP4) which when active will be shown on the local display along with the measured value.");
        attrs[10] = new UserLevelAttribute(1, 2);
        return attrs;
    }

    /// <summary>
    /// Describes a value read from the device and not kept: NotPersistentAttribute,
    /// readable-but-not-writable flags matching the "(read only)" wording, a float default of 0 and
    /// no dataset affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TB1_LiquidTempValue_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
        attrs[0] = new NotPersistentAttribute();
        attrs[1] = new DeviceReadableWritableAttribute(true, false);
        // Unlike the attribute for the bottom level value, this call passes the extra true
        // argument.
        attrs[2] = new CommunicationConfigHARTAttribute(((short)(762)), true);
        attrs[3] = new ConstantHelpLinkAttribute("TB1_LiquidTempValue_1_1.html");
        attrs[4] = new DynamicFloatDefaultAttribute(0F);
        // In printf-style notation "6.0f" means width 6 with no decimals, so 12.7 renders as "
        // 13". This is the Dynamic variant, and the dependency list below includes a
        // decimal-places parameter.
        attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
        // Every float parameter in this file uses the same rule type with the same 0.00001F
        // argument.
        attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
        // All float parameters here share the "_unit" key and differ only in the identifier
        // string.
        attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c2a6c80-ce93-760b-2823-3a351f3c312e", "unit", "UNIT");
        // Lists the temperature decimal-places and temperature parameters, which pair with the
        // dynamic format and unit attributes above.
        attrs[8] = new DependencyAttribute(typeof(TB1_LiquidTempValue_1_GlobalDep), new string[] {
                    "SU_DecimalPlacesTemperature_1",
                    "SU_Temperature_1"});
        attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LiquidTempValue", "ddddbab2-edf4-805f-6074-8498526c768f", "Liquid temperature", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
        attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "LiquidTempValue_TT", "dec3bc9c-1fa3-c5a8-d570-837c5a689488", "Shows the average or spot temperature of the measured liquid.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
        attrs[11] = new UserLevelValidityAttribute(1);
        return attrs;
    }

    /// <summary>
    /// Same shape as the liquid temperature value, with NotVisibleAttribute added as slot 3. That
    /// extra slot is why the array holds 13 entries and every later index is shifted by one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TB1_P2Value_1_Attrs() {   
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
        attrs[0] = new NotPersistentAttribute();
        attrs[1] = new DeviceReadableWritableAttribute(true, false);
        attrs[2] = new CommunicationConfigHARTAttribute(((short)(767)), true);
        attrs[3] = new NotVisibleAttribute();
        attrs[4] = new ConstantHelpLinkAttribute("TB1_P2Value_1_1.html");
        attrs[5] = new DynamicFloatDefaultAttribute(0F);
        attrs[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
        attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
        attrs[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1df510-6c4d-13fb-02c6-09340c1930e8", "unit", "UNIT");
        // Adds the device type parameter to the usual decimal-places and unit pair, making three
        // dependency entries.
        attrs[9] = new DependencyAttribute(typeof(TB1_P2Value_1_GlobalDep), new string[] {
                    "SU_DecimalPlacesPressure_1",
                    "SU_Pressure_1",
                    "STDEXT_TGDeviceType_1"});
        attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "P2Value", "6a3e4e3d-8895-53c8-f8f6-1634f902e519", "P2 (middle)", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
        attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "P2Value_TT", "3f574737-bf76-2f41-5802-1f24efd71e15", "Shows the pressure (P2) at the middle transmitter.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
        attrs[12] = new UserLevelValidityAttribute(1);
        return attrs;
    }

    /// <summary>
    /// Read-only length value built like the temperature one, but its HART configuration is created
    /// without the second true argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TB1_BottomLevelValue_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
        attrs[0] = new NotPersistentAttribute();
        attrs[1] = new DeviceReadableWritableAttribute(true, false);
        attrs[2] = new CommunicationConfigHARTAttribute(((short)(3190)));
        attrs[3] = new ConstantHelpLinkAttribute("TB1_BottomLevelValue_1_1.html");
        attrs[4] = new DynamicFloatDefaultAttribute(0F);
        attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
        attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
        attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "724e446d-d49e-7457-282c-2f4b1431483e", "unit", "UNIT");
        attrs[8] = new DependencyAttribute(typeof(TB1_BottomLevelValue_1_GlobalDep), new string[] {
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1"});
        attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "BottomLevel", "ebd8beb4-9185-3f37-764c-88a05577986b", "Bottom level", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
        attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "BottomLevelValue_TT", "d9c7be96-11ce-b3cf-b8c8-df7f658a7096", "Shows the bottom level.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
        attrs[11] = new UserLevelValidityAttribute(1);
        return attrs;
    }

    /// <summary>
    /// Float parameter with a default of 800, an explicit range and UserLevelAttribute, and without
    /// the readable/writable flags that the other measured values carry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TB1_UpperDensityValue_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
        attrs[0] = new NotPersistentAttribute();
        attrs[1] = new CommunicationConfigHARTAttribute(((short)(748)));
        attrs[2] = new ConstantHelpLinkAttribute("TB1_UpperDensityValue_1_1.html");
        attrs[3] = new DynamicFloatDefaultAttribute(800F);
        // Both bounds lie just inside the float limits of about ±3.4028235E+38, so the range
        // admits almost every finite float.
        attrs[4] = new DynamicRangeAttribute(- 3E+38F, 3E+38F);
        attrs[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
        attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
        attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8267733b-afa8-5065-8529-335337263d55", "unit", "UNIT");
        attrs[8] = new DependencyAttribute(typeof(TB1_UpperDensityValue_1_GlobalDep), new string[] {
                    "SU_DecimalPlacesDensity_1",
                    "SU_Density_1"});
        attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredUpperDensity", "f3e9a3ad-f8fa-caaa-a9c8-dcd1cffd9d95", "Measured upper density", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
        attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "UpperDensityValue_TT", "f4cab0ab-39d1-cea4-dcc2-bde8b88c6c9e", "Shows the density of the upper phase.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
        // Uses second argument 4, where the name and selector parameters in this file use 2.
        attrs[11] = new UserLevelAttribute(1, 4);
        return attrs;
    }

    /// <summary>
    /// Enumerated 16-bit selector: a ushort default, a value list taken from a class member, and
    /// EDDEnumValidationRule to check values against it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TB1_P3InputSelector_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
        attrs[0] = new CommunicationConfigHARTAttribute(((short)(780)));
        attrs[1] = new ConstantHelpLinkAttribute("TB1_P3InputSelector_1_1.html");
        // The distance selector uses the same default of 633; the two are separate literals, so
        // changing one leaves the other as is.
        attrs[2] = new ConstantU16DefaultAttribute(((ushort)(633)));
        attrs[3] = new DynamicEDDEnumeratedListAttribute(tbinputselectorpressure_enum16_list);
        attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // The list names 25 parameters: two AIO unit groups, LocalUserLevel, four operating modes,
        // HD_OutputSelectorPressure_1 through _15, the locking state and two AIP unit groups.
        attrs[5] = new DependencyAttribute(typeof(TB1_P3InputSelector_1_GlobalDep), new string[] {
                    "AIO_AI_ValueUnitGroup_1",
                    "AIO_AI_ValueUnitGroup_2",
                    "LocalUserLevel",
                    "AIO_OperatingMode_1",
                    "AIO_OperatingMode_2",
                    "AIP_OperatingMode_1",
                    "AIP_OperatingMode_2",
                    "HD_OutputSelectorPressure_1",
                    "HD_OutputSelectorPressure_2",
                    "HD_OutputSelectorPressure_3",
                    "HD_OutputSelectorPressure_4",
                    "HD_OutputSelectorPressure_5",
                    "HD_OutputSelectorPressure_6",
                    "HD_OutputSelectorPressure_7",
                    "HD_OutputSelectorPressure_8",
                    "HD_OutputSelectorPressure_9",
                    "HD_OutputSelectorPressure_10",
                    "HD_OutputSelectorPressure_11",
                    "HD_OutputSelectorPressure_12",
                    "HD_OutputSelectorPressure_13",
                    "HD_OutputSelectorPressure_14",
                    "HD_OutputSelectorPressure_15",
                    "STD_LockingState_1",
                    "AIP_ValueUnitGroup_1",
                    "AIP_ValueUnitGroup_2"});
        // Joins the same dataset as the GP name parameters, so the selector is part of that
        // dataset.
        attrs[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
        attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "132_P3InputSelector", "efe4e09e-f3eb-848c-91a6-be9359296394", "P3 (top) source (132)", "Defines the source of the measured pressure P3 (top) or if a manual value is to be used.");
        attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "P3InputSelector_TT", "dcdab8b1-19b4-8f84-984f-8da359807e8f", "Defines the source of the top pressure (P3).", "Defines the source of the measured pressure P3 (top) or if a manual value is to be used.");
        attrs[9] = new UserLevelAttribute(1, 2);
        return attrs;
    }

    /// <summary>
    /// Mirrors the pressure selector but is hidden (NotVisibleAttribute), uses the distance
    /// enumeration list and has no ConstantHelpAttribute, so it fills only 10 slots.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TB1_DistanceInputSelector_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
        attrs[0] = new CommunicationConfigHARTAttribute(((short)(401)));
        attrs[1] = new NotVisibleAttribute();
        attrs[2] = new ConstantHelpLinkAttribute("");
        attrs[3] = new ConstantU16DefaultAttribute(((ushort)(633)));
        attrs[4] = new DynamicEDDEnumeratedListAttribute(tbinputselectordistance_enum16_list);
        attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // Differs from the pressure selector list by using HD_OutputSelectorLevel_1 through _15
        // and by adding STDEXT_TGDeviceType_1, which gives 26 entries.
        attrs[6] = new DependencyAttribute(typeof(TB1_DistanceInputSelector_1_GlobalDep), new string[] {
                    "AIO_AI_ValueUnitGroup_1",
                    "AIO_AI_ValueUnitGroup_2",
                    "LocalUserLevel",
                    "AIO_OperatingMode_1",
                    "AIO_OperatingMode_2",
                    "AIP_OperatingMode_1",
                    "AIP_OperatingMode_2",
                    "HD_OutputSelectorLevel_1",
                    "HD_OutputSelectorLevel_2",
                    "HD_OutputSelectorLevel_3",
                    "HD_OutputSelectorLevel_4",
                    "HD_OutputSelectorLevel_5",
                    "HD_OutputSelectorLevel_6",
                    "HD_OutputSelectorLevel_7",
                    "HD_OutputSelectorLevel_8",
                    "HD_OutputSelectorLevel_9",
                    "HD_OutputSelectorLevel_10",
                    "HD_OutputSelectorLevel_11",
                    "HD_OutputSelectorLevel_12",
                    "HD_OutputSelectorLevel_13",
                    "HD_OutputSelectorLevel_14",
                    "HD_OutputSelectorLevel_15",
                    "STD_LockingState_1",
                    "STDEXT_TGDeviceType_1",
                    "AIP_ValueUnitGroup_1",
                    "AIP_ValueUnitGroup_2"});
        attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
        attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DistanceInputSelector", "7265409d-e4f1-90d1-faee-f1df8ed3a7f4", "Distance input selector", "Input selector used to specify the function block which will provide the Distance");
        attrs[9] = new UserLevelAttribute(1, 2);
        return attrs;
    }

    /// <summary>
    /// Read-only general purpose value whose label and format are set differently from the other
    /// measured values in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TB1_GP2Value_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
        attrs[0] = new NotPersistentAttribute();
        attrs[1] = new DeviceReadableWritableAttribute(true, false);
        attrs[2] = new CommunicationConfigHARTAttribute(((short)(757)), true);
        attrs[3] = new ConstantHelpLinkAttribute("TB1_GP2Value_1_1.html");
        attrs[4] = new DynamicFloatDefaultAttribute(0F);
        // Constant format "6.4f" shows four decimals at width 6, so 1.5 renders as "1.5000". It is
        // not tied to a decimal-places parameter, and none appears in the dependency list.
        attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
        attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
        attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d1414eb-6142-2a0c-08f4-da1e131e253d", "unit", "UNIT");
        // Depends on the GP2 name and unit parameters, so the name that supplies the label below
        // is also declared as a dependency.
        attrs[8] = new DependencyAttribute(typeof(TB1_GP2Value_1_GlobalDep), new string[] {
                    "TB1_GP2Name_1",
                    "TB1_GP2Unit_1"});
        // The label is taken from the path to the TB1_GP2Name_1 parameter rather than from a
        // resource key. Renaming that parameter requires updating both this path and the
        // dependency entry above.
        attrs[9] = new DynamicLabelAttribute("$.Parameters.TB1_GP2Name_1");
        attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "GPXValue_TT", "54513e21-ab74-632e-584b-6a34f506ef24", "Displays the value that will be used as general purpose value.", "This parameter (read only) is used to visualise the port value within the menu and to make it accessible to CDI");
        attrs[11] = new UserLevelValidityAttribute(1);
        return attrs;
    }

    /// <summary>
    /// Same layout as the GP4 name method: only the HART number, default text, label key and
    /// identifier strings differ. Keep the regex and the size 15 in step across both methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TB1_GP1Name_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
        attrs[0] = new CommunicationConfigHARTAttribute(((short)(752)));
        attrs[1] = new ConstantHelpLinkAttribute("TB1_GP1Name_1_1.html");
        attrs[2] = new ConstantStringDefaultAttribute("GP Value 1");
        attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$");
        attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        attrs[5] = new EDDStringSizeAttribute(15);
        attrs[6] = new DependencyAttribute(typeof(TB1_GP1Name_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
        attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
        attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "GeneralPurposeXName_1", "c2decba0-bf81-5137-4956-7b9b6d673e67", "GP1 name", "The tag name for the general purpose value 1 (GP1) which when active will be shown on the local display along with the measured value.");
        // Shares the GPNName_TT resource key with the GP4 name but passes a different identifier
        // string.
        attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "GPNName_TT", "5d4f342c-b76d-4d1c-45f6-1724efd71e0c", "Defines the label associated with the respective GP value.", "The tag name for the general purpose value 1 (GP1) which when active will be shown on the local display along with the measured value.");
        attrs[10] = new UserLevelAttribute(1, 2);
        return attrs;
    }
}
}
