/*
 * Describes part of a device parameter container for a HART device model. It holds one enumerated
 * data object field and static methods that each build an array of decorator attributes for one
 * analog-input parameter. The arrays set the HART communication number, default, range, display
 * format, unit, validation rule, dependencies, label and help resources, and user level. The
 * methods share no state and create new attribute instances on every call. Parameters are tied
 * together only by the name strings in the dependency and refresh lists.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
  public partial class DatasetParameterContainer : DataObjectContainerBase {

    /// <summary>
    /// Its name matches AIP_ActiveCalibration_1_Attrs below. The same name is the only refresh
    /// target listed in AIP_Calibration_1_Attrs.
    /// </summary>
    public EDDEnumerated16DataObject             AIP_ActiveCalibration_1;                  //5


    /// <summary>
    /// Attribute set for the 0 % value. Its default and unit use Dynamic attributes instead of
    /// Constant ones. Its range runs from System.Single.MinValue to System.Single.MaxValue, so
    /// every finite float lies inside it. Like the other float parameters in this file, it pairs
    /// FloatMinMaxRule with the argument 1E-05F.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_Value0Percent_1_Attrs () {
      // The dependency list has fifteen names: twelve with the SU_ prefix, plus
      // AIP_OperatingMode_1, STD_LockingState_1 and AIP_ValueUnitGroup_1. DatasetAffinityAttribute
      // with _String_UpDownloadDatasetParameter appears only here and in
      // AIP_ValueUnitGroup_1_Attrs.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute (2777), 
        new NotVisibleAttribute (), 
        new ConstantHelpLinkAttribute ("AIP_Value0Percent_1_1.html"), 
        new DynamicFloatDefaultAttribute (0.0F), 
        new DynamicRangeAttribute (System.Single.MinValue, System.Single.MaxValue), 
        new ConstantEDDEditDisplayFormatAttribute ("6.4f"), 
        new ConstraintAttribute (typeof (FloatMinMaxRule), 1E-05F), 
        new DynamicUnitAttribute ("DeviceModelResources", "_unit", "6c78736f-d446-ed07-2828-2d440c241bf9", 
          "unit", "UNIT"), 
        new DependencyAttribute (typeof (AIP_Value0Percent_1_GlobalDep), 
          new string[] {
            "SU_Acceleration_1", 
            "SU_Current_1", 
            "SU_Density_1", 
            "SU_Length_1", 
            "SU_LevelVelocity_1", 
            "SU_Mass_1", 
            "AIP_OperatingMode_1", 
            "SU_Pressure_1", 
            "STD_LockingState_1", 
            "SU_Temperature_1", 
            "SU_TemperatureDiff_1", 
            "SU_Time_1", 
            "AIP_ValueUnitGroup_1", 
            "SU_Volume_1", 
            "SU_VolumeFlow_1"
          }), 
        new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute ("DeviceModelResources", "Value0Percent", "e4e8cd42-6c7f-4a59-7b80-741f356d9980", 
          "0 % value", "Indicates the input value which represents 0% of the 4..20mA output range"), 
        new ConstantHelpAttribute ("DeviceModelResources", "Value0Percent_TT", "e9d6ab6f-fd6d-606f-8d60-0a5f5b8b858f", 
          "Defines the value represented by a current of 4mA.", "Indicates the input value which represents 0% of the 4..20mA output range"), 
        new UserLevelAttribute (1, 2)
      };
    }

    /// <summary>
    /// Attribute set for the applied calibration resistance. Its unit is a constant Ohm, not a
    /// dynamic unit. The default of 30 lies inside the constant range of 10 to 50; it is the
    /// midpoint, 10 + (50 − 10) / 2. This method and AIP_StartCalibrationSequence_1_Attrs are the
    /// only two here without NotVisibleAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_CalValue1ResHigh_1_Attrs () {
      // The DependencyAttribute here is the only one in this file built with a type and no list of
      // parameter names.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute (801), 
        new ConstantHelpLinkAttribute ("AIP_CalValue1ResHigh_1_1.html"), 
        new ConstantFloatDefaultAttribute (30.0F), 
        new ConstantRangeAttribute (10F, 50F), 
        new ConstantEDDEditDisplayFormatAttribute ("6.4f"), 
        new ConstantUnitAttribute ("DeviceModelResources", "Ohm_Ohm", "80365651-b263-3062-485f-833403e00e2e", 
          "Ohm", "UNIT"), 
        new ConstraintAttribute (typeof (FloatMinMaxRule), 1E-05F), 
        new DependencyAttribute (typeof (AIP_CalValue1ResHigh_1_GlobalDep)), 
        new ConstantLabelAttribute ("DeviceModelResources", "EnterResistanceApplied", "f2e8a0c0-04f6-a38e-afa1-e90cd8df9c71", 
          "Enter resistance applied", "no description available"), 
        new ConstantHelpAttribute ("DeviceModelResources", "CalValue1ResLow_TT", "b188bbc4-fed2-a7c1-90ac-828a5744868f", 
          "Enter precise value of connected resistance.", "no description available"), 
        new UserLevelAttribute (1, 2)
      };
    }

    /// <summary>
    /// Attribute set for the RTD aTemp coefficient. It has no default attribute and no help
    /// attribute, and its help link is an empty string. It uses UserLevelValidityAttribute (5)
    /// instead of a UserLevelAttribute, as AIP_CalibrationPoint1Y_1_Attrs does.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_RTDAtemp_1_Attrs () {
      // The dependency list names only AIP_OperatingMode_1. DeviceReadableWritableAttribute (true,
      // false) also appears on the start-sequence, calibration-point and active-calibration
      // parameters.
      return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute (true, false), 
        new NotPrintableAttribute (), 
        new CommunicationConfigHARTAttribute (2956), 
        new NotVisibleAttribute (), 
        new ConstantHelpLinkAttribute (""), 
        new ConstantEDDEditDisplayFormatAttribute ("6.4f"), 
        new ConstraintAttribute (typeof (FloatMinMaxRule), 1E-05F), 
        new DependencyAttribute (typeof (AIP_RTDAtemp_1_GlobalDep), 
          new string[] {
            "AIP_OperatingMode_1"
          }), 
        new ConstantLabelAttribute ("DeviceModelResources", "RTDAtemp_Text", "795e3927-7c94-5558-5736-72897a8714ea", 
          "RTD coef: aTemp", "Temperature correction coefficient aTemp"), 
        new UserLevelValidityAttribute (5)
      };
    }

    /// <summary>
    /// Attribute set for the start-calibration command. It is the only method in this file without
    /// a DependencyAttribute. It is also marked NotPersistent.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_StartCalibrationSequence_1_Attrs () {
      // Its values come from the constant noyes_enum16_list and are checked by
      // EDDEnumValidationRule. The default 33138 is passed as a U16 constant.
      return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute (), 
        new DeviceReadableWritableAttribute (true, false), 
        new CommunicationConfigHARTAttribute (437), 
        new ConstantHelpLinkAttribute ("AIP_StartCalibrationSequence_1_1.html"), 
        new ConstantU16DefaultAttribute (33138), 
        new ConstantEDDEnumeratedListAttribute (noyes_enum16_list), 
        new ConstraintAttribute (typeof (EDDEnumValidationRule)), 
        new ConstantLabelAttribute ("DeviceModelResources", "StartCalibrationSequence", "5a14331f-9268-f535-47e6-e5e2bae8e6bc", 
          "Start calibration sequence", "no description available"), 
        new ConstantHelpAttribute ("DeviceModelResources", "StartCalibrationSequence_TT", "153c2941-9219-3c3b-5326-22e4d6d8c105", 
          "Indicates that the calibration sequence starts.", "no description available"), 
        new UserLevelValidityAttribute (1)
      };
    }

    /// <summary>
    /// Attribute set for the selected calibration type. Its enumerated list is dynamic, while
    /// AIP_ActiveCalibration_1 uses a constant list. It depends on LocalUserLevel,
    /// AIP_OperatingMode_1 and STD_LockingState_1. Its RefreshParametersAttribute is the only one
    /// here with a leading number, 1000, before the name array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_Calibration_1_Attrs () {
      // Its refresh list names AIP_ActiveCalibration_1, the field declared in this file. That
      // links the selected calibration type to the active one by name only.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute (2786), 
        new NotVisibleAttribute (), 
        new ConstantHelpLinkAttribute ("AIP_Calibration_1_1.html"), 
        new ConstantU16DefaultAttribute (1565), 
        new DynamicEDDEnumeratedListAttribute (aiocaltype_enum16_list), 
        new ConstraintAttribute (typeof (EDDEnumValidationRule)), 
        new DependencyAttribute (typeof (AIP_Calibration_1_GlobalDep), 
          new string[] {
            "LocalUserLevel", 
            "AIP_OperatingMode_1", 
            "STD_LockingState_1"
          }), 
        new RefreshParametersAttribute (1000, new string[] {
            "AIP_ActiveCalibration_1"
          }), 
        new ConstantLabelAttribute ("DeviceModelResources", "CalibrationTypeAIP", "02db7b83-c7d1-4d61-7171-6da55f868c7d", 
          "Calibration type AIP", "Indicates what type of calibration is being used for the AnalogIP"), 
        new ConstantHelpAttribute ("DeviceModelResources", "Calibration_TT", "c01f4c2d-ab70-6865-7e59-9089747e8d87", 
          "Select calibration state of the analog input or output.", "Indicates what type of calibration is being used for the AnalogIP"), 
        new UserLevelAttribute (1, 2)
      };
    }

    /// <summary>
    /// Attribute set for the first calibration point. It is not persistent, and both its default
    /// and its unit are dynamic. CommunicationConfigHARTAttribute gets a second argument of true
    /// here, as it does for AIP_ActiveCalibration_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_CalibrationPoint1Y_1_Attrs () {
      // AIP_MeasuredValueUnit_1 in this dependency list is also a refresh target of
      // AIP_ValueUnitGroup_1_Attrs. The two parameters therefore share that name.
      return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute (), 
        new DeviceReadableWritableAttribute (true, false), 
        new NotPrintableAttribute (), 
        new CommunicationConfigHARTAttribute (2788, true), 
        new NotVisibleAttribute (), 
        new ConstantHelpLinkAttribute (""), 
        new DynamicFloatDefaultAttribute (0.0F), 
        new ConstantEDDEditDisplayFormatAttribute ("6.4f"), 
        new ConstraintAttribute (typeof (FloatMinMaxRule), 1E-05F), 
        new DynamicUnitAttribute ("DeviceModelResources", "_unit", "a1215e65-8582-8566-8073-394d0e3f4557", 
          "unit", "UNIT"), 
        new DependencyAttribute (typeof (AIP_CalibrationPoint1Y_1_GlobalDep), 
          new string[] {
            "AIP_MeasuredValueUnit_1", 
            "AIP_OperatingMode_1"
          }), 
        new ConstantLabelAttribute ("DeviceModelResources", "CalibrationPoint1Y", "fabdc8b5-1903-62c0-d79e-dfa5b083878b", 
          "Calibration point 1 PWM", "Indicates the mA value used for the 1st calibration point that is active in the IOM-A"), 
        new UserLevelValidityAttribute (5)
      };
    }

    /// <summary>
    /// Attribute set for the process-variable group. It takes its values from the dynamic
    /// unitgroups_enum16_list. Its dependencies are the same three names used by
    /// AIP_Calibration_1_Attrs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_ValueUnitGroup_1_Attrs () {
      // AIP_ValueUnitGroup_1 is named in the dependency list of AIP_Value0Percent_1_Attrs. Its own
      // refresh list names a decimal-places setting and two measured-value parameters. This
      // RefreshParametersAttribute has no leading number, unlike the one in
      // AIP_Calibration_1_Attrs.
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute (2805), 
        new NotVisibleAttribute (), 
        new ConstantHelpLinkAttribute ("AIP_ValueUnitGroup_1_1.html"), 
        new ConstantU16DefaultAttribute (32949), 
        new DynamicEDDEnumeratedListAttribute (unitgroups_enum16_list), 
        new ConstraintAttribute (typeof (EDDEnumValidationRule)), 
        new DependencyAttribute (typeof (AIP_ValueUnitGroup_1_GlobalDep), 
          new string[] {
            "LocalUserLevel", 
            "AIP_OperatingMode_1", 
            "STD_LockingState_1"
          }), 
        new RefreshParametersAttribute (new string[] {
            "SU_DecimalPlacesTemperature_1", 
            "AIP_MeasuredValue_1", 
            "AIP_MeasuredValueUnit_1"
          }), 
        new DatasetAffinityAttribute (1, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute ("DeviceModelResources", "UnitSelection", "01e4c9c1-9a51-534d-7d74-836768788e64", 
          "Process variable", "no description available"), 
        new ConstantHelpAttribute ("DeviceModelResources", "ValueUnitGroup_TT", "eed2d2b9-daca-a964-8470-648268847a7e", 
          "Determines type of measured value.", "no description available"), 
        new UserLevelAttribute (1, 2)
      };
    }

    /// <summary>
    /// Attribute set for the active calibration state, whose data object is the field declared
    /// above. It is not persistent and depends only on AIP_OperatingMode_1. Like
    /// AIP_StartCalibrationSequence_1_Attrs, it uses UserLevelValidityAttribute (1).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_ActiveCalibration_1_Attrs () {
      // Its enumerated list aioactivecaltype_enum16_list is constant. Its default 1563 differs
      // from the 1565 default of AIP_Calibration_1_Attrs, so the two parameters do not start from
      // the same list value.
      return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute (), 
        new DeviceReadableWritableAttribute (true, false), 
        new CommunicationConfigHARTAttribute (2896, true), 
        new NotVisibleAttribute (), 
        new ConstantHelpLinkAttribute ("AIP_ActiveCalibration_1_1.html"), 
        new ConstantU16DefaultAttribute (1563), 
        new ConstantEDDEnumeratedListAttribute (aioactivecaltype_enum16_list), 
        new ConstraintAttribute (typeof (EDDEnumValidationRule)), 
        new DependencyAttribute (typeof (AIP_ActiveCalibration_1_GlobalDep), 
          new string[] {
            "AIP_OperatingMode_1"
          }), 
        new ConstantLabelAttribute ("DeviceModelResources", "ActiveCalibration", "bfdfb2c0-0702-aecd-b1cd-cf874c6d9788", 
          "Active calibration", "no description available"), 
        new ConstantHelpAttribute ("DeviceModelResources", "ActiveCalibration_TT", "e0bbcab5-2cd1-d4a5-dabb-d1caaf898d6a", 
          "Shows calibration state of the analog input.", "no description available"), 
        new UserLevelValidityAttribute (1)
      };
    }

    /// <summary>
    /// Attribute set for the error hysteresis, in a constant mA unit. The default of 0.3 lies
    /// inside the constant range of 0.05 to 1. The display format "6.2f" gives two decimals, where
    /// the other float parameters here use "6.4f". UserLevelAttribute is passed a single argument,
    /// 3, instead of the pair (1, 2).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_ErrorHysteresis_1_Attrs () {
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute (2791), 
        new NotVisibleAttribute (), 
        new ConstantHelpLinkAttribute (""), 
        new ConstantFloatDefaultAttribute (0.3F), 
        new ConstantRangeAttribute (0.05F, 1F), 
        new ConstantEDDEditDisplayFormatAttribute ("6.2f"), 
        new ConstantUnitAttribute ("DeviceModelResources", "mA_mA", "7261565d-a937-6f76-5308-f1381124213b", 
          "mA", "UNIT"), 
        new ConstraintAttribute (typeof (FloatMinMaxRule), 1E-05F), 
        new DependencyAttribute (typeof (AIP_ErrorHysteresis_1_GlobalDep), 
          new string[] {
            "AIP_OperatingMode_1", 
            "STD_LockingState_1"
          }), 
        new ConstantLabelAttribute ("DeviceModelResources", "ErrorHysteresis", "01d6cab1-22e8-8768-5a77-8e76805ea292", 
          "Error hysteresis", "no description available"), 
        new UserLevelAttribute (3)
      };
    }

    /// <summary>
    /// Attribute set for the thermocouple type. It uses a constant enumerated list with a U16
    /// default of 1624. Its dependency list, AIP_OperatingMode_1 and STD_LockingState_1, is the
    /// same as that of AIP_ErrorHysteresis_1_Attrs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_ThermocoupleType_1_Attrs () {
      return new DataObjectDecoratorAttributeBase[] {
        new CommunicationConfigHARTAttribute (2794), 
        new NotVisibleAttribute (), 
        new ConstantHelpLinkAttribute ("AIP_ThermocoupleType_1_1.html"), 
        new ConstantU16DefaultAttribute (1624), 
        new ConstantEDDEnumeratedListAttribute (thermocoupletype_enum16_list), 
        new ConstraintAttribute (typeof (EDDEnumValidationRule)), 
        new DependencyAttribute (typeof (AIP_ThermocoupleType_1_GlobalDep), 
          new string[] {
            "AIP_OperatingMode_1", 
            "STD_LockingState_1"
          }), 
        new ConstantLabelAttribute ("DeviceModelResources", "ThermocoupleType", "f5e6a9c8-11d9-caa0-cc5c-7f936a7f998d", 
          "Thermocouple type", "Selects the type of thermocouple connected to the IOM"), 
        new ConstantHelpAttribute ("DeviceModelResources", "ThermocoupleType_TT", "e7b2d2bf-04ed-a7c0-c8bf-d2946d8b92a0", 
          "Defines the type of the connected thermocouple.", "Selects the type of thermocouple connected to the IOM"), 
        new UserLevelAttribute (1, 2)
      };
    }
  }
}
