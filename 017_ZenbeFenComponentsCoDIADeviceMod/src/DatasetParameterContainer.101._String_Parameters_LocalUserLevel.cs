/*
 * Declares dataset parameters as nested container classes. Most of them hold one EDD float or
 * ASCII string data object, and each such object gets its metadata from a private static method
 * that returns an array of decorator attributes. The data object receives an AttributesProvider
 * delegate that wraps that method, so its attributes come from calling the method and are not kept
 * in a field. Every user-level attribute in the nested classes points at the one shared
 * LocalUserLevel path string, so access settings for all these parameters hang on that single
 * parameter path.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Shared path string handed to every UserLevel and UserLevelValidity attribute below. Because
    /// it is static readonly, all nested containers read the same value, and pointing them at
    /// another parameter means editing only this line.
    /// </summary>
    private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

    /// <summary>
    /// Passes the attribute provider straight to the base container and does no setup of its own.
    /// The nested classes set up their data objects through their own field initializers, not
    /// through this constructor.
    /// </summary>
    public DatasetParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes) : base(myAttributes)
    {
    }

    /// <summary>
    /// Builds metadata for a 16-bit unsigned parameter: no constraints and a constant default of
    /// 1005. The cast keeps that default in the ushort range of 0 to 65535. Each call allocates a
    /// fresh two-element array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
    {
      // The declared length must match the number of initializer entries or the code does not
      // compile. Adding or removing an attribute therefore means changing this count as well, and
      // the same holds for every attribute array below.
      return new DataObjectDecoratorAttributeBase[2]
      {
        new NoConstraintsAttribute(),
        new ConstantU16DefaultAttribute((ushort) 1005)
      };
    }

    /// <summary>
    /// Container that holds exactly one data object field. The other nested containers follow the
    /// same shape: one public field plus one private static attribute method.
    /// </summary>
    public class C4W_C_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// The delegate wraps the static method below, so the attribute list is produced by invoking
      /// it. The public field is assigned once per container instance.
      /// </summary>
      public EDDFloatDataObject C4W_C_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_C_1_Attrs));

      private static DataObjectDecoratorAttributeBase[] C4W_C_1_Attrs()
      {
        // Unlike most entries, this one has neither NotPrintable nor a unit, and its label key
        // does not follow the UniversalFillerWithDimension pattern. Its range of -3E+38 to 3E+38
        // sits just inside the float limit of about 3.4E+38. Its UserLevel attribute takes two
        // numbers, 1 and 4, where most entries pass one.
        return new DataObjectDecoratorAttributeBase[8]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 127, (Placeholder) 1),
          new ConstantHelpLinkAttribute("C4W_C_1_1.html"),
          new ConstantRangeAttribute(-3E+38f, 3E+38f),
          new ConstantEDDEditDisplayFormatAttribute("6.7f"),
          new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
          new DependencyAttribute(typeof (C4W_C_1_GlobalDep)),
          new DynamicLabelAttribute("DeviceModelResources", "CX_Array", "74688672-5f68-585b-5b5d-97c3c6f7f0e0", "C{0}", "Density calibration factors.", (Placeholder) 7),
          new UserLevelAttribute(1, 4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
      }
    }

    public class C4W_SpvASens1_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject C4W_SpvASens1_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_SpvASens1_1_Attrs));

      private static DataObjectDecoratorAttributeBase[] C4W_SpvASens1_1_Attrs()
      {
        // Read/write flags and a UserLevelValidity attribute replace the DependencyAttribute and
        // UserLevel pair that most entries use, and no range or default is given. The printf-style
        // format "6.4f" means a field width of 6 with 4 decimals, so 1.5 shows as 1.5000.
        return new DataObjectDecoratorAttributeBase[9]
        {
          new DeviceReadableWritableAttribute(true, false),
          new NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte) 59, (byte) 147, (Placeholder) 1),
          new ConstantHelpLinkAttribute(""),
          new ConstantEDDEditDisplayFormatAttribute("6.4f"),
          new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8b787a94-7585-554f-294e-58b4e900e40e", "V", "UNIT"),
          new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
          new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvASens1_Array", "96e579d4-8eb1-dee5-0110-4bc3fc2f1a33", "SpvASens1 {0}", "no description available", (Placeholder) 7),
          new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
      }
    }

    public class C4W_PlantFormulaName_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// Uses an ASCII string data object, so its constraint is a regex match rule rather than the
      /// FloatMinMaxRule used by the float entries.
      /// </summary>
      public EDDStringASCIIDataObject C4W_PlantFormulaName_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(C4W_PlantFormulaName_1_Attrs));

      private static DataObjectDecoratorAttributeBase[] C4W_PlantFormulaName_1_Attrs()
      {
        // The regex ^.{0,30}$ and EDDStringSize(30) must stay in step. The pattern allows 0 to 30
        // characters, so an empty name matches and a 31-character name does not.
        return new DataObjectDecoratorAttributeBase[9]
        {
          new NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte) 59, (byte) 198, (Placeholder) 1),
          new ConstantHelpLinkAttribute(""),
          new ConstantStringValidationRegexAttribute("^.{0,30}$"),
          new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
          new EDDStringSizeAttribute(30),
          new DependencyAttribute(typeof (C4W_PlantFormulaName_1_GlobalDep)),
          new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaName_Array", "d223355c-dea2-caa3-aca4-c01062ad8762", "PlantFormulaName {0}", "no description available", (Placeholder) 7),
          new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
      }
    }

    public class C4W_RawResistance_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject C4W_RawResistance_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_RawResistance_1_Attrs));

      private static DataObjectDecoratorAttributeBase[] C4W_RawResistance_1_Attrs()
      {
        // Same shape as the SpvASens1 entry (read/write flags, no range, UserLevelValidity),
        // differing only in slot index 236, the ohm unit and the label texts.
        return new DataObjectDecoratorAttributeBase[9]
        {
          new DeviceReadableWritableAttribute(true, false),
          new NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 236, (Placeholder) 1),
          new ConstantHelpLinkAttribute(""),
          new ConstantEDDEditDisplayFormatAttribute("6.4f"),
          new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "f9898ca2-7085-9851-6652-67141b5f3367", "Ohm", "UNIT"),
          new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
          new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RawResistance_Array", "bef39dd6-ceac-c8a0-5fa2-9d67505e9801", "RawResistance {0}", "The measured and not further processed resistance of the 8 channel temperature and resistance measurement", (Placeholder) 7),
          new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
      }
    }

    public class C4W_wSet_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject C4W_wSet_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_wSet_1_Attrs));

      private static DataObjectDecoratorAttributeBase[] C4W_wSet_1_Attrs()
      {
        // Range of -180 to 180 in degrees. This entry, fMin and A pass an extra path,
        // $.Parameters.STD_LockingState_1, to DependencyAttribute alongside the dependency type.
        return new DataObjectDecoratorAttributeBase[10]
        {
          new NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 72, (Placeholder) 1),
          new ConstantHelpLinkAttribute(""),
          new ConstantRangeAttribute(-180f, 180f),
          new ConstantEDDEditDisplayFormatAttribute("6.4f"),
          new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "7aab8660-6632-24ef-f7ee-02b4e90009f0", "°", "UNIT"),
          new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
          new DependencyAttribute(typeof (C4W_wSet_1_GlobalDep), new string[1]{ "$.Parameters.STD_LockingState_1" }),
          new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_wSet_Array", "4177676b-fd25-4a2b-fb29-5f0519c7d0c4", "wSet {0}", "Set angle btw. sensor voltage and exciter current.", (Placeholder) 7),
          new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
      }
    }

    public class C4W_DampingFilterMaxQ_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject C4W_DampingFilterMaxQ_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_DampingFilterMaxQ_1_Attrs));

      private static DataObjectDecoratorAttributeBase[] C4W_DampingFilterMaxQ_1_Attrs()
      {
        // The default of 10000 lies well inside the ±3E+38 range. The default attribute comes
        // before the range attribute here, as it does in the fMin and Tnf entries.
        return new DataObjectDecoratorAttributeBase[10]
        {
          new NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte) 60, (byte) 111, (Placeholder) 1),
          new ConstantHelpLinkAttribute(""),
          new ConstantFloatDefaultAttribute(10000f),
          new ConstantRangeAttribute(-3E+38f, 3E+38f),
          new ConstantEDDEditDisplayFormatAttribute("6.4f"),
          new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
          new DependencyAttribute(typeof (C4W_DampingFilterMaxQ_1_GlobalDep)),
          new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DampingFilterMaxQ_Array", "d009fc3a-3412-f867-9eb5-c77b367fa577", "DampingFilterMaxQ {0}", "Maximum allowed qualityfactor for damping Filter (to limit the time constant)", (Placeholder) 7),
          new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
      }
    }

    public class C4W_fMin_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject C4W_fMin_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_fMin_1_Attrs));

      private static DataObjectDecoratorAttributeBase[] C4W_fMin_1_Attrs()
      {
        // The range starts at 0, so any negative value lies outside it. The default of 390 Hz sits
        // inside, and the upper bound of 3.4E+38 is close to the largest float.
        return new DataObjectDecoratorAttributeBase[11]
        {
          new NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 26, (Placeholder) 1),
          new ConstantHelpLinkAttribute(""),
          new ConstantFloatDefaultAttribute(390f),
          new ConstantRangeAttribute(0.0f, 3.4E+38f),
          new ConstantEDDEditDisplayFormatAttribute("6.4f"),
          new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7ea58660-665a-9eef-f7ee-02b4e900f7ea", "Hz", "UNIT"),
          new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
          new DependencyAttribute(typeof (C4W_fMin_1_GlobalDep), new string[1]{ "$.Parameters.STD_LockingState_1" }),
          new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_fMin_Array", "3b7b615a-f729-442b-fb29-5f0519c7d0b3", "fMin {0}", "Supervision threshold for sensor oscillation frequency.", (Placeholder) 7),
          new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
      }
    }

    public class C4W_A_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject C4W_A_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_A_1_Attrs));

      private static DataObjectDecoratorAttributeBase[] C4W_A_1_Attrs()
      {
        // Uses index 0 of slot 58. Like the C entry, it uses the seven-decimal format "6.7f" and a
        // two-number UserLevel, here 3 and 4. Its label pattern A{0} is a composite format, so an
        // argument of 2 would give A2.
        return new DataObjectDecoratorAttributeBase[8]
        {
          new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 0, (Placeholder) 1),
          new ConstantHelpLinkAttribute(""),
          new ConstantRangeAttribute(0.0f, 3.4E+38f),
          new ConstantEDDEditDisplayFormatAttribute("6.7f"),
          new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
          new DependencyAttribute(typeof (C4W_A_1_GlobalDep), new string[1]{ "$.Parameters.STD_LockingState_1" }),
          new DynamicLabelAttribute("DeviceModelResources", "AX_Array", "74688670-5f68-585b-5b5d-97c3c6f7f0de", "A{0}", "Viscosity calibration factors.", (Placeholder) 7),
          new UserLevelAttribute(3, 4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
      }
    }

    public class C4W_SensorFormula_1_Array : DataObjectContainerBase
    {
      public EDDStringASCIIDataObject C4W_SensorFormula_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(C4W_SensorFormula_1_Attrs));

      private static DataObjectDecoratorAttributeBase[] C4W_SensorFormula_1_Attrs()
      {
        // The regex and the size attribute both cap the string at 126 characters. If one is
        // changed without the other, the size limit and the StringRegexValidationMatchRule check
        // stop agreeing.
        return new DataObjectDecoratorAttributeBase[9]
        {
          new NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte) 59, (byte) 2, (Placeholder) 1),
          new ConstantHelpLinkAttribute(""),
          new ConstantStringValidationRegexAttribute("^.{0,126}$"),
          new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
          new EDDStringSizeAttribute(126),
          new DependencyAttribute(typeof (C4W_SensorFormula_1_GlobalDep)),
          new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SensorFormula_Array", "cce99bdc-cb95-cba7-67a9-a66351628f23", "SensorFormula {0}", "no description available", (Placeholder) 7),
          new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
      }
    }

    public partial class C4W_Tnf_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// The default of 0.1 displays as 0.10 under the two-decimal format "6.2f", and the range is
      /// the same wide ±3E+38 span used for C and DampingFilterMaxQ. Like the other methods, each
      /// call builds a new ten-element array.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_Tnf_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[10]
        {
          new NotPrintableAttribute(),
          new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 154, (Placeholder) 1),
          new ConstantHelpLinkAttribute(""),
          new ConstantFloatDefaultAttribute(0.1f),
          new ConstantRangeAttribute(-3E+38f, 3E+38f),
          new ConstantEDDEditDisplayFormatAttribute("6.2f"),
          new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
          new DependencyAttribute(typeof (C4W_Tnf_1_GlobalDep)),
          new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Tnf_Array", "5e694041-2427-3b2d-162c-779c96d7a0ca", "Tnf {0}", "Frequency control time for integral gain (phase lock speed) [sec]", (Placeholder) 7),
          new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
      }
    }
  }
}
