/*
 * Builds, for each sensor parameter here (connection type, two-wire compensation, offset,
 * Callendar-van Dusen B, nickel/copper polynomial B and upper limit), the decorator attributes
 * that describe its data object: default, range, display format, unit, validation rule, dependency
 * triggers, label and help text. Most parameters come in pairs. One entry talks to the device
 * through HART read/write settings and belongs to a dataset. Its "_SIL_Local" twin drops all
 * device and dataset settings, is marked not printable and not persistent, and lists DS_SILState_1
 * as a dependency. Every method is static and builds a fresh array on each call.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region DataObject definitions

    /// <summary>
    /// Only the SIL-local form of the connection type is defined in this region. It has no HART,
    /// dataset or visibility attributes, so it reads as an in-memory value whose rules rerun when
    /// DS_SILState_1 changes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ST1_SensorConnection_1_SIL_Local_Attrs()
    {
      // The full global:: prefix on the framework types is required inside this namespace. The
      // enclosing ZenbeFen.Components.CoDIA would otherwise capture the name CoDIA, and
      // CoDIA.Extension would fail to resolve.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new NotPersistentAttribute(),
        new ConstantU8DefaultAttribute((byte)4),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SensorConnection_ENUM8)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ST1_SensorConnection_1_SIL_Local_GlobalDep), new[] { "DS_SILState_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "ConnectionTypeX_1", "e5d3c7c4-d1e4-85cf-7d81-9f4677869c9a", "Connection type 1", "2- 3 or 4-wire connection of a RTD or Ohm sensor type"),
        new ConstantHelpAttribute("DeviceModelResources", "ConnectionType_TT", "e9afcfe8-abc2-b8ad-7483-706578a19391", "Selection of of the sensor connection mode", "2- 3 or 4-wire connection of a RTD or Ohm sensor type")
      };
    }


    /// <summary>
    /// Device-backed two-wire compensation value in ohms. Its range is fixed at 0 to 30, unlike the
    /// dynamic ranges of the other float parameters, and it has no default attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ST1_WireCompensation_1_Attrs()
    {
      // Its dependency list names connection type, sensor type and locking state as plain strings.
      // A misspelt name still compiles, so names must match the other data objects exactly. The
      // trailing UserLevelAttribute(1) appears on every device-backed entry in this region.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(190, 0),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(171, 6158, (byte) 2, (byte) 0, (byte) 0, (byte) 2),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 30f),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "7b5b5678-4a67-6857-417f-2c0e152a3c20", "Ohm", "UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ST1_WireCompensation_1_GlobalDep), new[] { "ST1_SensorConnection_1", "ST1_SensorType_1", "STD_LockingState_1" }),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "WireCompensationX_1", "d9d3e6ac-d5ec-a0e2-aaae-d167568995af", "2-wire compensation 1", "Wire resistance of RTD in 2wire connection used for compensation"),
        new ConstantHelpAttribute("DeviceModelResources", "WireCompensationX_TT", "e9ceb7ec-b3d6-d6b7-a1d8-e5447b9aa885", "Setting of the resistance for the 2-wire RTD compensation.", "Wire resistance of RTD in 2wire connection used for compensation"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
      };
    }


    /// <summary>
    /// Device-backed sensor offset. It defaults to 0, and its dynamic range covers all finite float
    /// values. Its unit is dynamic and it depends on MS_Unit_1, so both the displayed unit and any
    /// narrowed range can follow the measurement unit.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ST1_SensorOffset_1_Attrs()
    {
      // The HART read settings share 190 with the wire compensation and the upper limit, and only
      // the second argument differs (0, 4, 16). These literal pairs appear only here, so keep each
      // entry's read and write settings together when editing one.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(190, 4),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(171, 6154, (byte) 2, (byte) 0, (byte) 0, (byte) 2),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new DynamicFloatDefaultAttribute(0f),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ST1_SensorOffset_1_GlobalDep), new[] { "ST1_SensorType_1", "STD_LockingState_1", "MS_Unit_1" }),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "SensorOffsetX_1", "dfaf6c3b-4685-6a84-7884-804a6f8e92a5", "Sensor offset 1", "Offset added to the linearized sensor value"),
        new ConstantHelpAttribute("DeviceModelResources", "SensorOffsetX_TT", "c5779a5d-4ca0-7885-7764-745d80979e8b", "Setting of the zero adjustment of the measured sensor value.", "Offset added to the linearized sensor value"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
      };
    }


    /// <summary>
    /// SIL-local twin of the sensor offset. It keeps the same default, range, format, rule and unit
    /// resource as the device entry. It depends only on MS_Unit_1 and DS_SILState_1, dropping
    /// sensor type and locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ST1_SensorOffset_1_SIL_Local_Attrs()
    {
      // The label and help keys and ids are identical to the device entry's. Both objects
      // therefore show the same text, and a change to one resource entry changes both.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new NotPersistentAttribute(),
        new DynamicFloatDefaultAttribute(0f),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ST1_SensorOffset_1_SIL_Local_GlobalDep), new[] { "MS_Unit_1", "DS_SILState_1" }),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "756c981e-033f-e509-fb16-24120fec2834", "unit", "UNIT"),
        new ConstantLabelAttribute("DeviceModelResources", "SensorOffsetX_1", "dfaf6c3b-4685-6a84-7884-804a6f8e92a5", "Sensor offset 1", "Offset added to the linearized sensor value"),
        new ConstantHelpAttribute("DeviceModelResources", "SensorOffsetX_TT", "c5779a5d-4ca0-7885-7764-745d80979e8b", "Setting of the zero adjustment of the measured sensor value.", "Offset added to the linearized sensor value")
      };
    }


    /// <summary>
    /// Device-backed Callendar-van Dusen B coefficient. Its default, -5.775E-07, lies inside the
    /// constant range -2E-06 to 2E-06. Format "e" shows the value in exponential notation, because
    /// the fixed "6.2f" used elsewhere would round it to zero.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ST1_CalVandusenB_1_Attrs()
    {
      // Unlike the float entries with dynamic defaults, this default and range are constant. Its
      // HART read uses 193, not the 190 shared by the first three device entries.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(193, 4),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(171, 6162, (byte) 2, (byte) 0, (byte) 0, (byte) 2),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new ConstantFloatDefaultAttribute((float)-5.775E-07),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-2E-06, (float)2E-06),
        new ConstantFormatStringAttribute("e"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ST1_CalVandusenB_1_GlobalDep), new[] { "ST1_SensorType_1", "DS_SILState_1", "STD_LockingState_1" }),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "CallVanDusenB", "97503b3b-3671-647b-4265-9b3d8d9b84a8", "Call./v. Dusen coeff. B", "Parameter B of Callendar van Dusen polynomial"),
        new ConstantHelpAttribute("DeviceModelResources", "CallVanDusenB_TT", "c5779a4d-389a-6f4f-587f-677b8d89a143", "Setting of the Callendar/van Dusen coefficient B for the linearization based on the Callendar-Van Dusen method.", "Parameter B of Callendar van Dusen polynomial"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
      };
    }


    /// <summary>
    /// SIL-local twin of the Callendar-van Dusen B coefficient. Default, range, format and rule
    /// match the device entry. Its only dependency trigger is DS_SILState_1, while the device entry
    /// also watches sensor type and locking state.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ST1_CalVandusenB_1_SIL_Local_Attrs()
    {
      // Compared with the device entry, NotPrintable and NotPersistent replace the
      // readable/writable flag, HART read and write, NotVisible, dataset affinity and user level.
      // This matches the pattern of the other SIL-local twins.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new NotPersistentAttribute(),
        new ConstantFloatDefaultAttribute((float)-5.775E-07),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)-2E-06, (float)2E-06),
        new ConstantFormatStringAttribute("e"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ST1_CalVandusenB_1_SIL_Local_GlobalDep), new[] { "DS_SILState_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "CallVanDusenB", "97503b3b-3671-647b-4265-9b3d8d9b84a8", "Call./v. Dusen coeff. B", "Parameter B of Callendar van Dusen polynomial"),
        new ConstantHelpAttribute("DeviceModelResources", "CallVanDusenB_TT", "c5779a4d-389a-6f4f-587f-677b8d89a143", "Setting of the Callendar/van Dusen coefficient B for the linearization based on the Callendar-Van Dusen method.", "Parameter B of Callendar van Dusen polynomial")
      };
    }


    /// <summary>
    /// Device-backed upper sensor limit. It defaults to 850 within a dynamic range of -10000 to
    /// 10000. Its FloatMinMaxRule takes 0.01 where the other float entries pass 1E-05.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ST1_SensorUpperLimit_1_Attrs()
    {
      // It depends on the most inputs in this region: sensor type, locking state, unit, lower
      // limit and minimum span. A change to any of these five names makes
      // ST1_SensorUpperLimit_1_GlobalDep reevaluate the limit.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(190, 16),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(171, 6150, (byte) 2, (byte) 0, (byte) 0, (byte) 2),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new DynamicFloatDefaultAttribute((float)8.5E+02),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-10000, (float)10000),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.01),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "66348393-71a8-6013-0608-31e919293233", "unit", "UNIT"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ST1_SensorUpperLimit_1_GlobalDep), new[] { "ST1_SensorType_1", "STD_LockingState_1", "MS_Unit_1", "ST1_SensorLowerLimit_1", "ST1_SensorMinSpan_1" }),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "SensorUpperLimit_1", "cfbfe991-d0ec-96e4-bba8-9f5d829774ae", "Sensor 1 upper limit", "Upper range limit of the selected sensor"),
        new ConstantHelpAttribute("DeviceModelResources", "SensorUpperLimit_TT", "d5d19ce7-b3cc-d8c8-bed7-87708979a77b", "Indication of the upper, physical sensor range.", "Upper range limit of the selected sensor"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
      };
    }


    /// <summary>
    /// SIL-local twin of the upper limit, with the same default 850 and range -10000 to 10000. It
    /// keeps the same unit resource id as the device entry, which differs from the id used by both
    /// offset entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ST1_SensorUpperLimit_1_SIL_Local_Attrs()
    {
      // Its dependencies swap the device lower limit for ST1_SensorLowerLimit_1_SIL_Local but keep
      // the device-side ST1_SensorMinSpan_1. They drop locking state and add DS_SILState_1.
      // Renaming either lower-limit object must update the matching list.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new NotPersistentAttribute(),
        new DynamicFloatDefaultAttribute((float)8.5E+02),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-10000, (float)10000),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.01),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ST1_SensorUpperLimit_1_SIL_Local_GlobalDep), new[] { "ST1_SensorType_1", "MS_Unit_1", "ST1_SensorLowerLimit_1_SIL_Local", "ST1_SensorMinSpan_1", "DS_SILState_1" }),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "66348393-71a8-6013-0608-31e919293233", "unit", "UNIT"),
        new ConstantLabelAttribute("DeviceModelResources", "SensorUpperLimit_1", "cfbfe991-d0ec-96e4-bba8-9f5d829774ae", "Sensor 1 upper limit", "Upper range limit of the selected sensor"),
        new ConstantHelpAttribute("DeviceModelResources", "SensorUpperLimit_TT", "d5d19ce7-b3cc-d8c8-bed7-87708979a77b", "Indication of the upper, physical sensor range.", "Upper range limit of the selected sensor")
      };
    }


    /// <summary>
    /// Device-backed nickel/copper polynomial B coefficient. Its default, 6.7556E-06, sits within
    /// the dynamic range -2E-06 to 2E-05. It would fall outside the Callendar-van Dusen B range,
    /// whose upper bound is 2E-06, so the two coefficient ranges cannot be swapped.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ST1_PolyNickelCopperB_1_Attrs()
    {
      // It reads through HART 194, next to 193 for the Callendar-van Dusen coefficient. Both
      // coefficient entries depend on sensor type, SIL state and locking state.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTReadAttribute(194, 4),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTWriteAttribute(171, 6166, (byte) 2, (byte) 0, (byte) 0, (byte) 2),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new DynamicFloatDefaultAttribute((float)6.7556E-06),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-2E-06, (float)2E-05),
        new ConstantFormatStringAttribute("e"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ST1_PolyNickelCopperB_1_GlobalDep), new[] { "ST1_SensorType_1", "DS_SILState_1", "STD_LockingState_1" }),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "PolynomialCoeffB", "ebc2e684-d4c4-cba6-b041-97648788957c", "Polynomial coeff. B", "Parameter B of Nickel or Copper polynomial"),
        new ConstantHelpAttribute("DeviceModelResources", "PolynomialCoeffB_TT", "d8ce8feb-8b02-9abd-93cf-e2757a9a7597", "Setting of the Polynomial coefficient B for Sensor linearization of copper/nickel resistance thermometers (RTD).", "Parameter B of Nickel or Copper polynomial"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
      };
    }


    /// <summary>
    /// SIL-local twin of the polynomial B coefficient. It is the only SIL-local entry here whose
    /// dependency list includes STD_LockingState_1 alongside sensor type and DS_SILState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] ST1_PolyNickelCopperB_1_SIL_Local_Attrs()
    {
      // In this array the dependency attribute comes before the constraint, the reverse of every
      // other array in this region. The attributes and their arguments are otherwise the same set
      // as the other SIL-local twins use.
      return new DataObjectDecoratorAttributeBase[]
      {
        new NotPrintableAttribute(),
        new NotPersistentAttribute(),
        new DynamicFloatDefaultAttribute((float)6.7556E-06),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)-2E-06, (float)2E-05),
        new ConstantFormatStringAttribute("e"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ST1_PolyNickelCopperB_1_SIL_Local_GlobalDep), new[] { "ST1_SensorType_1", "STD_LockingState_1", "DS_SILState_1" }),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05),
        new ConstantLabelAttribute("DeviceModelResources", "PolynomialCoeffB", "ebc2e684-d4c4-cba6-b041-97648788957c", "Polynomial coeff. B", "Parameter B of Nickel or Copper polynomial"),
        new ConstantHelpAttribute("DeviceModelResources", "PolynomialCoeffB_TT", "d8ce8feb-8b02-9abd-93cf-e2757a9a7597", "Setting of the Polynomial coefficient B for Sensor linearization of copper/nickel resistance thermometers (RTD).", "Parameter B of Nickel or Copper polynomial")
      };
    }
    #endregion

  }
}
