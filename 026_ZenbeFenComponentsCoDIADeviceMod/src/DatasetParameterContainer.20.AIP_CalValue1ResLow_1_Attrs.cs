/*
 * Builds the attribute sets for the AIP_..._1 parameters of the DatasetParameterContainer partial
 * class, with one private static factory method per parameter. Each method allocates an array
 * sized to its exact attribute count, fills every slot with a newly constructed framework
 * attribute, and returns the array. No state is shared between calls apart from the class's
 * _String_UpDownloadDatasetParameter member, which some entries read. The attributes built here
 * include HART communication settings, help links, defaults, ranges or enumerations, display
 * formats, units, constraints, dependency lists, labels and user levels. The methods do not call
 * one another, so they can run in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  using System;
  using CoDIA.Extension.Frameworks.DataObjects.Framework;
  
  /// <summary>
  /// This class is the GenDal interface into the Data Object Container.
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// The Attribute Factory for AIP_CalValue1ResLow_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_CalValue1ResLow_1_Attrs()
    {
      // Eleven slots, indices 0 through 10, each assigned exactly once below. If an attribute is
      // added, this size must grow with it, or the new index throws IndexOutOfRangeException. If
      // one is removed without shrinking the size, the last slot stays null. The constant default
      // of 20 lies inside the constant range 10..40 set at index 3. The unit is a constant Ohm
      // entry, and the dependency at index 7 lists no parameter names.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
      
      // Attribute Object 0
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(799);
      
      // Attribute Object 1
      attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIP_CalValue1ResLow_1_1.html");
      
      // Attribute Object 2
      attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20);
      
      // Attribute Object 3
      attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(10, 40);
      
      // Attribute Object 4
      attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
      
      // Attribute Object 5
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "803a5c61-a935-5e52-6164-123403e00e2e", "Ohm", "UNIT");
      
      // Attribute Object 6
      attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
      
      // Attribute Object 7
      attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_CalValue1ResLow_1_GlobalDep));
      
      // Attribute Object 8
      attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnterResistanceApplied", "e8f2a5b3-21e2-7798-c4ca-e7f9e1be4b7f", "Enter resistance applied", "no description available");
      
      // Attribute Object 9
      attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CalValue1ResLow_TT", "d29fcfad-19ac-bd9a-ae63-6895624d765b", "Enter precise value of connected resistance.", "no description available");
      
      // Attribute Object 10
      attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
      
      // Returns a fresh array on each call, so a caller that edits it does not affect later calls.
      // Slot order follows the indices, with the HART setting first and the user level last.
      return attributes;
    }

    /// <summary>
    /// The Attribute Factory for AIP_ProbeMinTemp_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_ProbeMinTemp_1_Attrs()
    {
      // Thirteen slots, indices 0 through 12. Unlike the calibration resistance parameters, the
      // default (-100), range (-213..927), display format and unit all use the Dynamic variants.
      // The default of -100 lies within the range's bounds. The dependency at index 8 names four
      // parameters, among them SU_Temperature_1 and SU_DecimalPlacesTemperature_1. Index 9 ties
      // the parameter to a dataset through the class's _String_UpDownloadDatasetParameter value.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
      
      // Attribute Object 0
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2796);
      
      // Attribute Object 1
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
      
      // Attribute Object 2
      attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIP_ProbeMinTemp_1_1.html");
      
      // Attribute Object 3
      attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-100);
      
      // Attribute Object 4
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-213, 927);
      
      // Attribute Object 5
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f");
      
      // Attribute Object 6
      attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
      
      // Attribute Object 7
      attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "826b7f7d-6d46-0b20-310a-2b2c0e0fec28", "unit", "UNIT");
      
      // Attribute Object 8
      attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_ProbeMinTemp_1_GlobalDep), new string[] { "SU_DecimalPlacesTemperature_1", "AIP_OperatingMode_1", "STD_LockingState_1", "SU_Temperature_1"} );
      
      // Attribute Object 9
      attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      
      // Attribute Object 10
      attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeMinTemp", "f77c4414-9a70-6078-745d-58756c656e8c", "Minimum probe temperature", "This holds the minimum probe temperature used for W&M status evaluation");
      
      // Attribute Object 11
      attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ProbeMinTemp_TT", "dca17249-9a83-7f68-6a48-5c96536091a2", "Minimum approved temperature of the connected probe.", "This holds the minimum probe temperature used for W&M status evaluation");
      
      // Attribute Object 12
      attributes[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
      
      // Returns the filled array. Its length of 13 equals the highest assigned index plus one,
      // since the last assignment is index 12.
      return attributes;
    }

    /// <summary>
    /// The Attribute Factory for AIP_MeasuredValue_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_MeasuredValue_1_Attrs()
    {
      // Twelve slots, indices 0 through 11. This parameter opens with
      // DeviceReadableWritableAttribute(true, false) and passes a short-cast 2780 with true to the
      // HART config. The other entries that start with that attribute share this pairing, except
      // AIP_RTDCresistance_1. The default and unit are Dynamic, while the display format is
      // Constant. The dependency at index 8 names AIP_MeasuredValueUnit_1 and AIP_OperatingMode_1.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
      
      // Attribute Object 0
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      
      // Attribute Object 1
      attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2780, true);
      
      // Attribute Object 2
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
      
      // Attribute Object 3
      attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIP_MeasuredValue_1_1.html");
      
      // Attribute Object 4
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
      
      // Attribute Object 5
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.3f");
      
      // Attribute Object 6
      attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
      
      // Attribute Object 7
      attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c6f7764-d256-301c-270c-274b13151bf9", "unit", "UNIT");
      
      // Attribute Object 8
      attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_MeasuredValue_1_GlobalDep), new string[] { "AIP_MeasuredValueUnit_1", "AIP_OperatingMode_1"} );
      
      // Attribute Object 9
      attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessValueTGP", "fbe69e89-bc7f-3b6e-736c-80a46d5d6c87", "Process value", "Shows the value in mA from the IOM in 4-20 mode (internally stored in Amps)");
      
      // Attribute Object 10
      attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MesauredValue_TT", "f7b8ab6f-fd5b-686b-7780-8a895953819d", "Shows the measured value received via the analog input.", "Shows the value in mA from the IOM in 4-20 mode (internally stored in Amps)");
      
      // Attribute Object 11
      attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
      
      // Returns the twelve-entry array. It includes no range attribute, unlike AIP_ProbeMinTemp_1
      // and the two resistance calibration values, and it ends with UserLevelValidityAttribute(1)
      // rather than UserLevelAttribute(1, 2).
      return attributes;
    }

    /// <summary>
    /// The Attribute Factory for AIP_CalSeqError_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_CalSeqError_1_Attrs()
    {
      // Eight slots, indices 0 through 7, making this the shortest set here. The value is a 16-bit
      // enumeration: the ConstantU16DefaultAttribute at index 3 gives the default, the enumerated
      // list at index 4 names OKCancel_ENUM16 as its type, and index 5 attaches
      // EDDEnumValidationRule. The other two enumeration parameters use the same trio. There is no
      // unit, range, display format, dependency or ConstantHelpAttribute entry.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
      
      // Attribute Object 0
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      
      // Attribute Object 1
      attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)444, true);
      
      // Attribute Object 2
      attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIP_CalSeqError_1_1.html");
      
      // Attribute Object 3
      attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33005));
      
      // Attribute Object 4
      attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OKCancel_ENUM16));
      
      // Attribute Object 5
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      
      // Attribute Object 6
      attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "8c6b1642-7e81-4d4b-745a-50a24c849929", "Calibration sequence error", "no description available");
      
      // Attribute Object 7
      attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
      
      // Returns the eight-entry array. Because the default goes through a ushort cast of a
      // constant, a default outside 0..65535 would be rejected at compile time, so any new
      // enumeration default must fit in 16 bits.
      return attributes;
    }

    /// <summary>
    /// The Attribute Factory for AIP_InputValuePercent_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_InputValuePercent_1_Attrs()
    {
      // Eleven slots, indices 0 through 10. The unit is a constant percent entry rather than the
      // Dynamic unit used by AIP_MeasuredValue_1, and there is no default or range attribute. The
      // dependency at index 7 names only AIP_OperatingMode_1. Like AIP_MeasuredValue_1, it starts
      // with DeviceReadableWritableAttribute(true, false), includes NotVisibleAttribute and ends
      // with UserLevelValidityAttribute(1).
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
      
      // Attribute Object 0
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      
      // Attribute Object 1
      attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2779, true);
      
      // Attribute Object 2
      attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
      
      // Attribute Object 3
      attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIP_InputValuePercent_1_1.html");
      
      // Attribute Object 4
      attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
      
      // Attribute Object 5
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7260504f-b87e-6b38-772f-fb200a252119", "%", "UNIT");
      
      // Attribute Object 6
      attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
      
      // Attribute Object 7
      attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_InputValuePercent_1_GlobalDep), new string[] { "AIP_OperatingMode_1"} );
      
      // Attribute Object 8
      attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValuePercent", "cfe3baab-0f03-5b64-446a-707662848f6f", "Input value percent", "Shows the input value converted to a percentage using the 0% and 100% values");
      
      // Attribute Object 9
      attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InputValuePercent_TT", "ded5b59f-1ef0-ce9d-e5c7-c9e4c6907a76", "Shows the input value in percent.", "Shows the input value converted to a percentage using the 0% and 100% values");
      
      // Attribute Object 10
      attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
      
      // Returns the eleven-entry array. The label and help entries at indices 8 and 9 carry the
      // same final description text.
      return attributes;
    }

    /// <summary>
    /// The Attribute Factory for AIP_CalResApplied2_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_CalResApplied2_1_Attrs()
    {
      // Nine slots, indices 0 through 8. This is another 16-bit enumeration parameter, built like
      // AIP_CalSeqError_1, but it lists AIPCalSource_ENUM16 and adds a ConstantHelpAttribute at
      // index 7, which moves the user level validity to index 8. The HART config again passes a
      // short-cast number with true, alongside the leading DeviceReadableWritableAttribute.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
      
      // Attribute Object 0
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      
      // Attribute Object 1
      attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2894, true);
      
      // Attribute Object 2
      attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIP_CalResApplied2_1_1.html");
      
      // Attribute Object 3
      attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(2308));
      
      // Attribute Object 4
      attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIPCalSource_ENUM16));
      
      // Attribute Object 5
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      
      // Attribute Object 6
      attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IsInputConnected", "f1dfae78-0fb6-a441-8231-79a24b876895", "Connect input to", "no description available");
      
      // Attribute Object 7
      attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CalResApplied1_TT", "dbb7837a-dab7-9664-614d-7e7342879b9a", "Shows the value of the calibration point to be entered. Connect this current or resistance to the terminals of the analog input.", "no description available");
      
      // Attribute Object 8
      attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
      
      // Returns the nine-entry array. As in the other factories, any added attribute needs both a
      // new index and a larger array size above.
      return attributes;
    }

    /// <summary>
    /// The Attribute Factory for AIP_ConnectionType_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_ConnectionType_1_Attrs()
    {
      // Eleven slots, indices 0 through 10. This enumeration parameter is typed by
      // RTDConnection_ENUM16_WithLegend. It differs from the other two enumeration parameters in
      // carrying a dependency on AIP_OperatingMode_1 and STD_LockingState_1, adding a dataset
      // affinity built from _String_UpDownloadDatasetParameter, and ending with
      // UserLevelAttribute(1, 2). Its HART config passes a plain int with no second argument, and
      // it has no DeviceReadableWritableAttribute.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
      
      // Attribute Object 0
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2793);
      
      // Attribute Object 1
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
      
      // Attribute Object 2
      attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIP_ConnectionType_1_1.html");
      
      // Attribute Object 3
      attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1614));
      
      // Attribute Object 4
      attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(RTDConnection_ENUM16_WithLegend));
      
      // Attribute Object 5
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
      
      // Attribute Object 6
      attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_ConnectionType_1_GlobalDep), new string[] { "AIP_OperatingMode_1", "STD_LockingState_1"} );
      
      // Attribute Object 7
      attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      
      // Attribute Object 8
      attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RTDConnection", "e2eec4b6-9a51-4058-6548-4e91777a898b", "RTD connection type", "Selects the connection method used to connect the RTD to the IOM port");
      
      // Attribute Object 9
      attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConnectionTypeRTD_TT", "dad7c2ae-cdb7-94d3-d3bd-6e966e7f9c87", "Defines the connection type of the RTD.", "Selects the connection method used to connect the RTD to the IOM port");
      
      // Attribute Object 10
      attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
      
      // Returns the eleven-entry array. The dependency comes before the dataset affinity, the same
      // relative order used by AIP_ProbeMinTemp_1 and AIP_Value0Percent_1.
      return attributes;
    }

    /// <summary>
    /// The Attribute Factory for AIP_CalibrationPoint2Y_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_CalibrationPoint2Y_1_Attrs()
    {
      // Twelve slots, indices 0 through 11. Besides the readable-writable, HART and not-visible
      // entries, this parameter adds NotPrintableAttribute at index 1. That shifts each later
      // entry, up to the label, one index past its place in AIP_MeasuredValue_1. Because there is
      // no ConstantHelpAttribute, both sets still end at index 11. The dependency names the same
      // two parameters as AIP_MeasuredValue_1, and the user level validity argument is 5 instead
      // of 1.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
      
      // Attribute Object 0
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      
      // Attribute Object 1
      attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      
      // Attribute Object 2
      attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)2790, true);
      
      // Attribute Object 3
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
      
      // Attribute Object 4
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
      
      // Attribute Object 5
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
      
      // Attribute Object 6
      attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
      
      // Attribute Object 7
      attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
      
      // Attribute Object 8
      attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a1225e65-8582-8566-8073-354d0e3f4557", "unit", "UNIT");
      
      // Attribute Object 9
      attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_CalibrationPoint2Y_1_GlobalDep), new string[] { "AIP_MeasuredValueUnit_1", "AIP_OperatingMode_1"} );
      
      // Attribute Object 10
      attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint2Y", "fabdc8b5-1903-63c0-d79e-dba6b083878b", "Calibration point 2 PWM", "Indicates the value used for the 2nd calibration point that is active in the IOM-A");
      
      // Attribute Object 11
      attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
      
      // Returns the twelve-entry array. It has no ConstantHelpAttribute, so the label at index 10
      // is its only resource-backed text entry.
      return attributes;
    }

    /// <summary>
    /// The Attribute Factory for AIP_RTDCresistance_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_RTDCresistance_1_Attrs()
    {
      // Ten slots, indices 0 through 9. This is built like AIP_CalibrationPoint2Y_1, with
      // NotPrintableAttribute at index 1. It has no default or unit attribute, its HART config
      // takes a plain int with no second argument, and its dependency names only
      // AIP_OperatingMode_1. The display format is the constant 6.4f that six of the eight float
      // parameters here use.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
      
      // Attribute Object 0
      attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
      
      // Attribute Object 1
      attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
      
      // Attribute Object 2
      attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2957);
      
      // Attribute Object 3
      attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
      
      // Attribute Object 4
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
      
      // Attribute Object 5
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
      
      // Attribute Object 6
      attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
      
      // Attribute Object 7
      attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_RTDCresistance_1_GlobalDep), new string[] { "AIP_OperatingMode_1"} );
      
      // Attribute Object 8
      attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RTDCresistance_Text", "efdbb6ab-00b0-a3a2-b391-5b966d7f91a1", "RTD coef: Cresistance", "no description available");
      
      // Attribute Object 9
      attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
      
      // Returns the ten-entry array, ending with UserLevelValidityAttribute(5) as
      // AIP_CalibrationPoint2Y_1 does.
      return attributes;
    }

    /// <summary>
    /// The Attribute Factory for AIP_Value0Percent_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_Value0Percent_1_Attrs()
    {
      // Thirteen slots, indices 0 through 12. The range passes Single.MinValue and
      // Single.MaxValue, so any finite float, including the default of 0, falls within its bounds.
      // The dependency at index 8 names fifteen parameters: twelve SU_ entries plus
      // AIP_ValueUnitGroup_1, AIP_OperatingMode_1 and STD_LockingState_1. This is the longest
      // dependency list in these factories and sits beside a Dynamic unit entry.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
      
      // Attribute Object 0
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2777);
      
      // Attribute Object 1
      attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
      
      // Attribute Object 2
      attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIP_Value0Percent_1_1.html");
      
      // Attribute Object 3
      attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
      
      // Attribute Object 4
      attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(Single.MinValue, Single.MaxValue);
      
      // Attribute Object 5
      attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
      
      // Attribute Object 6
      attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
      
      // Attribute Object 7
      attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-ed07-2828-29440c241bf9", "unit", "UNIT");
      
      // Attribute Object 8
      attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_Value0Percent_1_GlobalDep), new string[] { "SU_Acceleration_1", "SU_Current_1", "SU_Density_1", "SU_Length_1", "SU_LevelVelocity_1", "SU_Mass_1", "AIP_OperatingMode_1", "SU_Pressure_1", "STD_LockingState_1", "SU_Temperature_1", "SU_TemperatureDiff_1", "SU_Time_1", "AIP_ValueUnitGroup_1", "SU_Volume_1", "SU_VolumeFlow_1"} );
      
      // Attribute Object 9
      attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
      
      // Attribute Object 10
      attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Value0Percent", "e4e8cd42-6c7f-4a59-7b80-701f356d9980", "0 % value", "Indicates the input value which represents 0% of the 4..20mA output range");
      
      // Attribute Object 11
      attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Value0Percent_TT", "e9d6ab6f-fd6d-606f-8d60-065f5b8b858f", "Defines the value represented by a current of 4mA.", "Indicates the input value which represents 0% of the 4..20mA output range");
      
      // Attribute Object 12
      attributes[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
      
      // Returns the thirteen-entry array. Together with AIP_ProbeMinTemp_1, it is one of the two
      // largest sets here, and both are bound to the dataset at index 9.
      return attributes;
    }

    /// <summary>
    /// The Attribute Factory for AIP_CalValue1ResHigh_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIP_CalValue1ResHigh_1_Attrs()
    {
      // Eleven slots, indices 0 through 10, laid out like AIP_CalValue1ResLow_1, with a constant
      // Ohm unit and a dependency that lists no parameter names. The default is 30 and the
      // constant range is 10..50, so the default again lies inside the range. The HART number here
      // is passed with a short cast.
      DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
      
      // Attribute Object 0
      attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)801);
      
      // Attribute Object 1
      attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"AIP_CalValue1ResHigh_1_1.html");
      
      // Attribute Object 2
      attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(30);
      
      // Attribute Object 3
      attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(10, 50);
      
      // Attribute Object 4
      attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f");
      
      // Attribute Object 5
      attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "80365651-b263-3062-485f-7f3403e00e2e", "Ohm", "UNIT");
      
      // Attribute Object 6
      attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
      
      // Attribute Object 7
      attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_CalValue1ResHigh_1_GlobalDep));
      
      // Attribute Object 8
      attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnterResistanceApplied", "f2e8a0c0-04f6-a38e-afa1-e50cd8df9c71", "Enter resistance applied", "no description available");
      
      // Attribute Object 9
      attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CalValue1ResLow_TT", "b188bbc4-fed2-a7c1-90ac-7e8a5744868f", "Enter precise value of connected resistance.", "no description available");
      
      // Attribute Object 10
      attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
      
      // Returns the eleven-entry array. This last factory reuses the label key
      // EnterResistanceApplied from AIP_CalValue1ResLow_1 while passing its own GUID strings to
      // each resource-backed attribute.
      return attributes;
    }
  }	
}
