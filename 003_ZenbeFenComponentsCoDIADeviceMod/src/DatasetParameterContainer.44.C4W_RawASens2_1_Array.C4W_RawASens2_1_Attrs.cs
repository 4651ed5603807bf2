/*
 * Describes ten device parameters, each as a nested container holding one EDD data object whose
 * behaviour comes from an array of decorator attributes. Each data object's constructor gets a
 * static factory method rather than an array, so it can build the attributes itself. Every entry
 * uses 26 as the second CDI read/write argument and a third argument that differs from every other
 * entry here, so a new entry or a change must not reuse one. Entries marked device-readable carry
 * UserLevelValidityAttribute and no range or dependency, while the rest carry UserLevelAttribute,
 * a ConstantRangeAttribute and a DependencyAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
  using System;
  using System.Diagnostics.CodeAnalysis;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    /// <summary>
    /// Holds a single float parameter, so each array index of this parameter family is reached
    /// through this one field.
    /// </summary>
    public class C4W_RawASens2_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// Builds a fresh attribute array on each call, so the data object holding it never shares
      /// attribute instances with another object.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_RawASens2_1_Attrs()
      {
        // Has no range or dependency attribute, unlike the entries without
        // DeviceReadableWritableAttribute. The "6.4f" format shows four decimals, e.g. 1.5
        // displays as 1.5000, with the unit shown as V.
        return new DataObjectDecoratorAttributeBase[] { 
    new DeviceReadableWritableAttribute(true, false),
    new NotPrintableAttribute(),
    new CommunicationConfigCDIReadWriteAttribute(false, 
    26, 
    148, 
    0, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Replace),
    new ConstantHelpLinkAttribute(""),
    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstantUnitAttribute(
    "DeviceModelResources", 
    "Volt_V", 
    "617c5687-667f-6cf7-1802-e6fc0de51825", 
    "V", 
    "UNIT"), 
    new ConstraintAttribute(
    typeof(FloatMinMaxRule), 
    0.00001F), 
    new DynamicLabelAttribute(
    "DeviceModelResources", 
    "UniversalFillerWithDimension_RawASens2_Array", 
    "7aa8de1f-3d32-6007-2b31-1d3009541765", 
    "RawASens2 {0}", 
    "no description available", 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.AllDimensions),
    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
      }
      /// <summary>
      /// Passes the method group, not its result, so the attributes are built only when the data
      /// object calls the factory.
      /// </summary>
      public EDDFloatDataObject C4W_RawASens2_1 =
  new EDDFloatDataObject(C4W_RawASens2_1_Attrs);
    }
    /// <summary>
    /// Is the only entry here that is printable and that carries a non-empty help link.
    /// </summary>
    public class C4W_SpvDampingStdDev_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// Keeps the read-only device shape of the other DeviceReadableWritable entries but sets user
      /// level 2 where the others use 4.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_SpvDampingStdDev_1_Attrs()
      {
        // Uses "6.6f", so a value such as 0.000123 displays as 0.000123 with all six decimals
        // kept.
        return new DataObjectDecoratorAttributeBase[] { 
    new DeviceReadableWritableAttribute(true, false),
    new CommunicationConfigCDIReadWriteAttribute(false, 
    26, 
    153, 
    0, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Replace),
    new ConstantHelpLinkAttribute("C4W_SpvDampingStdDev_1_1.html"),
    new ConstantEDDEditDisplayFormatAttribute("6.6f"),
    new ConstraintAttribute(
    typeof(FloatMinMaxRule), 
    0.00001F), 
    new DynamicLabelAttribute(
    "DeviceModelResources", 
    "SupervisionDampingStandardDeviationX_Array", 
    "92a2b3b5-cdc7-e3b8-eb09-42250958346d", 
    "Tube damping fluctuation {0}", 
    "no description available", 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.AllDimensions),
    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
      }
      /// <summary>
      /// Builds the float object from the factory above.
      /// </summary>
      public EDDFloatDataObject C4W_SpvDampingStdDev_1 =
  new EDDFloatDataObject(C4W_SpvDampingStdDev_1_Attrs);
    }
    /// <summary>
    /// Holds a byte-valued on/off switch stored as an EDD U8 object rather than a float.
    /// </summary>
    public class C4W_RANFZDisable_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// Creates the attributes for the U8 switch, whose constraint rule is U8MinMaxRule, taking no
      /// extra argument unlike the float rule.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_RANFZDisable_1_Attrs()
      {
        // The range 0 to 255 spans every byte value, so the range itself rejects no input, while
        // the label text documents 0 and 1 as the meaningful values.
        return new DataObjectDecoratorAttributeBase[] { 
    new NotPrintableAttribute(),
    new CommunicationConfigCDIReadWriteAttribute(false, 
    26, 
    125, 
    0, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Replace),
    new ConstantHelpLinkAttribute(""),
    new ConstantRangeAttribute(
    (byte)0, 
    (byte)255), 
    new ConstraintAttribute(typeof(U8MinMaxRule)), 
    new DependencyAttribute(
    dependencyType: typeof(C4W_RANFZDisable_1_GlobalDep)), 
    new DynamicLabelAttribute(
    "DeviceModelResources", 
    "UniversalFillerWithDimension_RANFZDisable_Array", 
    "72a5cf91-a2e6-d57f-53fe-f82bec174d5b", 
    "RANFZDisable {0}", 
    "Recursive Adaptive Noise Filter Disable for Phase " +
    " (0:enable, 1:disable)", 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.AllDimensions),
    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
      }
      /// <summary>
      /// Uses EDDU8DataObject, which matches the byte-typed range bounds in its attributes.
      /// </summary>
      public EDDU8DataObject C4W_RANFZDisable_1 =
  new EDDU8DataObject(C4W_RANFZDisable_1_Attrs);
    }
    /// <summary>
    /// Holds a second byte-valued switch with the same structure as the one above.
    /// </summary>
    public class C4W_NotchFilterEnable_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// Differs from the switch above only in CDI index, dependency type and label resources.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_NotchFilterEnable_1_Attrs()
      {
        // Casts both bounds to byte so the range has the same value type as the U8 data object.
        return new DataObjectDecoratorAttributeBase[] { 
    new NotPrintableAttribute(),
    new CommunicationConfigCDIReadWriteAttribute(false, 
    26, 
    130, 
    0, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Replace),
    new ConstantHelpLinkAttribute(""),
    new ConstantRangeAttribute(
    (byte)0, 
    (byte)255), 
    new ConstraintAttribute(typeof(U8MinMaxRule)), 
    new DependencyAttribute(
    dependencyType: typeof(C4W_NotchFilterEnable_1_GlobalDep)), 
    new DynamicLabelAttribute(
    "DeviceModelResources", 
    "UniversalFillerWithDimension_NotchFilterEnable_Array", 
    "f6e221d0-dfdd-b99a-7496-9d877d8b94bc", 
    "NotchFilterEnable {0}", 
    "Notch enable (0:off 1:enable)", 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.AllDimensions),
    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
      }
      /// <summary>
      /// Builds the U8 object from the factory above.
      /// </summary>
      public EDDU8DataObject C4W_NotchFilterEnable_1 =
  new EDDU8DataObject(C4W_NotchFilterEnable_1_Attrs);
    }
    /// <summary>
    /// Holds a measured float value in micrometres.
    /// </summary>
    public class C4W_PhysicalSensorAmplitude_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// Is the only entry here whose first CDI read/write argument is true.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_PhysicalSensorAmplitude_1_Attrs()
      {
        // Uses "6.3f", so 12.34567 displays as 12.346.
        return new DataObjectDecoratorAttributeBase[] { 
    new DeviceReadableWritableAttribute(true, false),
    new NotPrintableAttribute(),
    new CommunicationConfigCDIReadWriteAttribute(true, 
    26, 
    9, 
    0, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Replace),
    new ConstantHelpLinkAttribute(""),
    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
    new ConstantUnitAttribute(
    "DeviceModelResources", 
    "microMeter_µm", 
    "b9d4a8ec-c301-856a-596f-5570788ca387", 
    "µm", 
    "UNIT"), 
    new ConstraintAttribute(
    typeof(FloatMinMaxRule), 
    0.00001F), 
    new DynamicLabelAttribute(
    "DeviceModelResources", 
    "UniversalFillerWithDimension_PhysicalSensorAmplitude_Array", 
    "d60009ec-2542-6710-e8d5-d50d1b3c45e9", 
    "PhysicalSensorAmplitude {0}", 
    "This is the actual physical oscillation amplitude.", 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.AllDimensions),
    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
      }
      /// <summary>
      /// Builds the float object from the factory above.
      /// </summary>
      public EDDFloatDataObject C4W_PhysicalSensorAmplitude_1 =
  new EDDFloatDataObject(C4W_PhysicalSensorAmplitude_1_Attrs);
    }
    /// <summary>
    /// Holds a float coefficient shown with the widest display precision in this file.
    /// </summary>
    public class C4W_kmXn_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// Creates attributes with a range of plus and minus 3e38, near the float limits, so in
      /// practice only the constraint rule and dependency restrict values.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_kmXn_1_Attrs()
      {
        // Uses "6.12f", so 0.5 displays as 0.500000000000 with twelve decimals.
        return new DataObjectDecoratorAttributeBase[] { 
    new NotPrintableAttribute(),
    new CommunicationConfigCDIReadWriteAttribute(false, 
    26, 
    210, 
    0, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Replace),
    new ConstantHelpLinkAttribute(""),
    new ConstantRangeAttribute(
    -3e+38f, 
    3e+38f), 
    new ConstantEDDEditDisplayFormatAttribute("6.12f"),
    new ConstraintAttribute(
    typeof(FloatMinMaxRule), 
    0.00001F), 
    new DependencyAttribute(
    dependencyType: typeof(C4W_kmXn_1_GlobalDep)), 
    new DynamicLabelAttribute(
    "DeviceModelResources", 
    "UniversalFillerWithDimension_kmn_Array", 
    "04253545-6a5a-6260-cdc9-d3b6dbd7feef", 
    "kmn {0}", 
    "no description available", 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.AllDimensions),
    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
      }
      /// <summary>
      /// Builds the float object from the factory above.
      /// </summary>
      public EDDFloatDataObject C4W_kmXn_1 =
  new EDDFloatDataObject(C4W_kmXn_1_Attrs);
    }
    /// <summary>
    /// Holds a float limit in volts, shaped like the first entry but with its own CDI index and
    /// resource keys.
    /// </summary>
    public class C4W_SpvULimit_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// Matches the other device-readable entries: no range and no dependency, with user level
      /// validity 4.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_SpvULimit_1_Attrs()
      {
        // Its unit resource key differs from the first entry's although both display V, so each
        // entry keeps its own unit resource key.
        return new DataObjectDecoratorAttributeBase[] { 
    new DeviceReadableWritableAttribute(true, false),
    new NotPrintableAttribute(),
    new CommunicationConfigCDIReadWriteAttribute(false, 
    26, 
    164, 
    0, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Replace),
    new ConstantHelpLinkAttribute(""),
    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstantUnitAttribute(
    "DeviceModelResources", 
    "Volt_V", 
    "60729887-667f-6cf7-1802-e70c0cf91129", 
    "V", 
    "UNIT"), 
    new ConstraintAttribute(
    typeof(FloatMinMaxRule), 
    0.00001F), 
    new DynamicLabelAttribute(
    "DeviceModelResources", 
    "UniversalFillerWithDimension_SpvULimit_Array", 
    "7ea7d461-3e41-5f1b-2435-1c275a532b5e", 
    "SpvULimit {0}", 
    "no description available", 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.AllDimensions),
    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
      }
      /// <summary>
      /// Builds the float object from the factory above.
      /// </summary>
      public EDDFloatDataObject C4W_SpvULimit_1 =
  new EDDFloatDataObject(C4W_SpvULimit_1_Attrs);
    }
    /// <summary>
    /// Holds a float current in amperes that has an explicit default value.
    /// </summary>
    public class C4W_MinExciterCurrent_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// Is one of two entries here with a ConstantFloatDefaultAttribute, and its default of -0.001
      /// is negative, matching the label's note that the minimum is negative.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_MinExciterCurrent_1_Attrs()
      {
        // The default of -0.001 lies well inside the range of plus and minus 3e38, so the default
        // passes the range check.
        return new DataObjectDecoratorAttributeBase[] { 
    new NotPrintableAttribute(),
    new CommunicationConfigCDIReadWriteAttribute(false, 
    26, 
    110, 
    0, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Replace),
    new ConstantHelpLinkAttribute(""),
    new ConstantFloatDefaultAttribute(-0.001F), 
    new ConstantRangeAttribute(
    -3e+38f, 
    3e+38f), 
    new ConstantEDDEditDisplayFormatAttribute("6.6f"),
    new ConstantUnitAttribute(
    "DeviceModelResources", 
    "A_A", 
    "5c7d899a-7895-886a-7d70-566435497e23", 
    "A", 
    "UNIT"), 
    new ConstraintAttribute(
    typeof(FloatMinMaxRule), 
    0.00001F), 
    new DependencyAttribute(
    dependencyType: typeof(C4W_MinExciterCurrent_1_GlobalDep)), 
    new DynamicLabelAttribute(
    "DeviceModelResources", 
    "UniversalFillerWithDimension_MinExciterCurrent_Array", 
    "240029c9-ddbb-bace-89aa-a297857f70ae", 
    "MinExciterCurrent {0}", 
    "Minimum (negative) excitation current [A rms]", 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.AllDimensions),
    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
      }
      /// <summary>
      /// Builds the float object from the factory above.
      /// </summary>
      public EDDFloatDataObject C4W_MinExciterCurrent_1 =
  new EDDFloatDataObject(C4W_MinExciterCurrent_1_Attrs);
    }
    /// <summary>
    /// Holds a float coefficient with a default of 3.2 that depends on another parameter.
    /// </summary>
    public class C4W_Kra_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// Is the only entry here whose DependencyAttribute also lists the path of another parameter,
      /// so changes to that parameter can affect this one.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_Kra_1_Attrs()
      {
        // Its range of plus and minus 3.4e38 is wider than the 3e38 used by its siblings, and its
        // path argument uses the "$.Parameters" form, so renaming the referenced parameter
        // requires updating this string.
        return new DataObjectDecoratorAttributeBase[] { 
    new NotPrintableAttribute(),
    new CommunicationConfigCDIReadWriteAttribute(false, 
    26, 
    36, 
    0, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Replace),
    new ConstantHelpLinkAttribute(""),
    new ConstantFloatDefaultAttribute(3.2F), 
    new ConstantRangeAttribute(
    -3.4e+38f, 
    3.4e+38f), 
    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstraintAttribute(
    typeof(FloatMinMaxRule), 
    0.00001F), 
    new DependencyAttribute(typeof(C4W_Kra_1_GlobalDep), 
    new string[] {
       "$.Parameters.STD_LockingState_1"}), 
    new DynamicLabelAttribute(
    "DeviceModelResources", 
    "UniversalFillerWithDimension_Kra_Array", 
    "0b1e3b65-535d-8bdf-c4d9-a3bfe2d1d4d5", 
    "Kra {0}", 
    "Amplitude controller coefficient.", 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.AllDimensions),
    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
      }
      /// <summary>
      /// Builds the float object from the factory above.
      /// </summary>
      public EDDFloatDataObject C4W_Kra_1 =
  new EDDFloatDataObject(C4W_Kra_1_Attrs);
    }
    /// <summary>
    /// Holds a float slot labelled as reserved, configured like the other non-device-readable float
    /// entries.
    /// </summary>
    public class C4W_ReservedFloat_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// Creates attributes with no unit and no default, so only the range, format, constraint and
      /// dependency describe its value.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_ReservedFloat_1_Attrs()
      {
        // Shows four decimals through "6.4f", e.g. 2 displays as 2.0000.
        return new DataObjectDecoratorAttributeBase[] { 
    new NotPrintableAttribute(),
    new CommunicationConfigCDIReadWriteAttribute(false, 
    26, 
    106, 
    0, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First, 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Replace),
    new ConstantHelpLinkAttribute(""),
    new ConstantRangeAttribute(
    -3e+38f, 
    3e+38f), 
    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    new ConstraintAttribute(
    typeof(FloatMinMaxRule), 
    0.00001F), 
    new DependencyAttribute(
    dependencyType: typeof(C4W_ReservedFloat_1_GlobalDep)), 
    new DynamicLabelAttribute(
    "DeviceModelResources", 
    "UniversalFillerWithDimension_ReservedFloat_Array", 
    "8faabaa8-b6d4-afb9-7e64-971250604a65", 
    "ReservedFloat {0}", 
    "no description available", 
    global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.AllDimensions),
    new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)};
      }
      /// <summary>
      /// Builds the float object from the factory above.
      /// </summary>
      public EDDFloatDataObject C4W_ReservedFloat_1 =
  new EDDFloatDataObject(C4W_ReservedFloat_1_Attrs);
    }
  }
}
