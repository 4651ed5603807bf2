/*
 * Defines ten device parameters as data, each in its own container nested inside
 * DatasetParameterContainer, with one EDD data object per container: seven floats, two unsigned
 * 8-bit values and one unsigned 16-bit value. Each data object is built from a private static
 * factory that returns a new array of decorator attributes. Those attributes set the PROFIBUS slot
 * address, display format, unit, value range, validation rule type, dependency type, label and
 * required user level. The only outer member these factories read is the static user-level string
 * that each one passes into its user-level attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// This container and the SpvULimit container are the only ones here that carry
    /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute. They are also
    /// the only ones with no range attribute and no dependency attribute.
    /// </summary>
    public class C4W_PhysicalSensorAmplitude_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// Each call builds a new array, so the attribute instances are never shared between data
      /// objects that call it. The slot attribute gets a trailing true argument that no other
      /// parameter in this file passes. The unit appears twice, as the resource key microMeter_µm
      /// and as the literal symbol µm. Display format 6.3f prints three decimals with a minimum
      /// width of six, so 0.5 shows as " 0.500".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_PhysicalSensorAmplitude_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
          /* CoDIA relevant attributes */
          new DeviceReadableWritableAttribute(true, false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x3a), (byte)(0x07), Placeholder._1, true),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new ConstantEDDEditDisplayFormatAttribute("6.3f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "microMeter_µm", "f71f06f6-cddd-a8b4-86cf-71272b6d5272", @"µm", @"UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PhysicalSensorAmplitude_Array", @"9acea759-ea09-09b4-e711-53ccbad3d20f", @"PhysicalSensorAmplitude {0}",
              @"This is the actual physical oscillation amplitude.", Placeholder.NSYS),
          new UserLevelValidityAttribute((byte)(4), _String_Parameters_LocalUserLevel)
          };
        }

      /// <summary>
      /// The factory is passed as a method group, not as an array, so the data object receives a
      /// delegate and gets its attributes from what the method returns when it is called. As an
      /// instance field initializer, this runs once per container instance, before the base-class
      /// constructor.
      /// </summary>
      public EDDFloatDataObject C4W_PhysicalSensorAmplitude_1 = new EDDFloatDataObject(C4W_PhysicalSensorAmplitude_1_Attrs);
    }

    public partial class C4W_kmXn_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// The range bounds ±0.3e39f equal ±3e38, which lies inside float's maximum of about
      /// 3.40282e38, so the literals are finite floats. The 6.12f format asks for twelve decimals,
      /// so 0.5 shows as "0.500000000000"; the width of 6 is only a minimum and does not truncate.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_kmXn_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
          /* CoDIA relevant attributes */
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x3c), (byte)(0x69), Placeholder._1),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new ConstantRangeAttribute(-0.3e39f, 0.3e39f),
          new ConstantEDDEditDisplayFormatAttribute("6.12f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_kmXn_1_GlobalDep)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_kmn_Array", @"5b6a615f-182e-350d-2d29-4e1d9fc7d0b8", @"kmn {0}",
              @"no description available", Placeholder.NSYS),
          new UserLevelAttribute((byte)(4), _String_Parameters_LocalUserLevel)
          };
        }

      /// <summary>
      /// Dependency behaviour comes from C4W_kmXn_1_GlobalDep, referenced only by type. Its
      /// dependency attribute lists no source parameter paths.
      /// </summary>
      public EDDFloatDataObject C4W_kmXn_1 = new EDDFloatDataObject(C4W_kmXn_1_Attrs);
    }

    /// <summary>
    /// This follows the same pattern as the PhysicalSensorAmplitude container: the
    /// readable/writable and user-level validity attributes, with no range and no dependency type.
    /// </summary>
    public class C4W_SpvULimit_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// Display format 6.4f gives four decimals, so a limit of 2.5 shows as "2.5000". The unit
      /// uses the resource key Volt_V with the literal symbol V, following the same argument order
      /// as the other unit attributes.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_SpvULimit_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
          /* CoDIA relevant attributes */
          new DeviceReadableWritableAttribute(true, false),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x3b), (byte)(0x9c), Placeholder._1),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new ConstantEDDEditDisplayFormatAttribute("6.4f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8b8c7398-747b-984f-294e-58b4e900e40e", @"V", @"UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvULimit_Array", @"d9e58dcd-92b0-d429-0110-4bd7f5331929", @"SpvULimit {0}",
              @"no description available", Placeholder.NSYS),
          new UserLevelValidityAttribute((byte)(4), _String_Parameters_LocalUserLevel)
          };
        }

      /// <summary>
      /// Built from the SpvULimit factory above in the same way as the other float fields; a new
      /// container instance gets a new data object.
      /// </summary>
      public EDDFloatDataObject C4W_SpvULimit_1 = new EDDFloatDataObject(C4W_SpvULimit_1_Attrs);
    }

    public partial class C4W_MinExciterCurrent_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// The label calls this value a minimum negative current, but the attributes here do not
      /// restrict its sign, because the range is symmetric at ±3e38. Display format 6.6f gives six
      /// decimals, so 0.25 shows as "0.250000". The unit comes from the resource key A_A with the
      /// literal symbol A.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_MinExciterCurrent_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
          /* CoDIA relevant attributes */
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x3a), (byte)(0x96), Placeholder._1),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new ConstantRangeAttribute(-0.3e39f, 0.3e39f),
          new ConstantEDDEditDisplayFormatAttribute("6.6f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "A_A", "b4dbe092-7086-8962-3b64-74274f6e5366", @"A", @"UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MinExciterCurrent_1_GlobalDep)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_MinExciterCurrent_Array", @"0512d21e-3809-2991-a08a-a68b5ba89f99", @"MinExciterCurrent {0}",
              @"Minimum (negative) excitation current [A rms]", Placeholder.NSYS),
          new UserLevelAttribute((byte)(4), _String_Parameters_LocalUserLevel)
          };
        }

      /// <summary>
      /// The declaration pattern matches kmXn: a symmetric range, FloatMinMaxRule with the argument
      /// 0.00001f, its own GlobalDep type, and UserLevelAttribute at level 4.
      /// </summary>
      public EDDFloatDataObject C4W_MinExciterCurrent_1 = new EDDFloatDataObject(C4W_MinExciterCurrent_1_Attrs);
    }

    public partial class C4W_Kra_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// This is the only float here with a default, 3.2. Its range is also wider, at ±0.34e39f,
      /// which is ±3.4e38 and just below float's maximum of about 3.40282e38. A bound above that
      /// maximum would no longer compile as a float constant.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_Kra_1_Attrs()
        {
          // This is the only dependency attribute in the file that passes a path list alongside
          // its dependency type. The list holds one entry, $.Parameters.STD_LockingState_1, which
          // names another parameter by its path.
          return new DataObjectDecoratorAttributeBase[]{
          /* CoDIA relevant attributes */
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x3a), (byte)(0x2a), Placeholder._1),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.200000000000f),
          new ConstantRangeAttribute(-0.34e39f, 0.34e39f),
          new ConstantEDDEditDisplayFormatAttribute("6.4f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Kra_1_GlobalDep), new string[] {
                "$.Parameters.STD_LockingState_1"}),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Kra_Array", @"62643745-1f27-3b2d-162c-779c96d7a0c1", @"Kra {0}",
              @"Amplitude controller coefficient.", Placeholder.NSYS),
          new UserLevelAttribute((byte)(4), _String_Parameters_LocalUserLevel)
          };
        }

      /// <summary>
      /// This field is built from the Kra factory in the same way as the other float fields. The
      /// value 3.2 reaches it only as an attribute in the returned array; nothing in this file
      /// assigns it directly.
      /// </summary>
      public EDDFloatDataObject C4W_Kra_1 = new EDDFloatDataObject(C4W_Kra_1_Attrs);
    }

    public partial class C4W_ReservedFloat_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// The attribute set is identical in shape to the kmXn factory except for its four-decimal
      /// 6.4f format. For example, 1.0 shows as "1.0000".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_ReservedFloat_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
          /* CoDIA relevant attributes */
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x3a), (byte)(0x85), Placeholder._1),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new ConstantRangeAttribute(-0.3e39f, 0.3e39f),
          new ConstantEDDEditDisplayFormatAttribute("6.4f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ReservedFloat_1_GlobalDep)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ReservedFloat_Array", @"cff2acd4-a3b3-ba70-79a3-9b7650629414", @"ReservedFloat {0}",
              @"no description available", Placeholder.NSYS),
          new UserLevelAttribute((byte)(4), _String_Parameters_LocalUserLevel)
          };
        }

      /// <summary>
      /// This field is built from the ReservedFloat factory above in the same way as the other
      /// float fields.
      /// </summary>
      public EDDFloatDataObject C4W_ReservedFloat_1 = new EDDFloatDataObject(C4W_ReservedFloat_1_Attrs);
    }

    public partial class C4W_xStartLow_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// The label describes this as a relative threshold for starting a frequency sweep. The
      /// attributes still allow the full ±3e38 range, and 6.3f shows 0.75 as " 0.750", padded to
      /// width six.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_xStartLow_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
          /* CoDIA relevant attributes */
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x3a), (byte)(0xca), Placeholder._1),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new ConstantRangeAttribute(-0.3e39f, 0.3e39f),
          new ConstantEDDEditDisplayFormatAttribute("6.3f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_xStartLow_1_GlobalDep)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_xStartLow_Array", @"bfe399f3-9d8f-da2c-26f2-49e31c3ef754", @"xStartLow {0}",
              @"Xset relative threshold to activate frequency sweep", Placeholder.NSYS),
          new UserLevelAttribute((byte)(4), _String_Parameters_LocalUserLevel)
          };
        }

      /// <summary>
      /// This field is built from the xStartLow factory; dependency behaviour comes from
      /// C4W_xStartLow_1_GlobalDep.
      /// </summary>
      public EDDFloatDataObject C4W_xStartLow_1 = new EDDFloatDataObject(C4W_xStartLow_1_Attrs);
    }

    public partial class C4W_FreqControlDisable_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// This is an unsigned 8-bit parameter with range 0 to 0xff, so the declared range admits all
      /// 256 byte values rather than only the 0 and 1 named in the label. U8MinMaxRule is given no
      /// extra argument, unlike the float rules, and there is no display format or unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_FreqControlDisable_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
          /* CoDIA relevant attributes */
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x3a), (byte)(0xa0), Placeholder._1),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new ConstantRangeAttribute((byte)(0), (byte)(0xff)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_FreqControlDisable_1_GlobalDep)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FreqControlDisable_Array", @"1b1414ed-e710-3fe5-15ba-aa695e729f8c", @"FreqControlDisable {0}",
              @"Frequency control disable (0:enable, 1:disable)", Placeholder.NSYS),
          new UserLevelAttribute((byte)(4), _String_Parameters_LocalUserLevel)
          };
        }

      /// <summary>
      /// Unlike the float parameters, this one is held in an EDDU8DataObject, so the
      /// ConstantRangeAttribute in its factory takes byte bounds.
      /// </summary>
      public EDDU8DataObject C4W_FreqControlDisable_1 = new EDDU8DataObject(C4W_FreqControlDisable_1_Attrs);
    }

    public partial class C4W_AmplControlDisable_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// This has the same shape as the FreqControlDisable factory: a full byte range,
      /// U8MinMaxRule, its own GlobalDep type, and a label that names 0 and 1 as enable and
      /// disable.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_AmplControlDisable_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
          /* CoDIA relevant attributes */
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x3a), (byte)(0xa4), Placeholder._1),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new ConstantRangeAttribute((byte)(0), (byte)(0xff)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_AmplControlDisable_1_GlobalDep)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_AmplControlDisable_Array", @"161a0af8-e210-3fe5-15ba-aa695e729f87", @"AmplControlDisable {0}",
              @"Sensor elongation ( Xsen ) control disable (0:enable, 1:disable)", Placeholder.NSYS),
          new UserLevelAttribute((byte)(4), _String_Parameters_LocalUserLevel)
          };
        }

      /// <summary>
      /// This field is built from the AmplControlDisable factory into an EDDU8DataObject, like
      /// FreqControlDisable.
      /// </summary>
      public EDDU8DataObject C4W_AmplControlDisable_1 = new EDDU8DataObject(C4W_AmplControlDisable_1_Attrs);
    }

    public partial class C4W_StateCounterHysteresisAmpl_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// This is the only unsigned 16-bit parameter in the file. Its default is 0x20, which is 32,
      /// and its range spans every ushort value from 0 to 0xffff (65535), so the declared range
      /// excludes no representable value. It pairs U16MinMaxRule with its own GlobalDep type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_StateCounterHysteresisAmpl_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]{
          /* CoDIA relevant attributes */
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte)(0x3a), (byte)(0xb4), Placeholder._1),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(0x20)),
          new ConstantRangeAttribute((ushort)(0), (ushort)(0xffff)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_StateCounterHysteresisAmpl_1_GlobalDep)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_StateCounterHysteresisAmpl_Array", @"adbcc892-5124-be77-83de-1b89e61dedc1", @"StateCounterHysteresisAmpl {0}",
              @"State counter hysteresis for amplitude control lock status", Placeholder.NSYS),
          new UserLevelAttribute((byte)(4), _String_Parameters_LocalUserLevel)
          };
        }

      /// <summary>
      /// The data object type must match the factory's ushort default and range, because the
      /// attributes are declared for an EDDU16DataObject.
      /// </summary>
      public EDDU16DataObject C4W_StateCounterHysteresisAmpl_1 = new EDDU16DataObject(C4W_StateCounterHysteresisAmpl_1_Attrs);
    }
  }
}
