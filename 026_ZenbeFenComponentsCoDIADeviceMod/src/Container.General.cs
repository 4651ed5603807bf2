/*
 * Builds the decorator attribute arrays that describe individual parameters of this device model,
 * one private static factory per parameter, each callable only from inside
 * DatasetParameterContainer. No method reads or changes shared state, and none calls another, so
 * they can run in any order and any number of times. Every call allocates a fresh array of fresh
 * attribute instances, so changing one result never affects another. String parameters share one
 * recipe: a default, a character-range regex, a regex-match constraint and an EDD string size.
 * Numeric parameters instead use a min/max rule type and, for some, a unit or display format.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;


public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
/// <summary>
/// Describes a read-side string parameter of at most 20 characters. It is the widest of the four
/// software-string parameters; the other three (machine, user, type) repeat this recipe with a
/// limit of 16.
/// </summary>
private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareDate_4_Attrs()
{
    // The array length must equal the number of indices filled below. Each method here fills every
    // slot exactly once. Adding an attribute without raising the length throws
    // IndexOutOfRangeException. Raising the length without filling the new slot leaves a null
    // entry in the returned array.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
    // NotPersistentAttribute appears only in the four software-string methods (date, machine,
    // user, type); the numeric parameters below omit it.
    attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
    // The arguments (true, false) are the same in every method that uses this attribute.
    // SlotNumber is the only method in this class that leaves it out.
    attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
    // Both numbers are passed through unchanged. The first differs for each parameter, so a new
    // parameter needs its own value. The second is 3 for the IOM_IOM methods and 4 for SlotNumber
    // and StatusCode. The string parameters pass two arguments, while every numeric parameter adds
    // a third argument of true.
    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(173, 3);
    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    // The default is a run of spaces. Space (U+0020) is inside the regex's character class, so the
    // default passes validation only while its length stays within the {0,20} bound below.
    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                    ");
    // In .NET regex syntax this accepts 0 to 20 characters drawn from U+0020–U+007E, a literal
    // space, or U+00A1–U+00FF, anchored at both ends. For example, "Jan 05 2021" passes, and so
    // does "é" (U+00E9). A tab (U+0009), DEL (U+007F), or a non-breaking space (U+00A0) fails, and
    // so does any 21-character string.
    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
    // This constraint names StringRegexValidationMatchRule as the rule type, which links the regex
    // above to validation. If the limit changes, the regex bound, the string size and the default
    // length must change together.
    attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
    // This value matches the {0,20} quantifier in the regex. The machine, user and type methods
    // pair 16 with {0,16} in the same way.
    attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20);
    // The arguments are the resource set "DeviceModelResources", a resource key, an identifier
    // string, an English label and an English description. Every label and unit in this class uses
    // the same resource set name.
    attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareDate", "e5c4c5be-10e4-5fa6-b1bd-799a757f699b", "IOM-SW Date", "The local software version date string from the IO module");
    // The value groups the parameters: 5 for the four software strings, 4 for the CRC, heap and
    // stack values, and 3 for the three diagnostic voltages and StatusCode.
    attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
    return attrs;
}

//---------------------------------------------------------------------

private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareMachine_4_Attrs()
{
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
    attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
    attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(175, 3);
    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    // The space-filled default must stay within 16 characters to pass the {0,16} regex on the next
    // line.
    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                ");
    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
    attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
    attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
    attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareMachine", "e4acbdb2-1501-b6bd-b46a-d5d5e0e7f9fd", "IOM-SW Build PC", "The local software version build machine string from the IO module");
    attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
    return attrs;
}

//---------------------------------------------------------------------

private static DataObjectDecoratorAttributeBase[] IOM_IOMCurrentPMCRC_4_Attrs()
{
    // A numeric U16 parameter. Unlike the string parameters, it has no NotPersistentAttribute, no
    // regex and no string size. It is built element for element like IOM_IOMPMCRC_4_Attrs,
    // differing only in the first HART argument and the label.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(187, 3, true);
    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    // 65535 is the largest value an unsigned 16-bit integer can hold, so the default sits at the
    // top of the U16 range.
    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(65535);
    // Only the rule type is given here, with no explicit bounds. This differs from the float
    // constraints below, which pass an extra argument.
    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentPMCRC", "b79c827e-7b7f-1b45-334e-8da36c76977e", "Current PM CRC", "Last cyclically calculated Program Memory CRC for the IOM");
    attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
    return attrs;
}

//---------------------------------------------------------------------

private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic5V_4_Attrs()
{
    // A float parameter with a volt unit and a display format. It is one of three diagnostic
    // voltage methods (5V, 24V, 3V3) that share this eight-element layout and omit
    // NotPrintableAttribute.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(127, 3, true);
    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    // Read as a printf-style format, "6.4f" shows four digits after the decimal point in a field
    // at least six wide, so a value of 5 would display as 5.0000.
    attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659283d-a93e-4c3a-e6fe-07260c1f2f3d", "V", "UNIT");
    // FloatMinMaxRule receives 0.00001f as an additional constructor argument; the U8 and U16
    // constraints in this class receive none.
    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Diagnostic5V", "f7d88574-8e7f-1b45-3443-70876a8097a1", "Diagnostic 5 V reference value", "no description available");
    attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
    return attrs;
}

//---------------------------------------------------------------------

private static DataObjectDecoratorAttributeBase[] IOM_IOMPMCRC_4_Attrs()
{
    // Identical in layout to IOM_IOMCurrentPMCRC_4_Attrs: the same U16 default of 65535, the same
    // U16MinMaxRule and the same user level of 4. Only the first HART argument and the label
    // differ.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(186, 3, true);
    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(65535);
    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PMCRC", "795c3a2c-8a63-e6e5-efe5-f202e6e514ed", "Program memory CRC", "Program Memory CRC for the IOM");
    attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
    return attrs;
}

//---------------------------------------------------------------------

private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic24V_4_Attrs()
{
    // Uses the same eight-attribute layout, "6.4f" format and 0.00001f float constraint as the 5 V
    // diagnostic method. Only the first HART argument, the unit identifier and the label change.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(126, 3, true);
    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659251b-a069-2143-3dfe-07260c1f2f3d", "V", "UNIT");
    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Diagnostic24V", "03deb34d-a0cc-461a-4f1e-7881637f93a0", "Diagnostic 24 V reference value", "no description available");
    attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
    return attrs;
}

//---------------------------------------------------------------------

private static DataObjectDecoratorAttributeBase[] IOM_IOMDiagnostic3V3_4_Attrs()
{
    // The third diagnostic voltage method, built like the 5 V and 24 V ones. The label text writes
    // the value as "3.3 Volt", while the method name uses 3V3.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(128, 3, true);
    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7659263d-7d69-2143-3dfe-07260c1f2f3d", "V", "UNIT");
    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Diagnostic3V3", "03deb34f-e486-461a-4f1e-7881637f93a0", "Diagnostic 3.3 Volt reference value", "no description available");
    attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
    return attrs;
}

//---------------------------------------------------------------------

private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareUser_4_Attrs()
{
    // The software builder string parameter, with the same eleven attributes as the machine and
    // type methods and a 16-character limit enforced by the default, the regex and the string
    // size.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
    attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
    attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(174, 3);
    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                ");
    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
    attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
    attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
    attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareUser", "e5d5d7af-1de4-70b8-a2ca-799a757f699b", "IOM-SW Builder", "The local software version builder string from the IO module");
    attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
    return attrs;
}

//---------------------------------------------------------------------

private static DataObjectDecoratorAttributeBase[] IOM_IOMSoftwareType_4_Attrs()
{
    // The software build type string parameter, built exactly like the builder and machine methods
    // apart from its first HART argument, label and resource key.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
    attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
    attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(176, 3);
    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                ");
    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
    attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
    attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
    attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSoftwareType", "e5d4ddba-10e4-6fbe-adbd-799a757f699b", "IOM-SW Type", "The local software version build type string from the IO module");
    attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
    return attrs;
}

//---------------------------------------------------------------------

private static DataObjectDecoratorAttributeBase[] IOM_IOMHeapPercentageUsed_4_Attrs()
{
    // An unsigned 8-bit parameter using U8MinMaxRule. It has no default attribute and no unit
    // attribute, so it carries seven elements.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(188, 3, true);
    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeapPercentageUsed", "dee1abc2-0cea-b1a9-d7a4-d6e48ec5c7f5", "Heap percentage used", "Percentage of allocated heap currently in use");
    attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
    return attrs;
}

//---------------------------------------------------------------------

private static DataObjectDecoratorAttributeBase[] IOM_IOMHeapSize_4_Attrs()
{
    // A U16 parameter with seven elements. Unlike the two CRC methods, it supplies no default
    // attribute.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(189, 3, true);
    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeapSize", "7f6b2148-8085-4856-4347-858505f51e34", "Heap size", "Number of bytes allocated to the heap on the IOM");
    attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
    return attrs;
}

//---------------------------------------------------------------------

private static DataObjectDecoratorAttributeBase[] IOM_IOMStackSize_4_Attrs()
{
    // Built the same way as the heap size method: U16MinMaxRule, no default, user level 4.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(184, 3, true);
    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StackSize", "94714c1d-9773-5b47-5354-6d8972730823", "Stack size", "IOModule Stack size");
    attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
    return attrs;
}

//---------------------------------------------------------------------

private static DataObjectDecoratorAttributeBase[] IOM_IOMStackPercentageUsed_4_Attrs()
{
    // Shares the U8 constraint of the heap percentage method but adds a percent unit attribute,
    // which brings the array to eight elements.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(185, 3, true);
    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "705b615b-ab71-5239-696f-6b813d5f463b", "%", "UNIT");
    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StackPercentageUsed", "6635b5c2-fce6-c0ae-aaca-f3e5bea7b9e5", "Stack % used", "IOModule Stack Percentage Used");
    attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
    return attrs;
}

//---------------------------------------------------------------------

private static DataObjectDecoratorAttributeBase[] IOM_SlotNumber_5_Attrs()
{
    // Differs from every other method here. It has no DeviceReadableWritableAttribute, it is the
    // only one with a DependencyAttribute and a ConstantHelpAttribute, and it uses
    // UserLevelAttribute with two arguments instead of UserLevelValidityAttribute. Its string
    // limit is five characters.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
    attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(190, 4);
    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    // The default "-----" consists of hyphens (U+002D, inside U+0020–U+007E) and must stay within
    // five characters to pass the {0,5} regex.
    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("-----");
    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,5}$");
    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
    attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(5);
    // Attaches the type IOM_SlotNumber_5_GlobalDep as a dependency. No other parameter in this
    // class declares one.
    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IOM_SlotNumber_5_GlobalDep));
    attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SlotNumber", "79414c3c-a48f-6551-8777-569974051a2c", "Slot number", "no description available");
    // Adds help text alongside the empty help link, which every other method supplies without help
    // text.
    attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SlotNumberTGP_TT", "96a94653-b988-587b-8446-809e47538183", "Shows in which slot of the terminal compartment the I/O module is mounted.", "no description available");
    // This is the only place in the class that uses UserLevelAttribute; it takes two values (3, 4)
    // instead of the single value given to UserLevelValidityAttribute elsewhere.
    attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
    return attrs;
}

//---------------------------------------------------------------------

private static DataObjectDecoratorAttributeBase[] IOM_StatusCode_5_Attrs()
{
    // A U16 parameter with the shortest array in the class. It has no NotPrintableAttribute, no
    // default and no unit, and it shares the second HART argument of 4 with SlotNumber.
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(167, 4, true);
    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    // As with the heap and stack sizes, only the U16 rule type is given, with no default
    // attribute.
    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusCode", "79414c3c-ac81-6580-774d-8a963d12191f", "Status code", "IOM Overall Diagnostic Status Code");
    attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
    return attrs;
}



}
}
