/*
 * Builds the decorator attribute arrays for eleven parameters of the dataset container. Each array
 * sets out a parameter's HART communication settings, its default, its allowed values or range
 * with a matching constraint rule, the parameters it depends on, its labels and help, and its user
 * level. Each factory is a private static method with no arguments that allocates a new fixed-size
 * array on every call and fills it slot by slot. The methods share no state of their own and read
 * only class members such as unitsindex_enum16_list and _String_UpDownloadDatasetParameter. They
 * refer to one another only through parameter names held as strings, for example the unit
 * parameter naming the TV values to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
using System.ComponentModel;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

/// <summary>
/// Parameter Container Class.
/// </summary>
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{

    /// <summary>
    /// Factory Method HD_ValueTVunit_6_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValueTVunit_6_Attrs()
    {
        DataObjectDecoratorAttributeBase[] ret;
        // The array length is fixed up front and must equal the number of slots assigned below,
        // here 11 with indices 0 through 10. A larger size would leave null entries in the
        // returned array, and a smaller one throws IndexOutOfRangeException at the first write
        // past the end.
        ret = new DataObjectDecoratorAttributeBase[11];
        ret[0] = new NotPersistentAttribute();
        // Passes true then false. This same pair appears on every parameter in this file marked
        // NotPersistentAttribute, except the access code, which has no such attribute.
        ret[1] = new DeviceReadableWritableAttribute(true, false);
        // The HART configuration takes a short, a byte and, on the value-reading parameters, a
        // trailing true. The selector, operating mode, access code, custody mode and TV name use
        // the two-argument form instead.
        ret[2] = new CommunicationConfigHARTAttribute(((short)(2857)), ((byte)(5)), true);
        ret[3] = new ConstantHelpLinkAttribute("");
        ret[4] = new ConstantU16DefaultAttribute(((ushort)(1997)));
        // The choices come from the dynamic enumerated list over unitsindex_enum16_list.
        // EDDEnumValidationRule in the next slot is the rule type placed right after every
        // enumerated list in this file.
        ret[5] = new DynamicEDDEnumeratedListAttribute(unitsindex_enum16_list);
        ret[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        DependencyAttribute attribute;
        // Ties HD_ValueTVunit_6_GlobalDep to the single name LocalUserLevel. The names are plain
        // strings the compiler does not check, so renaming a parameter means editing these arrays
        // by hand.
        attribute = new DependencyAttribute(typeof(HD_ValueTVunit_6_GlobalDep), new string[] {
                    "LocalUserLevel"});
        ret[7] = attribute;
        RefreshParametersAttribute attribute1;
        // Names the ten parameters HD_ValueTV_6 through HD_ValueTV_15 and passes 5000 as given.
        // HD_ValueTV_6 in turn lists HD_ValueTVunit_6 among its dependencies, so the unit and
        // value parameters name each other in both directions.
        attribute1 = new RefreshParametersAttribute(5000, new string[] {
                    "HD_ValueTV_6",
                    "HD_ValueTV_7",
                    "HD_ValueTV_8",
                    "HD_ValueTV_9",
                    "HD_ValueTV_10",
                    "HD_ValueTV_11",
                    "HD_ValueTV_12",
                    "HD_ValueTV_13",
                    "HD_ValueTV_14",
                    "HD_ValueTV_15"});
        ret[8] = attribute1;
        // The arguments are a resource name, a key, an identifier string, the label text and a
        // description. Every ConstantLabelAttribute and ConstantHelpAttribute in this file takes
        // this same five-part shape.
        ret[9] = new ConstantLabelAttribute("DeviceModelResources", "HartUnit", "79424b26-ab89-7358-8664-72150a111e2e", "HART unit", "no description available");
        // Uses UserLevelValidityAttribute with 1, like the read-back values. Only the output
        // selector, operating mode and access code use UserLevelAttribute with the pair 1, 2
        // instead.
        ret[10] = new UserLevelValidityAttribute(1);
        return ret;
    }

    /// <summary>
    /// Factory Method HD_OutputSelectorPressure_6_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_OutputSelectorPressure_6_Attrs()
    {
        DataObjectDecoratorAttributeBase[] ret;
        // Eleven slots, indices 0 through 10. Unlike the value parameters, this selector carries
        // neither NotPersistentAttribute nor DeviceReadableWritableAttribute.
        ret = new DataObjectDecoratorAttributeBase[11];
        ret[0] = new CommunicationConfigHARTAttribute(((short)(2864)), ((byte)(5)));
        ret[1] = new NotVisibleAttribute();
        ret[2] = new ConstantHelpLinkAttribute("HD_OutputSelectorPressure_6_1.html");
        ret[3] = new ConstantU16DefaultAttribute(((ushort)(1839)));
        ret[4] = new DynamicEDDEnumeratedListAttribute(hartdeviceoutputvalue_enum16_list);
        ret[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        DependencyAttribute attribute;
        // HD_ValuePressure_6 names this selector in its own dependency list, so renaming this
        // parameter requires editing both strings.
        attribute = new DependencyAttribute(typeof(HD_OutputSelectorPressure_6_GlobalDep), new string[] {
                    "HD_DeviceClass_6",
                    "LocalUserLevel",
                    "STD_LockingState_1"});
        ret[6] = attribute;
        // DatasetAffinityAttribute appears only here and on HD_OperatingMode_6, which are the two
        // parameters in this file not marked NotPersistentAttribute.
        ret[7] = new DatasetAffinityAttribute(1, @_String_UpDownloadDatasetParameter);
        ret[8] = new ConstantLabelAttribute("DeviceModelResources", "OutputPressure", "03ebd3a2-0de7-ebf1-fbf2-f5d6306e6992", "Output pressure", "Selects which device value is output as \'Pressure\' to the system");
        ret[9] = new ConstantHelpAttribute("DeviceModelResources", "OutputSelectorPressure_TT", "624f121e-596a-eadf-fede-ceaacec00b21", "Defines which HART variable is the pressure.", "Selects which device value is output as \'Pressure\' to the system");
        ret[10] = new UserLevelAttribute(1, 2);
        return ret;
    }

    /// <summary>
    /// Factory Method HD_ValueDensity_6_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValueDensity_6_Attrs()
    {
        DataObjectDecoratorAttributeBase[] ret;
        // Thirteen slots, indices 0 through 12. The density, pressure and TV value factories use
        // the same attribute kinds in the same order through slot 9.
        ret = new DataObjectDecoratorAttributeBase[13];
        ret[0] = new NotPersistentAttribute();
        ret[1] = new DeviceReadableWritableAttribute(true, false);
        ret[2] = new CommunicationConfigHARTAttribute(((short)(2871)), ((byte)(5)), true);
        ret[3] = new NotVisibleAttribute();
        ret[4] = new ConstantHelpLinkAttribute("HD_ValueDensity_6_1.html");
        // The default is 0f, as for pressure, while the TV value starts from -99.9999f.
        ret[5] = new DynamicFloatDefaultAttribute(0f);
        // The display format is the dynamic kind with "6.0f" here and for pressure. The TV value
        // and PV percent use the constant kind with "6.4f".
        ret[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
        // FloatMinMaxRule receives 0.00001f as an extra argument, and every float parameter in
        // this file passes that same value.
        ret[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
        // The unit is dynamic here. PV percent, by contrast, fixes its unit through
        // ConstantUnitAttribute.
        ret[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82716e7a-8046-021c-3129-3333170ff128", "unit", "UNIT");
        DependencyAttribute attribute;
        // The names are matched as plain strings. The pressure factory mirrors this list with
        // SU_DecimalPlacesPressure_1, HD_OutputSelectorPressure_6 and SU_Pressure_1, in a
        // different order.
        attribute = new DependencyAttribute(typeof(HD_ValueDensity_6_GlobalDep), new string[] {
                    "SU_DecimalPlacesDensity_1",
                    "SU_Density_1",
                    "HD_OutputSelectorDensity_6"});
        ret[9] = attribute;
        ret[10] = new ConstantLabelAttribute("DeviceModelResources", "Density", "936b223d-8e7c-6d76-816f-672403161e2e", "Density", "no description available");
        ret[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueDensity_TT", "c07f474f-a28e-7f71-4c3f-7da06d84ac9d", "Shows the density value measured by the connected HART device", "no description available");
        ret[12] = new UserLevelValidityAttribute(1);
        return ret;
    }

    /// <summary>
    /// Factory Method HD_DeviceStatus_6_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_DeviceStatus_6_Attrs()
    {
        DataObjectDecoratorAttributeBase[] ret;
        // Ten slots, indices 0 through 9. There is no DependencyAttribute here, so this parameter
        // names no other parameters.
        ret = new DataObjectDecoratorAttributeBase[10];
        ret[0] = new NotPersistentAttribute();
        ret[1] = new DeviceReadableWritableAttribute(true, false);
        ret[2] = new CommunicationConfigHARTAttribute(((short)(2868)), ((byte)(5)), true);
        ret[3] = new ConstantHelpLinkAttribute("HD_DeviceStatus_6_1.html");
        ret[4] = new ConstantU16DefaultAttribute(((ushort)(1846)));
        // Uses the constant enumerated-list kind, where the unit, selector and operating mode use
        // the dynamic one. The custody mode is the only other constant list.
        ret[5] = new ConstantEDDEnumeratedListAttribute(hartdevicestatus_enum16_list);
        ret[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        ret[7] = new ConstantLabelAttribute("DeviceModelResources", "CommunicationStatus", "fbbe969e-02e9-e37a-8167-78756a78929e", "Communication status", "no description available");
        ret[8] = new ConstantHelpAttribute("DeviceModelResources", "DeviceStatus_TT", "c07f473d-949c-7d63-6b4e-71946690a797", "Shows the operating status of the transmitter.", "no description available");
        ret[9] = new UserLevelValidityAttribute(1);
        return ret;
    }

    /// <summary>
    /// Factory Method HD_NMTAccessCode_6_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTAccessCode_6_Attrs()
    {
        DataObjectDecoratorAttributeBase[] ret;
        // Ten slots, indices 0 through 9. The access code is marked not persistent yet carries no
        // DeviceReadableWritableAttribute.
        ret = new DataObjectDecoratorAttributeBase[10];
        ret[0] = new NotPersistentAttribute();
        ret[1] = new CommunicationConfigHARTAttribute(((short)(2961)), ((byte)(5)));
        ret[2] = new NotVisibleAttribute();
        ret[3] = new ConstantHelpLinkAttribute("HD_NMTAccessCode_6_1.html");
        // The range 0 to 65535 spans every value a ushort can hold. This is the only parameter
        // here checked by U16MinMaxRule rather than an enum or float rule.
        ret[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
        ret[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
        DependencyAttribute attribute;
        // STD_LockingState_1 also appears in the dependency lists of the pressure selector and the
        // operating mode.
        attribute = new DependencyAttribute(typeof(HD_NMTAccessCode_6_GlobalDep), new string[] {
                    "HD_NMTConfigureDevice_6",
                    "STD_LockingState_1"});
        ret[6] = attribute;
        ret[7] = new ConstantLabelAttribute("DeviceModelResources", "AccessCode", "7e714b14-a950-4e4e-496c-8067777a5d29", "Access code", "NMT Access Code");
        ret[8] = new ConstantHelpAttribute("DeviceModelResources", "NMTAccessCode_TT", "d7b372ac-875b-4619-695c-74a5772d9d8d", "Shows the access code to configure the NMT device. Code is read from NMT device at start up.", "NMT Access Code");
        ret[9] = new UserLevelAttribute(1, 2);
        return ret;
    }

    /// <summary>
    /// Factory Method HD_ValueTV_6_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValueTV_6_Attrs()
    {
        DataObjectDecoratorAttributeBase[] ret;
        // Thirteen slots, indices 0 through 12. The attribute kinds match density and pressure
        // through slot 9 and differ at slot 10, where this label is dynamic.
        ret = new DataObjectDecoratorAttributeBase[13];
        ret[0] = new NotPersistentAttribute();
        ret[1] = new DeviceReadableWritableAttribute(true, false);
        ret[2] = new CommunicationConfigHARTAttribute(((short)(2851)), ((byte)(5)), true);
        ret[3] = new NotVisibleAttribute();
        ret[4] = new ConstantHelpLinkAttribute("HD_ValueTV_6_1.html");
        ret[5] = new DynamicFloatDefaultAttribute(-99.9999f);
        // A constant display format with four places, where density and pressure use the dynamic
        // kind.
        ret[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
        ret[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
        ret[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2d232526-8046-f1ec-02cb-09340c1930e8", "unit", "UNIT");
        DependencyAttribute attribute;
        // Six names are listed, including HD_OperatingMode_6 and HD_ValueTVunit_6, both of whose
        // factories appear in this file.
        attribute = new DependencyAttribute(typeof(HD_ValueTV_6_GlobalDep), new string[] {
                    "HD_DeviceClass_6",
                    "HD_DeviceType_6",
                    "HD_NMTSoftwareVersion_6",
                    "HD_OperatingMode_6",
                    "HD_ValueTVName_1",
                    "HD_ValueTVunit_6"});
        ret[9] = attribute;
        // The label comes from the path string $.Parameters.HD_ValueTVName_6 rather than a
        // resource key. That string names the parameter whose attributes HD_ValueTVName_6_Attrs
        // builds at the end of this file.
        ret[10] = new DynamicLabelAttribute("$.Parameters.HD_ValueTVName_6");
        ret[11] = new ConstantHelpAttribute("DeviceModelResources", "ValueTV_TT", "796a4d4d-9781-5e60-08e9-001ec6061526", "Shows the third HART variable (TV).", "no description available");
        ret[12] = new UserLevelValidityAttribute(1);
        return ret;
    }

    /// <summary>
    /// Factory Method HD_ValuePressure_6_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValuePressure_6_Attrs()
    {
        DataObjectDecoratorAttributeBase[] ret;
        // Thirteen slots, indices 0 through 12, laid out exactly like the density factory.
        ret = new DataObjectDecoratorAttributeBase[13];
        ret[0] = new NotPersistentAttribute();
        ret[1] = new DeviceReadableWritableAttribute(true, false);
        ret[2] = new CommunicationConfigHARTAttribute(((short)(2870)), ((byte)(5)), true);
        ret[3] = new NotVisibleAttribute();
        ret[4] = new ConstantHelpLinkAttribute("HD_ValuePressure_6_1.html");
        ret[5] = new DynamicFloatDefaultAttribute(0f);
        ret[6] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
        ret[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
        ret[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-0e29-2829-3d5410151bfe", "unit", "UNIT");
        DependencyAttribute attribute;
        // Lists HD_OutputSelectorPressure_6, the parameter built by the second factory in this
        // file.
        attribute = new DependencyAttribute(typeof(HD_ValuePressure_6_GlobalDep), new string[] {
                    "SU_DecimalPlacesPressure_1",
                    "HD_OutputSelectorPressure_6",
                    "SU_Pressure_1"});
        ret[9] = attribute;
        ret[10] = new ConstantLabelAttribute("DeviceModelResources", "Pressure", "8c714b14-a967-7168-8b6e-6fa35f16282f", "Pressure", "no description available");
        ret[11] = new ConstantHelpAttribute("DeviceModelResources", "ValuePressure_TT", "d7b372ac-9783-7681-6d36-8e89778da9a9", "Shows the pressure value measured by the connected HART device.", "no description available");
        ret[12] = new UserLevelValidityAttribute(1);
        return ret;
    }

    /// <summary>
    /// Factory Method HD_OperatingMode_6_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_OperatingMode_6_Attrs()
    {
        DataObjectDecoratorAttributeBase[] ret;
        // Eleven slots, indices 0 through 10. The array starts directly with the HART
        // configuration because this parameter is neither not persistent nor device
        // readable-writable.
        ret = new DataObjectDecoratorAttributeBase[11];
        ret[0] = new CommunicationConfigHARTAttribute(((short)(3196)), ((byte)(5)));
        ret[1] = new NotVisibleAttribute();
        ret[2] = new ConstantHelpLinkAttribute("HD_OperatingMode_6_1.html");
        ret[3] = new ConstantU16DefaultAttribute(((ushort)(2374)));
        ret[4] = new DynamicEDDEnumeratedListAttribute(hartdeviceoperatingmode_enum16_list);
        ret[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        DependencyAttribute attribute;
        // HD_ValueTV_6 names this parameter in its own dependency list.
        attribute = new DependencyAttribute(typeof(HD_OperatingMode_6_GlobalDep), new string[] {
                    "HD_DeviceClass_6",
                    "STD_LockingState_1"});
        ret[6] = attribute;
        // Passes the same affinity arguments as the pressure selector.
        ret[7] = new DatasetAffinityAttribute(1, @_String_UpDownloadDatasetParameter);
        ret[8] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "e2d64b14-a95f-7e61-8758-929171714f98", "Operating mode", "no description available");
        ret[9] = new ConstantHelpAttribute("DeviceModelResources", "OperatingModeHART_TT", "d79c5faa-dd01-bccf-657e-7c9b5f419d8d", "Selection of the operation mode PV only or PV,SV,TV,QV. Devines which values are polled from the connected HART Device.", "no description available");
        ret[10] = new UserLevelAttribute(1, 2);
        return ret;
    }

    /// <summary>
    /// Factory Method HD_NMTCustodyMode_6_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_NMTCustodyMode_6_Attrs()
    {
        DataObjectDecoratorAttributeBase[] ret;
        // Twelve slots, indices 0 through 11.
        ret = new DataObjectDecoratorAttributeBase[12];
        ret[0] = new NotPersistentAttribute();
        ret[1] = new DeviceReadableWritableAttribute(true, false);
        ret[2] = new CommunicationConfigHARTAttribute(((short)(2783)), ((byte)(5)));
        ret[3] = new NotVisibleAttribute();
        ret[4] = new ConstantHelpLinkAttribute("HD_NMTCustodyMode_6_1.html");
        // The default 33004 is paired with the constant offon_enum16_list and checked by
        // EDDEnumValidationRule in slot 7.
        ret[5] = new ConstantU16DefaultAttribute(((ushort)(33004)));
        ret[6] = new ConstantEDDEnumeratedListAttribute(offon_enum16_list);
        ret[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        DependencyAttribute attribute;
        // Depends only on HD_DeviceType_6.
        attribute = new DependencyAttribute(typeof(HD_NMTCustodyMode_6_GlobalDep), new string[] {
                    "HD_DeviceType_6"});
        ret[8] = attribute;
        ret[9] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "f7e3b7a2-f26e-2e60-597f-8c977d5ba068", "Custody transfer", "no description available");
        ret[10] = new ConstantHelpAttribute("DeviceModelResources", "NMTCustodyMode_TT", "e0beac8e-ecb0-3f2e-5b7e-91a264848581", "Shows information about hardware lock of NMT device.Off -> NMT parameter can be changed.On -> NMT parameter can not be changed.", "no description available");
        // This is the only UserLevelValidityAttribute in this file given 2 instead of 1.
        ret[11] = new UserLevelValidityAttribute(2);
        return ret;
    }

    /// <summary>
    /// Factory Method HD_ValuePVpercent_6_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValuePVpercent_6_Attrs()
    {
        DataObjectDecoratorAttributeBase[] ret;
        // Twelve slots, indices 0 through 11. This is the only float value here with no default
        // attribute.
        ret = new DataObjectDecoratorAttributeBase[12];
        ret[0] = new NotPersistentAttribute();
        ret[1] = new DeviceReadableWritableAttribute(true, false);
        ret[2] = new CommunicationConfigHARTAttribute(((short)(2854)), ((byte)(5)), true);
        ret[3] = new NotVisibleAttribute();
        ret[4] = new ConstantHelpLinkAttribute("HD_ValuePVpercent_6_1.html");
        ret[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
        // The unit is fixed as "%". Here the constraint comes after the unit, whereas the other
        // float values place the constraint before it.
        ret[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7b69472f-a047-0a0c-08e5-002f03221f2e", "%", "UNIT");
        ret[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
        DependencyAttribute attribute;
        attribute = new DependencyAttribute(typeof(HD_ValuePVpercent_6_GlobalDep), new string[] {
                    "HD_DeviceClass_6"});
        ret[8] = attribute;
        ret[9] = new ConstantLabelAttribute("DeviceModelResources", "DeviceX_PV_Percent", "decac5af-e3db-b1dc-8e64-5d7a5d677773", "HART device PV %", "no description available");
        ret[10] = new ConstantHelpAttribute("DeviceModelResources", "ValuePVpercent_TT", "e0d7bb8e-f4cc-6b78-7d4b-5085667e948d", "Shows the first HART variable (PV) in percentage.", "no description available");
        ret[11] = new UserLevelValidityAttribute(1);
        return ret;
    }

    /// <summary>
    /// Factory Method HD_ValueTVName_6_Attrs
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HD_ValueTVName_6_Attrs()
    {
        DataObjectDecoratorAttributeBase[] ret;
        // Nine slots, indices 0 through 8, the smallest array in this file. It has no label or
        // help resource attributes and no dependency list.
        ret = new DataObjectDecoratorAttributeBase[9];
        ret[0] = new NotPersistentAttribute();
        ret[1] = new DeviceReadableWritableAttribute(true, false);
        ret[2] = new CommunicationConfigHARTAttribute(((short)(1647)), ((byte)(5)));
        ret[3] = new ConstantHelpLinkAttribute("");
        // The default is made up only of space characters, which the pattern below accepts.
        ret[4] = new ConstantStringDefaultAttribute("                      ");
        // Accepts 0 to 22 characters, each from U+0020 to U+007E, a space, or from U+00A1 to
        // U+00FF. Because ^ and $ anchor the whole string, a 23-character value fails.
        ret[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$");
        ret[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        // States the same limit of 22 as the regex quantifier, so the two must be changed
        // together.
        ret[7] = new EDDStringSizeAttribute(22);
        ret[8] = new UserLevelValidityAttribute(1);
        return ret;
    }
}
}
