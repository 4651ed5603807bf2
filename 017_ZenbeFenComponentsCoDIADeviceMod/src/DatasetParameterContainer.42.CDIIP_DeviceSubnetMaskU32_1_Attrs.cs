/*
 * Builds the descriptive metadata for a set of device parameters belonging to
 * DatasetParameterContainer. Each parameter has its own private static method that returns an
 * array of decorator attributes covering its communication slot, help link, default value, allowed
 * range and validation rule, dependencies on other parameters, dataset membership, resource-based
 * label and user levels. Being private, these methods can only be called from within the container
 * class. Each call builds a new array, so the attribute objects from one call are never shared
 * with another.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Shared.Resources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Shared.GlobalObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules.RuleParameters;
using CoDIA.Extension.Frameworks.Shared.Mapping;
using CoDIA.Extension.Frameworks.Shared.UserLevels;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
  /// <summary>
  /// DatasetParameterContainer
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region Constants

    #region Categories

    #endregion

    #region Commands

    #endregion

    #region Parameters

    #region CDIIP_DeviceSubnetMaskU32_1

    /// <summary>
    /// Describes the subnet mask as an unsigned 32-bit value. Its range spans UInt32.MinValue to
    /// UInt32.MaxValue, so U32MinMaxRule cannot reject any value a UInt32 can hold. The dependency
    /// lists only STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMaskU32_1_Attrs()
    {
      // The first argument of the slot attribute, 61, is shared by every CDIIP_ parameter in this
      // file, while the C4W_ ones use 58 or 59. DatasetAffinityAttribute points to a static member
      // of this same container. Only the subnet mask, IP address, gateway and domain name length
      // entries carry it.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(61,19),
        new ConstantHelpLinkAttribute(@""),
        new ConstantRangeAttribute(UInt32.MinValue, UInt32.MaxValue),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new DependencyAttribute(typeof(CDIIP_DeviceSubnetMaskU32_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "4bd0bfd7-cf9d-db8f-d3c0-fa8ebf849dd4", "Subnet mask", "no description available"),
        new UserLevelAttribute(UserLevelDefinitions.ServiceDefaultUserLevel),
      };
    }








    #endregion

    #region CDIIP_DeviceIPAddress_1

    /// <summary>
    /// Describes the IP address as text rather than as a number, with a default string value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddress_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(61,0),
        new ConstantHelpLinkAttribute(@"CDIIP_DeviceIPAddress_1_1.html"),
        new ConstantStringDefaultAttribute(@"192.168.1.212"),
        new ConstantStringValidationRegexAttribute(@"^.{0,15}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(15),
        new DependencyAttribute(typeof(CDIIP_DeviceIPAddress_1_GlobalDep), "CDIIP_DHCPClientOnOff_1","STD_LockingState_1"),
        new DatasetAffinityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "IPAddress", "d3acebee-c0ad-e096-aba2-f59b494f4e61", "IP address", "no description available"),
        new UserLevelAttribute(UserLevelDefinitions.EndUserUserLevel, UserLevelDefinitions.SupervisorUserLevel),
      };
    }




    #endregion

    #region CDIIP_DeviceStandardGatewayU32_1

    /// <summary>
    /// Mirrors the subnet mask entry, using the same full UInt32 range, the same rule, the same
    /// locking-state dependency and the same dataset affinity, with a different slot index and
    /// label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGatewayU32_1_Attrs()
    {
      // The label resource key is ActualStandardGateway, and its short display text is "Act. St.
      // Gateway".
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(61,20),
        new ConstantHelpLinkAttribute(@""),
        new ConstantRangeAttribute(UInt32.MinValue, UInt32.MaxValue),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new DependencyAttribute(typeof(CDIIP_DeviceStandardGatewayU32_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "ActualStandardGateway", "b05c4591-3354-36d0-0221-05e8ed252b0c", "Act. St. Gateway", "no description available"),
        new UserLevelAttribute(UserLevelDefinitions.ServiceDefaultUserLevel),
      };
    }




    #endregion

    #region CDIIP_DomainNameLength_1

    /// <summary>
    /// Describes the domain name length as a 16-bit unsigned value with no label attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_DomainNameLength_1_Attrs()
    {
      // The range is cast to UInt16 so that it matches U16MinMaxRule. Because 0 to 65535 is the
      // whole UInt16 span, the rule cannot reject any value. UserLevelAttribute receives the
      // literal numbers 1 and 2 instead of the named UserLevelDefinitions constants used elsewhere
      // in this file.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(61,23),
        new ConstantHelpLinkAttribute(@""),
        new ConstantRangeAttribute((UInt16)0,(UInt16)65535),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new DependencyAttribute(typeof(CDIIP_DomainNameLength_1_GlobalDep), "STD_LockingState_1"),
        new DatasetAffinityAttribute(1, global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B.DatasetParameterContainer._String_UpDownloadDatasetParameter),
        new UserLevelAttribute(1, 2),
      };
    }




    #endregion

    #region CDIIP_PTPPortState_1

    /// <summary>
    /// Describes the PTP port state as an 8-bit enumerated value whose entries come from
    /// PreciseTimePortState_ENUM8. EDDEnumValidationRule checks values against that enumeration.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_PTPPortState_1_Attrs()
    {
      // The default is 1 and is stored as a U8. The dependency is on LocalUserLevel, not on the
      // locking state. UserLevelValidityAttribute is used here where most other entries use
      // UserLevelAttribute.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(61,15),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU8DefaultAttribute(1),
        new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimePortState_ENUM8)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(CDIIP_PTPPortState_1_GlobalDep), "LocalUserLevel"),
        new ConstantLabelAttribute("DeviceModelResources", "PTPPortState", "c4dbcbcf-c6ea-fdb0-b0d1-f39d3c490c4d", "PTP Port State", "no description available"),
        new UserLevelValidityAttribute(UserLevelDefinitions.ServiceDefaultUserLevel),
      };
    }




    #endregion

    #region CDIIP_PTPOffset_1

    /// <summary>
    /// Describes the PTP offset, which has no dependency, range or default attribute. It carries
    /// only the U32MinMaxRule constraint next to its slot, label and validity level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_PTPOffset_1_Attrs()
    {
      // DeviceReadableWritableAttribute takes the same true, false arguments as the PTP port state
      // and MAC address entries.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(61,17),
        new ConstantHelpLinkAttribute(@""),
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new ConstantLabelAttribute("DeviceModelResources", "PTPOffset", "c3ede1f2-bbe3-7d5c-4e70-7df4363a2f3e", "PTP Offset", "no description available"),
        new UserLevelValidityAttribute(UserLevelDefinitions.ServiceDefaultUserLevel),
      };
    }




    #endregion

    #region CDIIP_CalibrationPortAddress_1

    /// <summary>
    /// Describes the calibration port address as a UInt16. Its full 0 to 65535 range lets
    /// U16MinMaxRule accept every representable value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationPortAddress_1_Attrs()
    {
      // This entry has no DatasetAffinityAttribute, unlike the four network settings above. The
      // locking state is its only dependency.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(61,1),
        new ConstantHelpLinkAttribute(@""),
        new ConstantRangeAttribute((UInt16)0,(UInt16)65535),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new DependencyAttribute(typeof(CDIIP_CalibrationPortAddress_1_GlobalDep), "STD_LockingState_1"),
        new ConstantLabelAttribute("DeviceModelResources", "PortAddress", "1a515281-49de-fca9-8ec4-dda199cd8ec6", "Port address", "no description available"),
        new UserLevelAttribute(UserLevelDefinitions.ServiceDefaultUserLevel),
      };
    }




    #endregion

    #region CDIIP_CalibrationStartStop_1

    /// <summary>
    /// Describes the calibration start/stop control as an 8-bit enumeration taken from
    /// StopStart_ENUM8, with a default of 0.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationStartStop_1_Attrs()
    {
      // The dependency names both LocalUserLevel and STD_LockingState_1, in that order, together
      // with the dependency type.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(61,2),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU8DefaultAttribute(0),
        new DynamicEDDEnumeratedListAttribute(typeof(StopStart_ENUM8)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(CDIIP_CalibrationStartStop_1_GlobalDep), "LocalUserLevel","STD_LockingState_1"),
        new ConstantLabelAttribute("DeviceModelResources", "CalibrationStartStop", "523d6b5e-552c-2d1e-f33b-690c8cd09dd4", "Calib Start/Stop", "no description available"),
        new UserLevelAttribute(UserLevelDefinitions.ServiceDefaultUserLevel),
      };
    }




    #endregion

    #region CDIIP_MACAddressString_1

    /// <summary>
    /// Describes the MAC address as a string of at most 17 characters. Six bytes written as hex
    /// pairs with five separators come to 6 × 2 + 5 = 17 characters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddressString_1_Attrs()
    {
      // The regex ^.{0,17}$ and EDDStringSizeAttribute(17) enforce the same limit. Only the length
      // is checked, not the separator characters. The entry has no dependency or default.
      return new DataObjectDecoratorAttributeBase[]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute(61,27),
        new ConstantHelpLinkAttribute(@"CDIIP_MACAddressString_1_1.html"),
        new ConstantStringValidationRegexAttribute(@"^.{0,17}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(17),
        new ConstantLabelAttribute("DeviceModelResources", "MACAddress", "dbe399d1-95ae-be9c-b2d3-047cbecf445c", "MAC address", "no description available"),
        new UserLevelValidityAttribute(UserLevelDefinitions.EndUserUserLevel),
      };
    }



    #endregion

    #region C4W_BoardZeroPoint_1

    /// <summary>
    /// Describes the board zero point as a float.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_BoardZeroPoint_1_Attrs()
    {
      // The range ±3e+38 is narrower than the float limit of about ±3.4e+38. A value such as
      // 3.2e+38 can be stored as a float but falls outside this range. The display format string
      // is "6.0f". FloatMinMaxRule receives 1e-05f as an extra constraint argument.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(58,100),
        new ConstantHelpLinkAttribute(@""),
        new ConstantRangeAttribute(-3e+38f, 3e+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DependencyAttribute(typeof(C4W_BoardZeroPoint_1_GlobalDep), "STD_LockingState_1"),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_BoardZeroPoint", "1c76647c-2b3b-622c-1502-60081631949e", "BoardZeroPoint", "no description available"),
        new UserLevelAttribute(UserLevelDefinitions.ServiceDefaultUserLevel),
      };
    }




    #endregion

    #region C4W_ElecTempMax_1

    /// <summary>
    /// Describes the maximum electronics temperature, whose range, default and unit are dynamic
    /// attributes instead of constant ones. Its dependency is on SU_Temperature_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_ElecTempMax_1_Attrs()
    {
      // The dynamic range ±3.4e+38 is close to the float limits. The dynamic default is 0, and the
      // unit resource key is "_unit". UserLevelAttribute receives the literal numbers 1 and 5.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(58,19),
        new ConstantHelpLinkAttribute(@"C4W_ElecTempMax_1_1.html"),
        new DynamicFloatDefaultAttribute(0),
        new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2c79490-7f71-554f-6d5d-6d6118240623", "unit", "UNIT"),
        new DependencyAttribute(typeof(C4W_ElecTempMax_1_GlobalDep), "SU_Temperature_1"),
        new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "ea0a00f0-c2d7-f3ab-afcc-7df42645525b", "Maximum value", "All-time maximum value of electronics temperature."),
        new UserLevelAttribute(1, 5),
      };
    }




    #endregion

    #region C4W_VolumeFlowAssignable_1

    /// <summary>
    /// Describes an assignable volume flow entry as a string of up to 126 characters, checked by
    /// the ^.{0,126}$ regex and EDDStringSizeAttribute(126).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_VolumeFlowAssignable_1_Attrs()
    {
      // This DependencyAttribute passes only the dependency type and no parameter names.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute(59,162),
        new ConstantHelpLinkAttribute(@""),
        new ConstantStringValidationRegexAttribute(@"^.{0,126}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(126),
        new DependencyAttribute(typeof(C4W_VolumeFlowAssignable_1_GlobalDep)),
        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_VolumeFlowAssignable", "91efe1ca-777c-9098-a28e-640fe92d3b13", "VolumeFlowAssignable", "no description available"),
        new UserLevelAttribute(UserLevelDefinitions.ServiceDefaultUserLevel),
      };
    }




    #endregion

    #region C4W_InputPressure_1

    /// <summary>
    /// Describes the external pressure as a float that is flagged NotVisible, with a dynamic
    /// default of 0.0, a dynamic range, and a unit.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_InputPressure_1_Attrs()
    {
      // The slot attribute here takes a third argument, true, which no other entry in this file
      // passes. The range runs from 0.0 to 1.4e+16, so negative pressures fall outside it. The
      // dependency names three parameters: fluid selection, the pressure unit source
      // SU_Pressure_1, and C4W_PressureMode_1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new CommunicationConfigPROFIBUSSlotAttribute(58,76,true),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@"C4W_InputPressure_1_1.html"),
        new DynamicFloatDefaultAttribute(0.0f),
        new DynamicRangeAttribute(0.0f, 1.4e+16f),
        new ConstantEDDEditDisplayFormatAttribute("6.5f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "a7bcbac2-9c84-894f-294e-7d5d6c8a260e", "unit", "UNIT"),
        new DependencyAttribute(typeof(C4W_InputPressure_1_GlobalDep), "C4W_FluidSelection_1","SU_Pressure_1","C4W_PressureMode_1"),
        new ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "fb1c0216-c5dc-e8ac-ced6-049c9b9bb52c", "External pressure", "Pressure used for calculations in case of 'measured' is selected for PressureMode"),
        new UserLevelAttribute(UserLevelDefinitions.EndUserUserLevel),
      };
    }


    #endregion

    #endregion

    #endregion
  }
}
