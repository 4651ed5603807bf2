/*
 * Declares three 16-bit enumerated data objects for the parameter container. It also holds private
 * static factories for other data objects of the same class, each returning the attribute array
 * that describes one object: help page, default value, allowed range or enumeration, display
 * format, unit, label, user level and validation rules. Dependency attributes name a rule type
 * and, optionally, other data objects as strings, and three of those strings are the fields
 * declared here. No factory reads state; each call builds and returns a new array, so members are
 * coupled only through those name strings.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  /// <summary>
  /// Represents a container for data objects that correspond to the variables 
  /// and commands in the device description.
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Named by string in both dependency attributes of Local_DeactivateBuildUpDetection_1_Attrs,
    /// so a rename here must be matched in those strings.
    /// </summary>
    public EDDEnumerated16DataObject DIAG_InputSelectorAnalogInput_1;
    /// <summary>
    /// Listed only in the far-value dependency of Local_DeactivateBuildUpDetection_1_Attrs, next to
    /// DIAG_InputSelectorAnalogInput_1.
    /// </summary>
    public EDDEnumerated16DataObject Local_BuildUpDetectionActive_1;
    /// <summary>
    /// Appears by name in the dependency list of Local_ProbeLengthModified_1_Attrs, first of the
    /// four objects passed with its global dependency type.
    /// </summary>
    public EDDEnumerated16DataObject SB_AntennaProbeType_1;

    /// <summary>
    /// Decorates the data object 'Local_VerificationMessage_1' with attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_VerificationMessage_1_Attrs()
    {
      // A 300-character string object shown with the multiline style. Among its attributes there
      // is no range, default, constraint or dependency, so the size attribute is the only bound
      // placed on its content here.
      return new DataObjectDecoratorAttributeBase[]
        {
          new ConstantHelpLinkAttribute("Local_VerificationMessage_1_1.html"),
          new EDDStringSizeAttribute(300),
          new ConstantLabelAttribute("DeviceModelResources", "Notes", "73b9b9be-2dec-af70-5158-7e977c84996e", "Notes", "no description available"),
          new UserLevelAttribute  (1),
          new ConstantEDDVariableStyleAttribute(EDDVariableStyle.Multiline(150u,150u)),
        };
    }
    /// <summary>
    /// Decorates the data object 'Local_HFVEchoDistanceRef_1' with attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_HFVEchoDistanceRef_1_Attrs()
    {
      // The range -3.4e+38 to 3.4e+38 lies just inside float.MinValue/MaxValue (about
      // ±3.4028e+38), so it admits almost every finite float. The "6.1f" format is printf-style
      // with width 6 and one decimal, so 12.34 displays as "  12.3". The unit is fixed at
      // millimetres, and the dependency passes only its rule type, no object names.
      return new DataObjectDecoratorAttributeBase[]
        {
          new ConstantHelpLinkAttribute(""),
          new ConstantRangeAttribute(-3.4e+38f,3.4e+38f),
          new ConstantEDDEditDisplayFormatAttribute("6.1f"),
          new ConstantUnitAttribute("DeviceModelResources", @"milliMeter_mm", "bada5366-aa7f-5164-6563-5072716d3868", @"mm", "UNIT"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
          new DependencyAttribute(typeof(Local_HFVEchoDistanceRef_1_GlobalDep)),
          new ConstantLabelAttribute("DeviceModelResources", "HFVerificationReferenceEchoDistance", "65768660-7872-0e2f-211d-3a5a203d59e2", "HF Verification reference echo distance", "no description available"),
          new UserLevelAttribute  (1),
        };
    }
    /// <summary>
    /// Decorates the data object 'Local_RequestedCycleTime_1' with attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_RequestedCycleTime_1_Attrs()
    {
      // Same layout as the echo distance factory above but with no unit attribute and two
      // decimals: under "6.2f" a value of 3.456 shows as "  3.46".
      return new DataObjectDecoratorAttributeBase[]
        {
          new ConstantHelpLinkAttribute(""),
          new ConstantRangeAttribute(-3.4e+38f,3.4e+38f),
          new ConstantEDDEditDisplayFormatAttribute("6.2f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
          new DependencyAttribute(typeof(Local_RequestedCycleTime_1_GlobalDep)),
          new ConstantLabelAttribute("DeviceModelResources", "RequestCycleTime", "06b6e1c4-1ec6-b9d9-b3d1-c2f9e9d6fbb9", "Request cycle time", "no description available"),
          new UserLevelAttribute  (1),
        };
    }
    /// <summary>
    /// Decorates the data object 'Local_CheckSumRAMMainBoard_1' with attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_CheckSumRAMMainBoard_1_Attrs()
    {
      // The DeviceReadableWritableAttribute takes true then false, the same flag pair used by all
      // five objects in this file that carry UserLevelValidityAttribute instead of
      // UserLevelAttribute. Accepted values come from PassedFailedUnknown_ENUM16 and are checked
      // by EDDEnumValidationRule.
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new ConstantHelpLinkAttribute("Local_CheckSumRAMMainBoard_1_1.html"),
          new ConstantU16DefaultAttribute(1427),
          new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "CheckSumRAM", "a675dc9e-fec4-7dba-b8d1-e6b8b8ce996d", "Check sum RAM", "no description available"),
          new UserLevelValidityAttribute(1),
        };
    }
    /// <summary>
    /// Decorates the data object 'Local_DeactivateBuildUpDetection_1' with attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_DeactivateBuildUpDetection_1_Attrs()
    {
      // Hidden bit-enumerated byte whose default 0x00 sets no bit. It carries two dependencies,
      // each with its own rule type: the global one lists DIAG_InputSelectorAnalogInput_1 and
      // LocalUserLevel, and the far-value one lists DIAG_InputSelectorAnalogInput_1 and
      // Local_BuildUpDetectionActive_1. Its list attribute is the dynamic variant, while the
      // 16-bit enumerations in this file all use constant lists.
      return new DataObjectDecoratorAttributeBase[]
        {
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("Local_DeactivateBuildUpDetection_1_1.html"),
          new ConstantU8DefaultAttribute(0x00),
          new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
          new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
          new DependencyAttribute(typeof(Local_DeactivateBuildUpDetection_1_GlobalDep), "DIAG_InputSelectorAnalogInput_1", "LocalUserLevel"),
          new DependencyAttribute(typeof(Local_DeactivateBuildUpDetection_1_FarValueDep), "DIAG_InputSelectorAnalogInput_1", "Local_BuildUpDetectionActive_1"),
          new ConstantLabelAttribute("DeviceModelResources", "DeactivateBuildUpDetection", "80a1c6fa-9d5b-da0d-2214-1940513b5568", "Deactivate Build-up detection?", "no description available"),
          new UserLevelAttribute  (1),
        };
    }
    /// <summary>
    /// Decorates the data object 'Local_FilteredDistance_1' with attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_FilteredDistance_1_Attrs()
    {
      // Hidden, device-read distance whose default, display format and unit all use the dynamic
      // attribute variants. It has no range attribute, unlike the other floats here, and its
      // dependency lists five objects, among them SU_Length_1 and SU_DecimalPlacesLength_1.
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("Local_FilteredDistance_1_1.html"),
          new DynamicFloatDefaultAttribute(0f),
          new DynamicEDDEditDisplayFormatAttribute("6.0f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
          new DynamicUnitAttribute("DeviceModelResources", @"_unit", "797f9d60-9c64-1b5e-8a65-7a9e491c4b39", @"unit", "UNIT"),
          new DependencyAttribute(typeof(Local_FilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1", "Local_RecordMapping_1", "Local_TankEmpty_1"),
          new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "aad6e1b3-f6ea-a5ce-6561-6e896a528d5e", "Distance", "filtered distance [mm]"),
          new UserLevelValidityAttribute  (1),
        };
    }
    /// <summary>
    /// Decorates the data object 'Local_TemperatureMin_1' with attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_TemperatureMin_1_Attrs()
    {
      // The upper bound 4294967295.0f is 2^32 - 1 written as a float literal; a float's 24-bit
      // mantissa cannot hold it, so the stored bound rounds to 4294967296. The default of -40
      // equals the lower bound. Both default and range are dynamic variants, placed beside a
      // dependency on SU_Temperature_1.
      return new DataObjectDecoratorAttributeBase[]
        {
          new ConstantHelpLinkAttribute(""),
          new DynamicFloatDefaultAttribute(-40f),
          new DynamicRangeAttribute(-40f,4294967295.0f),
          new ConstantEDDEditDisplayFormatAttribute("6.1f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
          new DynamicUnitAttribute("DeviceModelResources", @"_unit", "52677d5c-6872-5b6e-7a6b-3146594d542b", @"unit", "UNIT"),
          new DependencyAttribute(typeof(Local_TemperatureMin_1_GlobalDep), "SU_Temperature_1"),
          new ConstantLabelAttribute("DeviceModelResources", "Temperature", "b1c8dbc3-2e06-a4b4-6d61-6a5578719483", "Temperature", "no description available"),
          new UserLevelAttribute  (1),
        };
    }
    /// <summary>
    /// Decorates the data object 'Local_HFVEchoDistance_1' with attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_HFVEchoDistance_1_Attrs()
    {
      // Mirrors Local_HFVEchoDistanceRef_1_Attrs attribute for attribute, in the same order. It
      // differs only in the unit and label keys and texts and in its own dependency type.
      return new DataObjectDecoratorAttributeBase[]
        {
          new ConstantHelpLinkAttribute(""),
          new ConstantRangeAttribute(-3.4e+38f,3.4e+38f),
          new ConstantEDDEditDisplayFormatAttribute("6.1f"),
          new ConstantUnitAttribute("DeviceModelResources", @"milliMeter_mm", "4d6d5366-aa7f-5164-6563-5d3e6a7b7409", @"mm", "UNIT"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
          new DependencyAttribute(typeof(Local_HFVEchoDistance_1_GlobalDep)),
          new ConstantLabelAttribute("DeviceModelResources", "HFVerificationEchoDistance", "d9285d10-7569-082a-e6bf-dff183c0c8a0", "HF Verification Echo Distance", "no description available"),
          new UserLevelAttribute  (1),
        };
    }
    /// <summary>
    /// Decorates the data object 'Local_TubeDiameter_1' with attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_TubeDiameter_1_Attrs()
    {
      // Hidden float whose default 0.0384 lies inside its dynamic range of 0 to 32.8051193. Under
      // the initial "6.0f" format it shows no decimals, so 0.0384 displays as "     0". The
      // dependency names four objects, including STD_LockingState_1, which
      // Local_ProbeLengthModified_1_Attrs also lists.
      return new DataObjectDecoratorAttributeBase[]
        {
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("Local_TubeDiameter_1_1.html"),
          new DynamicFloatDefaultAttribute(0.0384f),
          new DynamicRangeAttribute(0f,32.8051193f),
          new DynamicEDDEditDisplayFormatAttribute("6.0f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
          new DynamicUnitAttribute("DeviceModelResources", @"_unit", "575d405c-ac81-5f69-26f5-2846523d560b", @"unit", "UNIT"),
          new DependencyAttribute(typeof(Local_TubeDiameter_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "SB_TankType_1"),
          new ConstantLabelAttribute("DeviceModelResources", "TubeDiameter", "89bbd6c0-1ef7-a474-6324-6a788e8f894f", "Tube diameter", "tube diameter"),
          new UserLevelAttribute  (1),
        };
    }
    /// <summary>
    /// Decorates the data object 'Local_VerificationDateTime_1' with attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_VerificationDateTime_1_Attrs()
    {
      // A string of at most 25 characters, bounded twice: by EDDStringSizeAttribute(25) and by the
      // regex. The regex's {0,25} quantifier accepts only printable ASCII U+0020 to U+007E and
      // Latin-1 U+00A1 to U+00FF. The default "0" is one ASCII character and so matches. A
      // 26-character value, or one holding a control character or U+00A0, fails
      // StringRegexValidationMatchRule.
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new ConstantHelpLinkAttribute("Local_VerificationDateTime_1_1.html"),
          new ConstantStringDefaultAttribute(@"0"),
          new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,25}$"),
          new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
          new EDDStringSizeAttribute(25),
          new ConstantLabelAttribute("DeviceModelResources", "DateTime", "a18bca93-1afb-a1c4-b1c1-e4896f86a174", "Date/time", "no description available"),
          new UserLevelValidityAttribute(1),
        };
    }
    /// <summary>
    /// Decorates the data object 'Local_ProbeLengthModified_1' with attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_ProbeLengthModified_1_Attrs()
    {
      // Hidden 16-bit enumeration drawn from NoYes_ENUM16 with constant default 0x80D3, the same
      // default that Local_FoamDetectionActive_1 and Local_AssignAIChannels_1 use. Its dependency
      // lists the probe type, measurement mode, medium type and locking state objects.
      return new DataObjectDecoratorAttributeBase[]
        {
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute("Local_ProbeLengthModified_1_1.html"),
          new ConstantU16DefaultAttribute(0x80D3),
          new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(Local_ProbeLengthModified_1_GlobalDep), "SB_AntennaProbeType_1", "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"),
          new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthChanged", "e0042333-1bf4-9a9b-d8c5-dbfee6d2fdc8", "Probe length modified?", "no description available"),
          new UserLevelAttribute  (1),
        };
    }
    /// <summary>
    /// Decorates the data object 'Local_FoamDetectionActive_1' with attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_FoamDetectionActive_1_Attrs()
    {
      // Device-read enumeration using YesNoWithPictures_ENUM16. It has no dependency attribute, so
      // none of its attributes names another data object.
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new ConstantHelpLinkAttribute("Local_FoamDetectionActive_1_1.html"),
          new ConstantU16DefaultAttribute(0x80D3),
          new ConstantEDDEnumeratedListAttribute(typeof(YesNoWithPictures_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantLabelAttribute("DeviceModelResources", "FoamWizardDetectionActive", "b42a2c32-7741-f04f-560c-46fcb803fcd7", "Foam detection active?", "no description available"),
          new UserLevelValidityAttribute(1),
        };
    }
    /// <summary>
    /// Decorates the data object 'Local_MinValueZFAmplitude_1' with attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_MinValueZFAmplitude_1_Attrs()
    {
      // Same float layout as Local_RequestedCycleTime_1_Attrs: near-full float range, no unit, two
      // decimals, and a dependency that lists no objects.
      return new DataObjectDecoratorAttributeBase[]
        {
          new ConstantHelpLinkAttribute(""),
          new ConstantRangeAttribute(-3.4e+38f,3.4e+38f),
          new ConstantEDDEditDisplayFormatAttribute("6.2f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
          new DependencyAttribute(typeof(Local_MinValueZFAmplitude_1_GlobalDep)),
          new ConstantLabelAttribute("DeviceModelResources", "MinValueZFAmplitude", "d7314021-72ba-6fdb-e9c4-cedec8f206c7", "Min value ZF amplitude", "no description available"),
          new UserLevelAttribute  (1),
        };
    }
    /// <summary>
    /// Decorates the data object 'Local_ApplicationParameterChanged_1' with attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChanged_1_Attrs()
    {
      // Hidden, device-read enumeration over ApplicationParameterChanged_ENUM16 with constant
      // default 0x00F7. SB_ApplicationParameterChangedFlags_1 is the only object named in its
      // dependency.
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute(true, false),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(""),
          new ConstantU16DefaultAttribute(0x00F7),
          new ConstantEDDEnumeratedListAttribute(typeof(ApplicationParameterChanged_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(Local_ApplicationParameterChanged_1_GlobalDep), "SB_ApplicationParameterChangedFlags_1"),
          new ConstantLabelAttribute("DeviceModelResources", "ApplicationParameter", "e9313440-8343-0124-f732-1376417b01e7", "Application parameter ", "parameter of application changed"),
          new UserLevelValidityAttribute(1),
        };
    }
    /// <summary>
    /// Decorates the data object 'Local_AssignAIChannels_1' with attributes
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_AssignAIChannels_1_Attrs()
    {
      // Visible 16-bit enumeration from NoYes_ENUM16 sharing the 0x80D3 default, and its
      // dependency rule type receives no object names. Among the enumeration factories here, it is
      // the only one with neither NotVisibleAttribute nor DeviceReadableWritableAttribute.
      return new DataObjectDecoratorAttributeBase[]
        {
          new ConstantHelpLinkAttribute("Local_AssignAIChannels_1_1.html"),
          new ConstantU16DefaultAttribute(0x80D3),
          new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(Local_AssignAIChannels_1_GlobalDep)),
          new ConstantLabelAttribute("DeviceModelResources", "AssignAIChannels", "b6d2b29e-f5c7-77b3-dab9-e506cac80850", "Assign AI channel?", "no description available"),
          new UserLevelAttribute  (1),
        };
    }
  }
}
