/*
 * Describes device parameters as data rather than logic. It declares four enumerated data object
 * fields and a set of static methods, each of which builds a fresh array of decorator attributes
 * for one floating-point parameter. Each array combines a HART communication number, a default, a
 * permitted range, an edit display format, a unit, a FloatMinMaxRule constraint, a dependency
 * class with the names of the parameters it reacts to, a label and the user levels allowed access.
 * The dependency lists name parameters by string, and several of those strings are the enumerated
 * fields declared here, so fields and arrays are linked only by matching text. The methods keep no
 * state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.NonDeviceObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectEnums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ti = global::CoDIA.Extension.DataTypes.Methods;
using tf = global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using tdo = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ts = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Validation;
using tdoa = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using tfa = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using tct = global::CoDIA.BasicDataTypes;
using ts2 = CoDIA.Extension.Frameworks.DataObjects.Rules;
using tdoc = CoDIA.Extension.Frameworks.DataObjects.Constants;
using tcda = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using tdor = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using tdov = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Validation;
using tsod = CoDIA.Extension.Frameworks.DataObjects.SiteObjects;
using tsv = CoDIA.Extension.Frameworks.DataObjects.Constants;
using tecb = CoDIA.Extension.EDDDataTypes.Constants.BuildInTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Named by the string "CFM_GasType_1" in the dependency lists of the reference sound velocity
    /// and temperature coefficient arrays below. Because that link is a plain string, the compiler
    /// will not catch a rename of this field; the strings must be changed with it.
    /// </summary>
    public EDDEnumerated16DataObject CFM_GasType_1;
    /// <summary>
    /// Appears with CFM_GasType_1 in both sound-velocity dependency lists, so those two parameters
    /// depend on the fluid selection as well as the gas type.
    /// </summary>
    public EDDEnumerated16DataObject CFM_FluidSelection_1;
    /// <summary>
    /// Referenced only from the dependency list of CFM_DampingMax_1_Attrs, together with
    /// STD_LockingState_1.
    /// </summary>
    public EDDEnumerated16DataObject FLOW_DensityMonitoringSelector_1;
    /// <summary>
    /// Listed as a dependency of the three temperature thresholds (maximum and minimum carrier,
    /// maximum electronics). Those are the only arrays here that use the Dynamic default, range and
    /// unit attributes.
    /// </summary>
    public EDDEnumerated16DataObject SU_Temperature_1;

    /// <summary>
    /// Builds the attribute set for the reference sound velocity. It is one of only three methods
    /// here, with the temperature coefficient and damping ones, that mark the parameter NotVisible
    /// and give it a dataset affinity.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_RefSoundVelocity_1_Attrs()
    {
      // The default 331.5 lies inside the range 1 to 100000, so it passes the FloatMinMaxRule
      // check. With format "6.4f" (printf style: width 6, four decimals) it is shown as 331.5000.
      // Up | Download is a bitwise OR, so both affinity flags are set together. The dependency
      // covers three names: fluid selection, gas type and the locking state.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)246),
        new NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(331.5F),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1F, 100000F),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "m/s", "52587082-6f59-535b-7d72-345c63348c2d", "m/s", "UNIT"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
        new DependencyAttribute(typeof(CFM_RefSoundVelocity_1_GlobalDep), new string[] { "CFM_FluidSelection_1", "CFM_GasType_1", "STD_LockingState_1" }),
        new DatasetAffinityAttribute(EdpDatasetAffinity.Up | EdpDatasetAffinity.Download, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceSoundVelocity", "224039da-dce6-9db8-db08-b383cda7e7fd", "Reference sound velocity", "Reference sound velocity at 0°C for sound velocity correction."),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ReferenceSoundVelocity_TT", "2c2e4136-29ac-c2d0-ebd6-8ac1b4d9e2fb", "Enter sound velocity of gas at  0 °C (32 °F)", "Reference sound velocity at 0°C for sound velocity correction."),
        new UserLevelAttribute(UserLevel.AdvancedAccess_Level_1,UserLevel.ExpertAccess),
      };
    }

    /// <summary>
    /// Builds the attribute set for the temperature coefficient of sound velocity. It has the same
    /// structure and the same three dependency names as CFM_RefSoundVelocity_1_Attrs, so the two
    /// parameters are kept in step by the same inputs.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_TempCoeffSVel_1_Attrs()
    {
      // The range runs from 0 up to 3.4E+38, which is just below float.MaxValue, so in practice
      // only negative values are excluded. The default 0.61 is printed as 0.6100 under "6.4f". The
      // second FloatMinMaxRule argument, 0.00001, is the same in every array in this class.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)277),
        new NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.61F),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "(m/s)/K", "54685e6c-6562-4918-633d-70338602426f", "(m/s)/K", "UNIT"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
        new DependencyAttribute(typeof(CFM_TempCoeffSVel_1_GlobalDep), new string[] { "CFM_FluidSelection_1", "CFM_GasType_1", "STD_LockingState_1" }),
        new DatasetAffinityAttribute(EdpDatasetAffinity.Up | EdpDatasetAffinity.Download, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCoefficientSoundVelocity", "fe3f553b-2d11-2811-f849-193960dbba15", "Temperature coefficient sound velocity", "Temperature coefficient of sound velocity for sound velocity correction."),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TemperatureCoefficientSoundVelocity_TT", "2b4a4232-fe37-1bed-2d3c-405448014ed8", "Enter temperature coefficient for the gas sound velocity", "Temperature coefficient of sound velocity for sound velocity correction."),
        new UserLevelAttribute(UserLevel.AdvancedAccess_Level_1,UserLevel.ExpertAccess),
      };
    }

    /// <summary>
    /// Builds the attribute set for the damping threshold. Unlike its neighbours it sets no
    /// default, no unit and no help text. It also depends on FLOW_DensityMonitoringSelector_1 and
    /// the locking state, not on the gas or fluid fields.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_DampingMax_1_Attrs()
    {
      // Its format "6.2f" keeps two decimals, for example 12.5 is shown as 12.50, where most other
      // parameters here use four. The range and constraint are the same non-negative float bounds
      // used for the other open-ended parameters.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigHARTAttribute((short)189),
        new NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
        new DependencyAttribute(typeof(CFM_DampingMax_1_GlobalDep), new string[] { "FLOW_DensityMonitoringSelector_1", "STD_LockingState_1" }),
        new DatasetAffinityAttribute(EdpDatasetAffinity.Up | EdpDatasetAffinity.Download, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumDampingPartialFilledPipeDetection", "1f171f57-44f8-eb05-3c67-1046354c2cfa", "Maximum damping partial filled pipe det.", "Supervision threshold for Damping. Intended to be used in conjunction with EPD."),
        new UserLevelAttribute(UserLevel.AdvancedAccess_Level_1,UserLevel.ExpertAccess),
      };
    }

    /// <summary>
    /// Builds the attribute set for the test signal frequency. This group marks parameters
    /// NotPrintable instead of NotVisible, carries no dataset affinity, and depends on
    /// STD_LockingState_1 alone. It also admits the single WebServer_Extended_Access level rather
    /// than the two-level pair used above.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_fTest_1_Attrs()
    {
      // The default 738.4615 is shown as 738.4615 under "6.4f", since that format keeps exactly
      // the four decimals the value already has. The unit is a constant Hz entry.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute((short)204),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(738.4615F),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hz", "4d4a8516-00f5-e9e6-0427-f1fb160a03ef", "Hz", "UNIT"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
        new DependencyAttribute(typeof(CFM_fTest_1_GlobalDep), new string[] { "STD_LockingState_1" }),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestsignalFrequency", "8bb9c6cf-f986-5a49-598e-65574e7b7d8f", "Testsignal Frequency", "Frequency of the test signal."),
        new UserLevelAttribute(UserLevel.WebServer_Extended_Access),
      };
    }

    /// <summary>
    /// Builds the attribute set for the test signal amplitude. It mirrors CFM_fTest_1_Attrs except
    /// that it has no unit attribute and its default is 0.25.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_aTest_1_Attrs()
    {
      // The help link, range, format and locking-state dependency match the frequency parameter.
      // The default 0.25 is displayed as 0.2500.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute((short)182),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.25F),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
        new DependencyAttribute(typeof(CFM_aTest_1_GlobalDep), new string[] { "STD_LockingState_1" }),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XTest_a", "16545c5b-7285-5b3f-5320-feea0809181e", "aTest", "Amplitude of Test Signal."),
        new UserLevelAttribute(UserLevel.WebServer_Extended_Access),
      };
    }

    /// <summary>
    /// Builds the attribute set for the exciter phase. It is one of two parameters here, with input
    /// gain, whose range allows negative values. It is the only float parameter in this group
    /// without a default attribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_ExciterPhase_1_Attrs()
    {
      // The range runs from -3.4E+38 to 3.4E+38, so in effect any finite float in either sign
      // passes the FloatMinMaxRule check.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute((short)199),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
        new DependencyAttribute(typeof(CFM_ExciterPhase_1_GlobalDep), new string[] { "STD_LockingState_1" }),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExciterPhase", "a7adcddb-e577-4611-5165-5b726f737d96", "Exciter phase", "Board adjustment factor for sensor-exciter phase alignment."),
        new UserLevelAttribute(UserLevel.WebServer_Extended_Access),
      };
    }

    /// <summary>
    /// Builds the attribute set for the input gain. It uses the same symmetric range as the exciter
    /// phase but adds a constant default of 24.5.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_InputGain_1_Attrs()
    {
      // The default 24.5 is shown as 24.5000 under "6.4f". The dependency names only
      // STD_LockingState_1.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute((short)206),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(24.5F),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
        new DependencyAttribute(typeof(CFM_InputGain_1_GlobalDep), new string[] { "STD_LockingState_1" }),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputGain", "465e7266-3e71-304e-6295-5b4c74748606", "Input gain", "Hardware gain from sensor connector to ADC."),
        new UserLevelAttribute(UserLevel.WebServer_Extended_Access),
      };
    }

    /// <summary>
    /// Builds the attribute set for the maximum carrier temperature threshold. Its default, range
    /// and unit use the Dynamic attribute types, and it lists SU_Temperature_1 as a dependency next
    /// to the locking state.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_MaxCarrTemp_1_Attrs()
    {
      // The range spans 99726.85 - (-273.15) = 100000. The default 250 sits inside it and is shown
      // as 250.0 under "6.1f".
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute((short)220),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(250F),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15F, 99726.85F),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d336a8b-6e69-7932-0842-3029171b112f", "unit", "UNIT"),
        new DependencyAttribute(typeof(CFM_MaxCarrTemp_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1" }),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumCarrierTemperature", "1ebbdbdd-e2e3-6ca4-acf1-c8d3e9c2e7e6", "Maximum carrier temperature", "Supervision threshold for carrier pipe temperature."),
        new UserLevelAttribute(UserLevel.WebServer_Extended_Access),
      };
    }

    /// <summary>
    /// Builds the attribute set for the minimum carrier temperature threshold. Apart from its
    /// default and identifiers, it is built exactly like CFM_MaxCarrTemp_1_Attrs.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_MinCarrTemp_1_Attrs()
    {
      // The default -55 lies within the shared -273.15 to 99726.85 range and is displayed as
      // -55.0. The unit identifier passed here differs from the one in the maximum carrier method,
      // so each threshold gets its own unit entry.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute((short)233),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-55F),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15F, 99726.85F),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d336a8b-6e69-8128-0842-3029171b112f", "unit", "UNIT"),
        new DependencyAttribute(typeof(CFM_MinCarrTemp_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1" }),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumCarrierTemperature", "1ebbdbdd-e2e3-6ca4-acf9-bedbdfc2e7e6", "Minimum carrier temperature", "Supervision threshold for carrier pipe temperature."),
        new UserLevelAttribute(UserLevel.WebServer_Extended_Access),
      };
    }

    /// <summary>
    /// Builds the attribute set for the maximum electronics temperature threshold. It uses the same
    /// Dynamic default (250), range, "6.1f" format and SU_Temperature_1 dependency as the maximum
    /// carrier temperature.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_MaxElectronicsTemp_1_Attrs()
    {
      // Only the label, the unit identifier and the HART number differ from the
      // carrier-temperature methods. A change to the shared temperature range should therefore be
      // made in all three methods.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute((short)221),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(250F),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15F, 99726.85F),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "77859e8a-856d-7571-1b8c-7868807c334d", "unit", "UNIT"),
        new DependencyAttribute(typeof(CFM_MaxElectronicsTemp_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1" }),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "1a472e44-5554-312b-b5f3-c1cbed60d4de", "Max. electronics temperature", "Supervision threshold for electronics temperature"),
        new UserLevelAttribute(UserLevel.WebServer_Extended_Access),
      };
    }

    /// <summary>
    /// Builds the attribute set for the maximum standard deviation allowed for the zero-point
    /// correction. It returns to Constant attributes and depends only on STD_LockingState_1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_MaxZPCompStdDev_1_Attrs()
    {
      // The default 5 lies within the non-negative range and is shown as 5.0000 under "6.4f". No
      // unit attribute is given, so unlike the frequency and temperature parameters it is
      // configured without a unit.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigHARTAttribute((short)230),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5F),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F),
        new DependencyAttribute(typeof(CFM_MaxZPCompStdDev_1_GlobalDep), new string[] { "STD_LockingState_1" }),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxZPCompStdDev", "a4a5e3c7-f1c9-9fa9-ace4-925768516c5c", "MaxZPCompStdDev", "Maximum allowed standard deviation of CorrectingZeropoint."),
        new UserLevelAttribute(UserLevel.WebServer_Extended_Access),
      };
    }
  }
}
