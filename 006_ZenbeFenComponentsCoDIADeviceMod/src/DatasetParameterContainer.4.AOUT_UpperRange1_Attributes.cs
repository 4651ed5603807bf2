/*
 * Builds, as part of a partial container class, the ordered decorator-attribute arrays that each
 * describe one device parameter. Each array gives the parameter's CDI read-write addressing,
 * variable class, value length or string size, default, display/edit formats, constraint rule
 * types, a fixed or computed unit, help and label resource entries, and links to other parameters
 * through "$.Parameters.…" paths. The methods keep no shared state, and each call allocates a new
 * array, so a caller can keep or change one result without affecting later calls. Being private
 * and static, they are reachable only from code inside this class.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
 public partial class DatasetParameterContainer : DataObjectContainerBase {
  /// <summary>
  /// Declares a KFloat32 value with a default of 200 (second argument 0), bounds enforced by
  /// KFloat32MinMaxRule, and a unit list that CalculateKFloatUnitEnumList derives from P_LfUnit,
  /// which DynamicUnitAttribute shows in place of a fixed unit.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] AOUT_UpperRange1_Attributes() {
   // The post-edit dependency takes P_DI_UpperRange1 and P_MiR_UpperRange1, while the check takes
   // P_LfUnit and P_MiR_LowerRange1. The refresh list names five related range parameters and
   // leaves out this parameter itself.
   return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(72)), ((byte)(0))), new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), new ValueLengthConstraint(((uint)(10))), new ConstantKFloat32DefaultAttribute(((float)(200)), ((byte)(0))), new ConstraintAttribute(typeof(KFloat32MinMaxRule)), new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), "$.Parameters.P_LfUnit"), new DynamicUnitAttribute(), new ConstantHelpAttribute("DeviceModelResources", "3138", "5dc93d84-2736-4710-a262-2cc070cabc54", "Obere Bereichsgrenze", "3138"), new ConstantLabelAttribute("DeviceModelResources", "4543", "e46a6766-0c81-482d-a042-b35e2264489c", "" +
    "Ausgang 1 20 mA Wert", "4543"), new DependencyAttribute(typeof(P_AOUT_UpperRange1_PostEditAction), "$.Parameters.P_DI_UpperRange1", "$.Parameters.P_MiR_UpperRange1"), new ConstraintAttribute(typeof(P_MiR_UpperRange1_Check), "$.Parameters.P_LfUnit", "$.Parameters.P_MiR_LowerRange1"), new RefreshParametersAttribute("$.Parameters.P_AOUT_LowerRange1", "$.Parameters.P_DI_LowerRange1", "$.Parameters.P_DI_UpperRange1", "$.Parameters.P_MiR_LowerRange1", "$.Parameters.P_MiR_UpperRange1")};
  }
  
  /// <summary>
  /// Follows the channel 1 upper range but as a plain float with a default of 100, a value length
  /// of 7 and "7.2f" formats, so 100 shows as " 100.00", exactly seven characters. Its unit list
  /// follows P_SYSTEM_TempUnit rather than P_LfUnit. It reuses help id "3138" from channel 1 but
  /// has its own label entry.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] AOUT_UpperRange2_Attributes() {
   // The check's inputs are P_MiR_LowerRange2 then P_SYSTEM_TempUnit, the reverse of channel 1's
   // unit-then-lower order. Keep the order P_MiR_UpperRange2_Check expects if it reads paths by
   // position. The refresh list again covers the five channel 2 range partners.
   return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(74)), ((byte)(0))), new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), new ValueLengthConstraint(((uint)(7))), new ConstantFloatDefaultAttribute(((float)(100))), new ConstantEDDDisplayFormatAttribute("7.2f"), new ConstantEDDEditFormatAttribute("7.2f"), new ConstraintAttribute(typeof(FloatMinMaxRule)), new DependencyAttribute(typeof(CalculateUnitEnumListFloat), "$.Parameters.P_SYSTEM_TempUnit"), new DynamicUnitAttribute(), new ConstantHelpAttribute("DeviceModelResources", "3138", "5dc93d84-2736-4710-a262-2cc070cabc54", "Obere Bereichsgrenze", "3138"), new ConstantLabelAttribute("DeviceModelResources", "4545", "0019c0a8-dcb5-4ae2-91b1-517d04abac76", "Ausgang 2 20 mA value", "4545"), new DependencyAttribute(typeof(P_AOUT_UpperRange2_PostEditAction), "$.Parameters.P_DI_UpperRange2", "$.Parameters.P_MiR_UpperRange2"), new ConstraintAttribute(typeof(P_MiR_UpperRange2_Check), "$.Parameters.P_MiR_LowerRange2", "$.Parameters.P_SYSTEM_TempUnit"), new RefreshParametersAttribute("$.Parameters.P_AOUT_LowerRange2", "$.Parameters.P_DI_LowerRange2", "$.Parameters.P_DI_UpperRange2", "$.Parameters.P_MiR_LowerRange2", "$.Parameters.P_MiR_UpperRange2")};
  }

  /// <summary>
  /// A fixed-unit float with "7.4f" formats: the default 0 shows as "0.0000", six characters,
  /// padded to the value length of 7. The unit is a constant resource entry, so unlike the range
  /// parameters there is no unit dependency. Its only dependency is the visibility rule type
  /// P_CALINFO_Count_Visibility.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] CALINFO_CellConst_Attributes() {
   return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(8)), ((ushort)(21)), ((byte)(0))), new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), new ValueLengthConstraint(((uint)(7))), new ConstantFloatDefaultAttribute(((float)(0))), new ConstantEDDDisplayFormatAttribute("7.4f"), new ConstantEDDEditFormatAttribute("7.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule)), new ConstantUnitAttribute("DeviceModelResources", "1000395", "a6f57c90-0635-4e7f-954b-e47c2db68751", "1/cm", "-1"), new ConstantHelpAttribute("DeviceModelResources", "4553", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Zellkonstante", "4553"), new ConstantLabelAttribute("DeviceModelResources", "4553", "1f048cff-cd30-4e30-b11a-f23b06b00be8", "Zellkonstante", "4553"), new DependencyAttribute(typeof(P_CALINFO_Count_Visibility))};
  }

  /// <summary>
  /// An unsigned 32-bit value with a default of 0, checked by U32MinMaxRule, with no explicit min
  /// or max attributes. Its display depends on the same P_CALINFO_Count_Visibility type.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] CALINFO_Count_Attributes() {
   return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(8)), ((ushort)(20)), ((byte)(0))), new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), new ValueLengthConstraint(((uint)(6))), new ConstantU32DefaultAttribute(((uint)(0))), new ConstraintAttribute(typeof(U32MinMaxRule)), new ConstantHelpAttribute("DeviceModelResources", "4580", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Kalibrierzähler", "4580"), new ConstantLabelAttribute("DeviceModelResources", "4580", "40f7e7f9-3409-4560-94c4-7e6f172d9a2e", "Kalibrierzähler", "4580"), new DependencyAttribute(typeof(P_CALINFO_Count_Visibility))};
  }

  /// <summary>
  /// A float with a default of 7 and "5.2f" formats, so it shows as " 7.00", five characters,
  /// matching the value length of 5. It has a fixed unit resource, and
  /// P_CALINFO_TempCalOff_Visibility decides whether it is shown.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] CALINFO_TempCalOff_Attributes() {
   return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(8)), ((ushort)(23)), ((byte)(0))), new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), new ValueLengthConstraint(((uint)(5))), new ConstantFloatDefaultAttribute(((float)(7))), new ConstantEDDDisplayFormatAttribute("5.2f"), new ConstantEDDEditFormatAttribute("5.2f"), new ConstraintAttribute(typeof(FloatMinMaxRule)), new ConstantUnitAttribute("DeviceModelResources", "1000398", "6254ac4f-8887-44b8-9e30-5d48f4cc80d6", "K", "-1"), new ConstantHelpAttribute("DeviceModelResources", "4581", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Temperaturkalibrierung Offset", "4581"), new ConstantLabelAttribute("DeviceModelResources", "4581", "db2ef021-00a7-403f-8b38-5744129701aa", "Temperaturkalibrierung Offset", "4581"), new DependencyAttribute(typeof(P_CALINFO_TempCalOff_Visibility))};
  }

  /// <summary>
  /// The two VariableClass flags are combined with a bitwise OR, so the parameter is both Local and
  /// Dynamic. The string size of 20 matches the regex quantifier {0,20}, and the empty default
  /// passes the pattern because zero characters are allowed.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Curr_Diag_Attributes() {
   // The doubled backslashes in the C# literal become single ones, so the character class sees \-,
   // \+, \*, \( and \) as literals. Escaping "-" keeps it from forming a range. Letters, digits,
   // space, µ, _, /, ., :, °, ², ³, %, <, > and @ make up the rest of the allowed set.
   return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(7)), ((ushort)(10)), ((byte)(0))), new ConstantEDDVariableClassAttribute((VariableClass.Local | VariableClass.Dynamic)), new EDDStringSizeAttribute(20), new ConstantStringDefaultAttribute(""), new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789µ_\\-\\+\\*\\(\\)/.:°²³%<>@]{0,20}"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new ConstantHelpAttribute("DeviceModelResources", "3055", "5579fe63-398a-4c7a-bcaa-c9a75ef024de", "Aktuelle Diagnose", "3055"), new ConstantLabelAttribute("DeviceModelResources", "2483", "63179831-9d9a-46eb-bf66-5f319356f746", "Aktuelle Diagnosemeldung", "2483"), new DependencyAttribute(typeof(P_Curr_Diag_Visibility))};
  }

  /// <summary>
  /// An enumerated U32 whose entries come from the dynamic list type en_ErrorTexts_List and are
  /// validated by EDDEnumValidationRule. The default is 0, and there is no ValueLengthConstraint.
  /// It shares help id "3055" with Curr_Diag but has its own label.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Curr_FC_Diag_Text_Attributes() {
   return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(7)), ((ushort)(12)), ((byte)(0))), new ConstantEDDVariableClassAttribute((VariableClass.Local | VariableClass.Dynamic)), new ConstantU32DefaultAttribute(((uint)(0))), new DynamicEDDEnumeratedListAttribute(typeof(en_ErrorTexts_List)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantHelpAttribute("DeviceModelResources", "3055", "5579fe63-398a-4c7a-bcaa-c9a75ef024de", "Aktuelle Diagnose", "3055"), new ConstantLabelAttribute("DeviceModelResources", "3305", "0d8b5a1e-41a7-4336-8109-126db91d6635", "Aktueller Diagnose Text", "3305"), new DependencyAttribute(typeof(P_Curr_FC_Diag_Text_Visibility))};
  }

  /// <summary>
  /// The only parameter here with explicit float bounds: min 1 and max 20, with the default 2.1
  /// inside them. (float)(2.1) holds the nearest single-precision value. Under "4.1f" it shows as "
  /// 2.1", and the maximum shows as "20.0", both four characters, matching the value length of 4.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] DI_AlphaCoeff_Attributes() {
   return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(45)), ((byte)(0))), new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), new ValueLengthConstraint(((uint)(4))), new ConstantFloatDefaultAttribute(((float)(2.1))), new ConstantEDDDisplayFormatAttribute("4.1f"), new ConstantEDDEditFormatAttribute("4.1f"), new ConstantFloatMinAttribute(((float)(1))), new ConstantFloatMaxAttribute(((float)(20))), new ConstraintAttribute(typeof(FloatMinMaxRule)), new ConstantUnitAttribute("DeviceModelResources", "1000267", "e6cd98aa-3837-475c-9bb9-296e2dc217be", "%/K", "-1"), new ConstantHelpAttribute("DeviceModelResources", "4558", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "Alphakoeffizient", "4558"), new ConstantLabelAttribute("DeviceModelResources", "4558", "5c36296d-dd44-411a-9ff7-c8923620187f", "Alphakoeffizient", "4558")};
  }

  /// <summary>
  /// A U16 bounded from 0 to 60 with a default of 0, the lower bound itself. A value length of 2
  /// fits the widest allowed value, "60". It has no DependencyAttribute, so there is no visibility
  /// rule, post-edit action or refresh list.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] DI_Damping_Attributes() {
   return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(44)), ((byte)(0))), new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), new ValueLengthConstraint(((uint)(2))), new ConstantU16DefaultAttribute(((ushort)(0))), new ConstantU16MinAttribute(((ushort)(0))), new ConstantU16MaxAttribute(((ushort)(60))), new ConstraintAttribute(typeof(U16MinMaxRule)), new ConstantUnitAttribute("DeviceModelResources", "1000264", "2f5be769-b48f-4de4-a474-4f9db70d0db3", "s", "-1"), new ConstantHelpAttribute("DeviceModelResources", "4546", "9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "D\u00E4mpfung Hauptmesswert", "4546"), new ConstantLabelAttribute("DeviceModelResources", "4546", "2fa1fcc2-2598-4bf3-9a31-4c0f31a81c69", "D\u00E4mpfung Hauptmesswert", "4546")};
  }

  /// <summary>
  /// The lower-range counterpart of the channel 1 upper range: a KFloat32 with a default of 0.01
  /// (stored as the nearest float) and the same P_LfUnit-driven unit list. Its post-edit dependency
  /// lists no input paths, unlike the upper-range ones.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] DI_LowerRange1_Attributes() {
   // The check takes P_DI_UpperRange1 and P_LfUnit. The refresh list includes P_AOUT_UpperRange1
   // and four other range parameters but not itself, so the channel 1 lower and upper entries each
   // name the other for refresh.
   return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(((ushort)(2)), ((ushort)(40)), ((byte)(0))), new ConstantEDDVariableClassAttribute(VariableClass.Dynamic), new ValueLengthConstraint(((uint)(10))), new ConstantKFloat32DefaultAttribute(((float)(0.01)), ((byte)(0))), new ConstraintAttribute(typeof(KFloat32MinMaxRule)), new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), "$.Parameters.P_LfUnit"), new DynamicUnitAttribute(), new ConstantHelpAttribute("DeviceModelResources", "3137", "26a58eda-0b7b-4617-ae00-8dcaf8a421b1", "Untere Bereichsgrenze", "3137"), new ConstantLabelAttribute("DeviceModelResources", "4542", "869c1e50-c94a-4ebe-84cd-352202716fd3", "Ausgang 1 0/4 mA Wert", "4542"), new DependencyAttribute(typeof(P_DI_LowerRange1_PostEditAction)), new ConstraintAttribute(typeof(P_DI_LowerRange1_Check), "$.Parameters.P_DI_UpperRange1", "$.Parameters.P_LfUnit"), new RefreshParametersAttribute("$.Parameters.P_AOUT_LowerRange1", "$.Parameters.P_AOUT_UpperRange1", "$.Parameters.P_DI_UpperRange1", "$.Parameters.P_MiR_LowerRange1", "$.Parameters.P_MiR_UpperRange1")};
  }
 }
}
