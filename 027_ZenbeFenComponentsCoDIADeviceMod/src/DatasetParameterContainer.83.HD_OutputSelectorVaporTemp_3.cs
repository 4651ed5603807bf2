/*
 * Declares three public data object fields and eleven private static methods. Each method builds a
 * new array of decorator attributes that describes one device parameter. An array combines HART
 * communication settings, a default value, edit and display formats, a validation constraint,
 * resource-based label and help entries, and a user level. Parameters refer to each other only by
 * string name, through DependencyAttribute and RefreshParametersAttribute, so renaming a field or
 * parameter means updating those strings too. The methods share no state, and each call returns an
 * independent array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    /// Its name is listed as a dependency in HD_ValueVaporTemp_3_Attrs, so that string has to keep
    /// matching this field name.
    /// </summary>
    public EDDEnumerated16DataObject HD_OutputSelectorVaporTemp_3;
    /// <summary>
    /// Named first in the list that HD_ValuePVunit_4_Attrs passes to RefreshParametersAttribute.
    /// </summary>
    public EDDFloatDataObject HD_ValuePV_4;
    /// <summary>
    /// Named as a dependency by both HD_ValuePVmA_4_Attrs and HD_OutputSelectorDensity_4_Attrs.
    /// </summary>
    public EDDEnumerated16DataObject HD_DeviceClass_4;

    /// <summary>
    /// Builds the attributes for an 8-character string parameter. The default, the regex quantifier
    /// and EDDStringSizeAttribute all agree on 8 characters, so changing one of them means changing
    /// the other two to match.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_DeviceTag_3_Attrs()
    {
        // The array size must equal the number of slots filled below. A larger size leaves null
        // entries in the result, and a smaller one throws IndexOutOfRangeException at the first
        // index past the end. The same rule holds for every method in this class.
        var t3 = new DataObjectDecoratorAttributeBase[11];
        t3[0] = new NotPersistentAttribute();
        t3[1] = new DeviceReadableWritableAttribute(true, false);
        // Every method tagged _3 passes 2 as the second argument here, and every method tagged _4
        // passes 3.
        t3[2] = new CommunicationConfigHARTAttribute(2844, 2);
        t3[3] = new ConstantHelpLinkAttribute("HD_DeviceTag_3_1.html");
        // "--------" is exactly 8 characters, so the default satisfies both the {0,8} regex and
        // EDDStringSizeAttribute(8) below.
        t3[4] = new ConstantStringDefaultAttribute(
    "--------");
        // The character class admits U+0020 through U+007E and U+00A1 through U+00FF, which leaves
        // out control characters and U+007F through U+00A0. The anchors force the whole value to
        // match, and {0,8} also accepts an empty string. For example, "TANK-01" passes, while any
        // 9-character tag fails.
        t3[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$");
        // StringRegexValidationMatchRule is paired with a ConstantStringValidationRegexAttribute
        // in each of the four string parameters here.
        t3[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        t3[7] = new EDDStringSizeAttribute(8);
        // The arguments are the resource set and key, then an identifier, then literal label and
        // description texts. Every label and help attribute in this class uses the same argument
        // order.
        t3[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceTag",
    "79505154-b368-6861-6d60-0f13f50a14ec",
    "Device tag",
    "no description available");
        t3[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceTagTG_TT",
    "515a5e62-928b-6861-6d4f-457f4c5af124",
    "Shows the device tag of the transmitter.",
    "no description available");
        t3[10] = new UserLevelValidityAttribute(1);
        return t3;
    }

    /// <summary>
    /// Builds the attributes for a numeric identifier that is edited and displayed with the "#x"
    /// format and checked by U32MinMaxRule. It has no default attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_DeviceIdentifier_3_Attrs()
    {
        var t4 = new DataObjectDecoratorAttributeBase[10];
        t4[0] = new NotPersistentAttribute();
        t4[1] = new DeviceReadableWritableAttribute(true, false);
        t4[2] = new CommunicationConfigHARTAttribute(2843, 2);
        t4[3] = new ConstantHelpLinkAttribute("HD_DeviceIdentifier_3_1.html");
        t4[4] = new ConstantEDDEditFormatAttribute("#x");
        t4[5] = new ConstantEDDDisplayFormatAttribute("#x");
        t4[6] = new ConstraintAttribute(typeof(U32MinMaxRule));
        t4[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceID",
    "83725543-bc64-366c-505e-85715c6d6c72",
    "Device ID",
    "no description available");
        t4[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceIdentifier_TT",
    "e1d2b6d1-f7be-e5a3-bfc5-5c865b5e9793",
    "Shows the device ID of the connected HART device",
    "no description available");
        t4[9] = new UserLevelValidityAttribute(1);
        return t4;
    }

    /// <summary>
    /// Builds the attributes for a hidden float parameter whose default, format and unit are all
    /// Dynamic* attributes. HD_ValueVaporTemp_3_Attrs follows the same layout, differing only in
    /// HART arguments, resource texts and one dependency name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTReference17_3_Attrs()
    {
        var t4 = new DataObjectDecoratorAttributeBase[13];
        t4[0] = new NotPersistentAttribute();
        t4[1] = new DeviceReadableWritableAttribute(true, false);
        t4[2] = new CommunicationConfigHARTAttribute(3138, 2);
        t4[3] = new NotVisibleAttribute();
        t4[4] = new ConstantHelpLinkAttribute("HD_NMTReference17_3_1.html");
        t4[5] = new DynamicFloatDefaultAttribute(0f);
        t4[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
        // FloatMinMaxRule receives 1E-05f as an extra argument, and all three float parameters in
        // this class pass that same value.
        t4[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
        t4[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit",
    "405a665c-a69a-241c-351b-384223e0f228",
    "unit", "UNIT");
        // These strings are parameter names, not field references, so a typo or a rename elsewhere
        // is not caught at compile time. This list names HD_DeviceType_3 where the vapor
        // temperature method names HD_OutputSelectorVaporTemp_3.
        t4[9] = new DependencyAttribute(typeof(HD_NMTReference17_3_GlobalDep),
    "SU_DecimalPlacesTemperature_1",
    "HD_DeviceType_3",
    "SU_Temperature_1");
        t4[10] = new ConstantLabelAttribute("DeviceModelResources", "Reference17",
    "b63d233d-7d6e-3d50-5b60-8289756b884e",
    "Reference 17",
    "no description available");
        t4[11] = new ConstantHelpAttribute("DeviceModelResources", "NMTReference17_TT",
    "a35d7e8b-ecb0-3f3d-5a61-7596687a908d",
    "Shows the temperature of internal reference element 17.",
    "no description available");
        t4[12] = new UserLevelValidityAttribute(1);
        return t4;
    }

    /// <summary>
    /// Builds the attributes for an 8-bit enumerated parameter. Its default is set through a U8
    /// attribute, which matches the 8-bit list, and validation goes through EDDEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_DeviceEventCategory_3_Attrs()
    {
        var t3 = new DataObjectDecoratorAttributeBase[10];
        t3[0] = new NotPersistentAttribute();
        t3[1] = new DeviceReadableWritableAttribute(true, false);
        t3[2] = new CommunicationConfigHARTAttribute(517, 2, true);
        t3[3] = new ConstantHelpLinkAttribute("HD_DeviceEventCategory_3_1.html");
        t3[4] = new ConstantU8DefaultAttribute(16);
        // Uses the constant list form, while the two 16-bit enumerations further down use
        // DynamicEDDEnumeratedListAttribute.
        t3[5] = new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list);
        t3[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        t3[7] = new ConstantLabelAttribute("DeviceModelResources", "StatusSignal",
    "d0c0c9aa-20d5-e186-6b2c-6e577f6997a3",
    "Status signal",
    "no description available");
        t3[8] = new ConstantHelpAttribute("DeviceModelResources", "StatusSignal_TT",
    "c1d2b4ce-0005-ecb3-8d5a-42a95789a87b",
    "Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107",
    "no description available");
        t3[9] = new UserLevelValidityAttribute(1);
        return t3;
    }

    /// <summary>
    /// Same layout as HD_NMTReference17_3_Attrs, except for the HART arguments (2874 with a third
    /// argument of true), its resource texts and the second dependency name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValueVaporTemp_3_Attrs()
    {
        var t4 = new DataObjectDecoratorAttributeBase[13];
        t4[0] = new NotPersistentAttribute();
        t4[1] = new DeviceReadableWritableAttribute(true, false);
        t4[2] = new CommunicationConfigHARTAttribute(2874, 2, true);
        t4[3] = new NotVisibleAttribute();
        t4[4] = new ConstantHelpLinkAttribute("HD_ValueVaporTemp_3_1.html");
        t4[5] = new DynamicFloatDefaultAttribute(0f);
        t4[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
        t4[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
        t4[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit",
    "40627a74-c99a-1418-3325-3c33231d2c28",
    "unit", "UNIT");
        // HD_OutputSelectorVaporTemp_3 is the enumerated field declared at the top of this class,
        // so this dependency links the value to that field by name.
        t4[9] = new DependencyAttribute(typeof(HD_ValueVaporTemp_3_GlobalDep),
    "SU_DecimalPlacesTemperature_1",
    "HD_OutputSelectorVaporTemp_3",
    "SU_Temperature_1");
        t4[10] = new ConstantLabelAttribute("DeviceModelResources", "VaporTempValue",
    "e0e5d1a2-7d76-5564-886a-72746a7f9764",
    "Vapor temperature",
    "no description available");
        t4[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueVaporTemp_TT",
    "dfd2b78b-f4cc-6b78-7d51-61907088857e",
    "Shows the temperature vaule of the vapor phase measured by the connected HART device.",
    "no description available");
        t4[12] = new UserLevelValidityAttribute(1);
        return t4;
    }

    /// <summary>
    /// Builds the attributes for a 12-character string parameter. Neither this method nor
    /// HD_NMT8DiagnosticCode_4_Attrs adds a help attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMT8LastDiagnostic_3_Attrs()
    {
        var t3 = new DataObjectDecoratorAttributeBase[10];
        t3[0] = new NotPersistentAttribute();
        t3[1] = new DeviceReadableWritableAttribute(true, false);
        t3[2] = new CommunicationConfigHARTAttribute(305, 2);
        t3[3] = new ConstantHelpLinkAttribute("HD_NMT8LastDiagnostic_3_1.html");
        // The default is twelve spaces, which exactly fills EDDStringSizeAttribute(12) and matches
        // the {0,12} regex.
        t3[4] = new ConstantStringDefaultAttribute("            ");
        t3[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$");
        t3[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        t3[7] = new EDDStringSizeAttribute(12);
        t3[8] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics",
    "f6ed9fba-20df-bcb9-81b5-c408e15d878a",
    "Previous diagnostics",
    "no description available");
        t3[9] = new UserLevelValidityAttribute(1);
        return t3;
    }

    /// <summary>
    /// Builds the attributes for a hidden float with a fixed unit. ConstantUnitAttribute and a
    /// constant "6.4f" format take the place of the dynamic unit and format used by the temperature
    /// values, and its only dependency is HD_DeviceClass_4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValuePVmA_4_Attrs()
    {
        var t4 = new DataObjectDecoratorAttributeBase[12];
        t4[0] = new NotPersistentAttribute();
        t4[1] = new DeviceReadableWritableAttribute(true, false);
        t4[2] = new CommunicationConfigHARTAttribute(2853, 3, true);
        t4[3] = new NotVisibleAttribute();
        t4[4] = new ConstantHelpLinkAttribute("HD_ValuePVmA_4_1.html");
        t4[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
        t4[6] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA",
    "7a36e7f8-4122-0a0c-08e5-002cde0fef28",
    "mA", "UNIT");
        t4[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
        t4[8] = new DependencyAttribute(typeof(HD_ValuePVmA_4_GlobalDep),
    "HD_DeviceClass_4");
        t4[9] = new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_mA",
    "79505154-b37a-645b-774b-50746f2514ed",
    "HART device PV mA",
    "no description available");
        t4[10] = new ConstantHelpAttribute("DeviceModelResources", "ValuePVmA_TT",
    "6356546e-a672-6079-4945-5480d106f224",
    "Shows the first HART variable (PV) in mA",
    "no description available");
        t4[11] = new UserLevelValidityAttribute(1);
        return t4;
    }

    /// <summary>
    /// Builds the attributes for a 16-bit enumerated parameter. Its list is dynamic, its default is
    /// set through a U16 attribute, and its only dependency is LocalUserLevel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValuePVunit_4_Attrs()
    {
        var t5 = new DataObjectDecoratorAttributeBase[11];
        t5[0] = new NotPersistentAttribute();
        t5[1] = new DeviceReadableWritableAttribute(true, false);
        t5[2] = new CommunicationConfigHARTAttribute(2855, 3, true);
        t5[3] = new ConstantHelpLinkAttribute("");
        t5[4] = new ConstantU16DefaultAttribute(1997);
        t5[5] = new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
        t5[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        t5[7] = new DependencyAttribute(typeof(HD_ValuePVunit_4_GlobalDep),
    "LocalUserLevel");
        // Takes 5000 followed by twelve parameter names, HD_ValuePV_4 through HD_ValuePV_15 in
        // order. HD_ValuePV_4 is the float field declared above, and each name has to match a
        // parameter exactly.
        t5[8] = new RefreshParametersAttribute(5000,
        "HD_ValuePV_4",
        "HD_ValuePV_5",
        "HD_ValuePV_6",
        "HD_ValuePV_7",
        "HD_ValuePV_8",
        "HD_ValuePV_9",
        "HD_ValuePV_10",
        "HD_ValuePV_11",
        "HD_ValuePV_12",
        "HD_ValuePV_13",
        "HD_ValuePV_14",
        "HD_ValuePV_15");
        t5[9] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit",
    "79404b26-ab89-7358-8664-6e150a111e2e",
    "HART unit",
    "no description available");
        t5[10] = new UserLevelValidityAttribute(1);
        return t5;
    }

    /// <summary>
    /// Builds the attributes for a 16-character string. The default of sixteen spaces, the {0,16}
    /// regex and EDDStringSizeAttribute(16) must change together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_DeviceName_4_Attrs()
    {
        var t4 = new DataObjectDecoratorAttributeBase[11];
        t4[0] = new NotPersistentAttribute();
        t4[1] = new DeviceReadableWritableAttribute(true, false);
        t4[2] = new CommunicationConfigHARTAttribute(2867, 3);
        t4[3] = new ConstantHelpLinkAttribute("HD_DeviceName_4_1.html");
        t4[4] = new ConstantStringDefaultAttribute(
    "                ");
        t4[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
        t4[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        t4[7] = new EDDStringSizeAttribute(16);
        t4[8] = new ConstantLabelAttribute("DeviceModelResources", "DeviceName",
    "4e6b3043-c06e-6672-5a5a-7c72f5101a19",
    "Device name",
    "no description available");
        t4[9] = new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT",
    "6c394d6f-9889-794e-6768-5d7f52601ef8",
    "Shows the name of the transmitter",
    "no description available");
        t4[10] = new UserLevelValidityAttribute(1);
        return t4;
    }

    /// <summary>
    /// Unlike every other method here, it omits NotPersistentAttribute and
    /// DeviceReadableWritableAttribute, so the HART setting sits at index 0. It is also the only
    /// one with DatasetAffinityAttribute, and it ends with UserLevelAttribute for levels 1 and 2
    /// instead of UserLevelValidityAttribute(1).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorDensity_4_Attrs()
    {
        var t4 = new DataObjectDecoratorAttributeBase[11];
        t4[0] = new CommunicationConfigHARTAttribute(2865, 3);
        t4[1] = new NotVisibleAttribute();
        t4[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorDensity_4_1.html");
        t4[3] = new ConstantU16DefaultAttribute(1839);
        t4[4] = new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list);
        t4[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // Of the dependency lists in this class, only this one names STD_LockingState_1.
        t4[6] = new DependencyAttribute(typeof(HD_OutputSelectorDensity_4_GlobalDep),
    "HD_DeviceClass_4",
    "LocalUserLevel",
    "STD_LockingState_1");
        t4[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
        // Here the label and help attributes both carry the same description text, where every
        // other entry uses "no description available".
        t4[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputDensity",
    "fef0d266-15ec-f9dd-fbfd-7d46595e8f91",
    "Output density",
    "Selects which device value is output as 'Density' to the system");
        t4[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorDenisty_TT",
    "6b3bd318-150f-deef-01db-75e8baea0a1e",
    "Defines which HART variable is the density.",
    "Selects which device value is output as 'Density' to the system");
        t4[10] = new UserLevelAttribute(new int[] { 1, 2 });
        return t4;
    }
    /// <summary>
    /// Uses the same default, regex and size as HD_NMT8LastDiagnostic_3_Attrs, and differs only in
    /// the HART arguments, help link and label resources.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMT8DiagnosticCode_4_Attrs()
    {
        var t3 = new DataObjectDecoratorAttributeBase[10];
        t3[0] = new NotPersistentAttribute();
        t3[1] = new DeviceReadableWritableAttribute(true, false);
        t3[2] = new CommunicationConfigHARTAttribute(304, 3);
        t3[3] = new ConstantHelpLinkAttribute("HD_NMT8DiagnosticCode_4_1.html");
        t3[4] = new ConstantStringDefaultAttribute(
    "            ");
        t3[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$");
        t3[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        t3[7] = new EDDStringSizeAttribute(12);
        t3[8] = new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics",
    "d2deb088-28e2-c3be-789c-c783707a9a92",
    "Active diagnostics",
    "no description available");
        t3[9] = new UserLevelValidityAttribute(1);
        return t3;
    }
}
}
