/*
 * Builds the attribute sets that describe the second-sensor parameters of this device model, one
 * private static method per parameter, each returning a new DataObjectDecoratorAttributeBase array
 * on every call. Main parameters carry HART read and write settings, a dataset affinity and a user
 * level, and their DependencyAttribute names the dependency class plus the other data objects it
 * is given. Each "_SIL_Local" method describes a companion copy of a main parameter that is not
 * printable, not persistent and has no device communication. Its dependency list always includes
 * "DS_SILState_1". Resource-based label, help and unit texts are looked up by resource set, key
 * and GUID.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region Primary DataObjects

    #region Parameter DataObject:ST2_SensorValue

    // ReSharper disable once UnusedMember.Local
    // ReSharper disable once FunctionComplexityOverflow
    private static DataObjectDecoratorAttributeBase[] ST2_SensorValue_1_Attrs()
    {
      // The sensor value is the only parameter here built as device readable but not writable
      // (true, false), so it has a HART read setting but no write setting, and it has no dataset
      // affinity. It uses UserLevelValidityAttribute instead of UserLevelAttribute. Its default of
      // 9999.99 fits the "6.2f" edit format, which pads to six characters with two decimals; for
      // example, 12.5 is shown as " 12.50". The unit is dynamic, and "MS_Unit_1" is among the
      // names handed to its dependency class.
      return new DataObjectDecoratorAttributeBase[]
               {
                 new DeviceReadableWritableAttribute(true, false),
                 new CommunicationConfigHARTReadAttribute(0xB9, 8),
                 new ConstantEDDVariableClassAttribute(VariableClass.Measured),
                 new NotVisibleAttribute(),
                 new DynamicFloatDefaultAttribute(9999.99f),
                 new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "7077241e-033f-ec04-0218-24fce01b3e2d",
                                          "unit", "UNIT"),
                 new DependencyAttribute(typeof(ST2_SensorValue_1_GlobalDep), "ST2_SensorType_1", "MS_Unit_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "SensorXValue_2",
                                            "a4226930-588e-6f80-7b6a-874c70969490", "Sensor 2 value",
                                            "Linearized sensor value of the second sensor"),
                 new ConstantHelpAttribute("DeviceModelResources", "SensorXValue_TT",
                                           "8c513b6f-55a5-7488-5d6b-765e88998972",
                                           "Indication of the measured value at the sensor input.",
                                           "Linearized sensor value of the second sensor"),
                 new UserLevelValidityAttribute(0x1),
               };
    }

    #endregion

    #region Parameter DataObject:ST2_SensorConnection

    // ReSharper disable once UnusedMember.Local
    // ReSharper disable once FunctionComplexityOverflow
    private static DataObjectDecoratorAttributeBase[] ST2_SensorConnection_1_Attrs()
    {
      // The connection type is a one-byte enumeration: SensorConnection2_ENUM8 lists the allowed
      // values, EDDEnumValidationRule checks them, and the default is 2. Its read and write
      // settings both pass hex constants that are reused unchanged elsewhere in this class. Its
      // write setting takes 0xAB as its first argument, as do the other writable parameters in
      // this class; the second argument differs per parameter. Its dependency list is the only one
      // here that includes "LocalUserLevel" and "DS_OperationalState_1", next to sensor type, SIL
      // state and locking state.
      return new DataObjectDecoratorAttributeBase[]
               {
                 new DeviceReadableWritableAttribute(true, true),
                 new CommunicationConfigHARTReadAttribute(0xAE, 13),
                 new CommunicationConfigHARTWriteAttribute(0xAB, 0x190B, 2, 0, 0, 2),
                 new NotVisibleAttribute(),
                 new ConstantU8DefaultAttribute(2),
                 new DynamicEDDEnumeratedListAttribute(typeof(SensorConnection2_ENUM8)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(ST2_SensorConnection_1_GlobalDep), "LocalUserLevel",
                                         "ST2_SensorType_1", "DS_SILState_1", "STD_LockingState_1",
                                         "DS_OperationalState_1"),
                 new DatasetAffinityAttribute(0x1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "ConnectionTypeX_2",
                                            "e5d3c7c5-d1e4-85cf-7e81-9f4677869c9a", "Connection type 2",
                                            "2- 3 or 4-wire connection of a RTD or Ohm sensor type"),
                 new ConstantHelpAttribute("DeviceModelResources", "ConnectionType_TT",
                                           "e9afd0e8-abc2-b8ad-7483-706578a19391",
                                           "Selection of of the sensor connection mode",
                                           "2- 3 or 4-wire connection of a RTD or Ohm sensor type"),
                 new UserLevelAttribute(0x1),
               };
    }

    #endregion

    #region Parameter DataObject:ST2_SensorConnection_SIL_Local

    // ReSharper disable once UnusedMember.Local
    // ReSharper disable once FunctionComplexityOverflow
    private static DataObjectDecoratorAttributeBase[] ST2_SensorConnection_1_SIL_Local_Attrs()
    {
      // This local copy of the connection type keeps the main parameter's enum type, default of 2,
      // validation rule, and label and help keys with their GUIDs, so both show the same choices
      // and text. It drops the device read and write settings, NotVisible, dataset affinity and
      // user level. It adds NotPrintable and NotPersistent, so it is kept out of printouts and
      // stored data. Only "DS_SILState_1" is passed to its dependency class.
      return new DataObjectDecoratorAttributeBase[]
               {
                 new NotPrintableAttribute(),
                 new NotPersistentAttribute(),
                 new ConstantU8DefaultAttribute(2),
                 new DynamicEDDEnumeratedListAttribute(typeof(SensorConnection2_ENUM8)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(ST2_SensorConnection_1_SIL_Local_GlobalDep), "DS_SILState_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "ConnectionTypeX_2",
                                            "e5d3c7c5-d1e4-85cf-7e81-9f4677869c9a", "Connection type 2",
                                            "2- 3 or 4-wire connection of a RTD or Ohm sensor type"),
                 new ConstantHelpAttribute("DeviceModelResources", "ConnectionType_TT",
                                           "e9afd0e8-abc2-b8ad-7483-706578a19391",
                                           "Selection of of the sensor connection mode",
                                           "2- 3 or 4-wire connection of a RTD or Ohm sensor type"),
               };
    }

    #endregion

    #region Parameter DataObject:ST2_WireCompensation

    // ReSharper disable once UnusedMember.Local
    private static DataObjectDecoratorAttributeBase[] ST2_WireCompensation_1_Attrs()
    {
      // Unlike the other ranged parameters here, wire compensation has a fixed range of 0 to 30
      // and a constant "Ohm" unit instead of a dynamic one, so changes to "MS_Unit_1" do not reach
      // it. No default attribute is given. Its HART read setting shares its first argument with
      // the offset and upper limit settings and differs only in the second (0, 4 and 0x10). Its
      // dependency list starts with "ST2_SensorConnection_1", so the connection type is among the
      // inputs of its dependency class.
      return new DataObjectDecoratorAttributeBase[]
               {
                 new DeviceReadableWritableAttribute(true, true),
                 new CommunicationConfigHARTReadAttribute(0xBF, 0),
                 new CommunicationConfigHARTWriteAttribute(0xAB, 0x190E, 2, 0, 0, 2),
                 new NotVisibleAttribute(),
                 new ConstantRangeAttribute(0f, 30f),
                 new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                 new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "7b5b5778-4a67-6857-417f-2c0e152a3c20",
                                           "Ohm", "UNIT"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new DependencyAttribute(typeof(ST2_WireCompensation_1_GlobalDep), "ST2_SensorConnection_1",
                                         "ST2_SensorType_1", "STD_LockingState_1"),
                 new DatasetAffinityAttribute(0x1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "WireCompensationX_2",
                                            "d9d3e6ad-d5ec-a0e2-aaae-d267568995af", "2-wire compensation 2",
                                            "Wire resistance of RTD in 2wire connection used for compensation"),
                 new ConstantHelpAttribute("DeviceModelResources", "WireCompensationX_TT",
                                           "e9ceb8ec-b3d6-d6b7-a1d8-e5447b9aa885", "Setting of the resistance for the 2-wire RTD compensation.",
                                           "Wire resistance of RTD in 2wire connection used for compensation"),
                 new UserLevelAttribute(0x1),
               };
    }

    #endregion

    #region Parameter DataObject:ST2_SensorOffset

    // ReSharper disable once UnusedMember.Local
    // ReSharper disable once FunctionComplexityOverflow
    private static DataObjectDecoratorAttributeBase[] ST2_SensorOffset_1_Attrs()
    {
      // The offset defaults to 0 and starts with a dynamic range spanning the whole float domain,
      // from float.MinValue to float.MaxValue. With those bounds, this attribute alone rejects no
      // finite value. Its unit is dynamic, and "MS_Unit_1" is the last name given to its
      // dependency class. The write setting follows the same pattern as the other writable ST2
      // parameters, differing only in its second argument (0x190A here).
      return new DataObjectDecoratorAttributeBase[]
               {
                 new DeviceReadableWritableAttribute(true, true),
                 new CommunicationConfigHARTReadAttribute(0xBF, 4),
                 new CommunicationConfigHARTWriteAttribute(0xAB, 0x190A, 2, 0, 0, 2),
                 new NotVisibleAttribute(),
                 new DynamicFloatDefaultAttribute(0f),
                 new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                 new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834",
                                          "unit", "UNIT"),
                 new DependencyAttribute(typeof(ST2_SensorOffset_1_GlobalDep), "ST2_SensorType_1", "DS_SILState_1",
                                         "STD_LockingState_1", "MS_Unit_1"),
                 new DatasetAffinityAttribute(0x1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "SensorOffsetX_2",
                                            "dfaf6d3c-4685-6a84-7884-804a6f8e92a5", "Sensor offset 2",
                                            "Offset added to the linearized sensor value"),
                 new ConstantHelpAttribute("DeviceModelResources", "SensorOffsetX_TT",
                                           "c5779b5d-4ca0-7885-7764-745d80979e8b",
                                           "Setting of the zero adjustment of the measured sensor value.",
                                           "Offset added to the linearized sensor value"),
                 new UserLevelAttribute(0x1),
               };
    }

    #endregion

    #region Parameter DataObject:ST2_SensorOffset_Local

    // ReSharper disable once UnusedMember.Local
    // ReSharper disable once FunctionComplexityOverflow
    private static DataObjectDecoratorAttributeBase[] ST2_SensorOffset_1_SIL_Local_Attrs()
    {
      // This local copy of the offset repeats the main parameter's default, range, format, rule
      // and unit attributes, including the same unit GUID. Its label and help resources are also
      // identical, so only storage, printing and communication differ. It has no HART settings,
      // visibility flag, dataset affinity or user level. Its dependency class receives "MS_Unit_1"
      // and "DS_SILState_1", but not the sensor type or locking state that the main offset also
      // lists.
      return new DataObjectDecoratorAttributeBase[]
               {
                 new NotPrintableAttribute(),
                 new NotPersistentAttribute(),
                 new DynamicFloatDefaultAttribute(0f),
                 new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                 new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new DependencyAttribute(typeof(ST2_SensorOffset_1_SIL_Local_GlobalDep), "MS_Unit_1",
                                         "DS_SILState_1"),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834",
                                          "unit", "UNIT"),
                 new ConstantLabelAttribute("DeviceModelResources", "SensorOffsetX_2",
                                            "dfaf6d3c-4685-6a84-7884-804a6f8e92a5", "Sensor offset 2",
                                            "Offset added to the linearized sensor value"),
                 new ConstantHelpAttribute("DeviceModelResources", "SensorOffsetX_TT",
                                           "c5779b5d-4ca0-7885-7764-745d80979e8b",
                                           "Setting of the zero adjustment of the measured sensor value.",
                                           "Offset added to the linearized sensor value"),
               };
    }

    #endregion

    #region Parameter DataObject:ST2_CalVandusenB

    // ReSharper disable once UnusedMember.Local
    private static DataObjectDecoratorAttributeBase[] ST2_CalVandusenB_1_Attrs()
    {
      // Coefficient B uses a constant default of -5.775E-07, which lies inside its constant range
      // of -0.000002 to 0.000002. It is formatted with "e" instead of "6.2f", because "6.2f" would
      // show the default as "-0.00" and hide its digits, while exponent notation keeps them.
      // Default, range and format are all constant attributes, unlike the dynamic ones on the
      // offset and limits. Sensor type, SIL state and locking state are passed to its dependency
      // class.
      return new DataObjectDecoratorAttributeBase[]
               {
                 new DeviceReadableWritableAttribute(true, true),
                 new CommunicationConfigHARTReadAttribute(0xC3, 4),
                 new CommunicationConfigHARTWriteAttribute(0xAB, 0x1912, 2, 0, 0, 2),
                 new NotVisibleAttribute(),
                 new ConstantFloatDefaultAttribute(-5.775E-07f),
                 new ConstantRangeAttribute(-0.000002f, 0.000002f),
                 new ConstantFormatStringAttribute("e"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new DependencyAttribute(typeof(ST2_CalVandusenB_1_GlobalDep), "ST2_SensorType_1", "DS_SILState_1",
                                         "STD_LockingState_1"),
                 new DatasetAffinityAttribute(0x1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "CallVanDusenB",
                                            "97503b3c-3671-647b-4265-9b3d8d9b84a8",
                                            "Call./v. Dusen coeff. B", "Parameter B of Callendar van Dusen polynomial"
                                           ),
                 new ConstantHelpAttribute("DeviceModelResources", "CallVanDusenB_TT",
                                           "c5779b4d-389a-6f4f-587f-677b8d89a143",
                                           "Setting of the Callendar/van Dusen coefficient B for the linearization based on the Callendar-Van Dusen method.",
                                           "Parameter B of Callendar van Dusen polynomial"),
                 new UserLevelAttribute(0x1),
               };
    }

    #endregion

    #region Parameter DataObject:ST2_CalVandusenB_SIL_Local

    // ReSharper disable once UnusedMember.Local
    // ReSharper disable once FunctionComplexityOverflow
    private static DataObjectDecoratorAttributeBase[] ST2_CalVandusenB_1_SIL_Local_Attrs()
    {
      // This local copy of coefficient B keeps the same constant default of -5.775E-07, the same
      // range of plus or minus 0.000002 and the same "e" format as the main parameter, so both
      // accept and display identical values. Like the other local copies, it is neither printable
      // nor persistent, it has no HART settings or user level, and it depends only on
      // "DS_SILState_1".
      return new DataObjectDecoratorAttributeBase[]
               {
                 new NotPrintableAttribute(),
                 new NotPersistentAttribute(),
                 new ConstantFloatDefaultAttribute(-5.775E-07f),
                 new ConstantRangeAttribute(-0.000002f, 0.000002f),
                 new ConstantFormatStringAttribute("e"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new DependencyAttribute(typeof(ST2_CalVandusenB_1_SIL_Local_GlobalDep), "DS_SILState_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "CallVanDusenB",
                                            "97503b3c-3671-647b-4265-9b3d8d9b84a8",
                                            "Call./v. Dusen coeff. B", "Parameter B of Callendar van Dusen polynomial"
                                           ),
                 new ConstantHelpAttribute("DeviceModelResources", "CallVanDusenB_TT",
                                           "c5779b4d-389a-6f4f-587f-677b8d89a143",
                                           "Setting of the Callendar/van Dusen coefficient B for the linearization based on the Callendar-Van Dusen method.",
                                           "Parameter B of Callendar van Dusen polynomial"),
               };
    }

    #endregion

    #region Parameter DataObject:ST2_SensorUpperLimit

    // ReSharper disable once UnusedMember.Local
    private static DataObjectDecoratorAttributeBase[] ST2_SensorUpperLimit_1_Attrs()
    {
      // The upper limit defaults to 100 within a dynamic range of -10000 to 10000. It passes 0.01
      // to FloatMinMaxRule, where every other float parameter in this class passes 0.00001. Its
      // dependency list is the longest here: sensor type, SIL state, locking state, unit, minimum
      // span and "ST2_SensorLowerLimit_1". Those names are what its dependency class receives, so
      // renaming any of those data objects has to be matched in this list.
      return new DataObjectDecoratorAttributeBase[]
               {
                 new DeviceReadableWritableAttribute(true, true),
                 new CommunicationConfigHARTReadAttribute(0xBF, 0x10),
                 new CommunicationConfigHARTWriteAttribute(0xAB, 0x1906, 2, 0, 0, 2),
                 new NotVisibleAttribute(),
                 new DynamicFloatDefaultAttribute(100f),
                 new DynamicRangeAttribute(-10000f, 10000f),
                 new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.01f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "66348393-71a8-6013-0608-31e919293233",
                                          "unit", "UNIT"),
                 new DependencyAttribute(typeof(ST2_SensorUpperLimit_1_GlobalDep), "ST2_SensorType_1",
                                         "DS_SILState_1", "STD_LockingState_1", "MS_Unit_1", "ST2_SensorMinSpan_1",
                                         "ST2_SensorLowerLimit_1"),
                 new DatasetAffinityAttribute(0x1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "SensorUpperLimit_2",
                                            "cfbfe992-d0ec-96e4-bba9-9f5d829774ae", "Sensor 2 upper limit",
                                            "Upper range limit of the selected sensor"),
                 new ConstantHelpAttribute("DeviceModelResources", "SensorUpperLimit_TT",
                                           "d5d19de7-b3cc-d8c8-bed7-87708979a77b",
                                           "Indication of the upper, physical sensor range.",
                                           "Upper range limit of the selected sensor"),
                 new UserLevelAttribute(0x1),
               };
    }

    #endregion

    #region Parameter DataObject:ST2_SensorUpperLimit_SIL_Local

    // ReSharper disable once UnusedMember.Local
    private static DataObjectDecoratorAttributeBase[] ST2_SensorUpperLimit_1_SIL_Local_Attrs()
    {
      // This local copy of the upper limit keeps the main parameter's default, range, format, rule
      // value of 0.01 and unit GUID. In its dependency list, "ST2_SensorLowerLimit_1_SIL_Local"
      // takes the place of "ST2_SensorLowerLimit_1", so it is given the local lower limit instead
      // of the main one. It still lists the sensor type, unit and minimum span, but not the
      // locking state.
      return new DataObjectDecoratorAttributeBase[]
               {
                 new NotPrintableAttribute(),
                 new NotPersistentAttribute(),
                 new DynamicFloatDefaultAttribute(100f),
                 new DynamicRangeAttribute(-10000f, 10000f),
                 new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.01f),
                 new DependencyAttribute(typeof(ST2_SensorUpperLimit_1_SIL_Local_GlobalDep), "ST2_SensorType_1",
                                         "MS_Unit_1", "ST2_SensorMinSpan_1", "ST2_SensorLowerLimit_1_SIL_Local",
                                         "DS_SILState_1"),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "66348393-71a8-6013-0608-31e919293233",
                                          "unit", "UNIT"),
                 new ConstantLabelAttribute("DeviceModelResources", "SensorUpperLimit_2",
                                            "cfbfe992-d0ec-96e4-bba9-9f5d829774ae", "Sensor 2 upper limit",
                                            "Upper range limit of the selected sensor"),
                 new ConstantHelpAttribute("DeviceModelResources", "SensorUpperLimit_TT",
                                           "d5d19de7-b3cc-d8c8-bed7-87708979a77b",
                                           "Indication of the upper, physical sensor range.",
                                           "Upper range limit of the selected sensor"),
               };
    }

    #endregion

    #endregion
  }
}
