/*
 * Builds, inside a nested meas_cond07Container class of the partial DatasetParameterContainer, one
 * private static factory per parameter that returns an array of decorator attributes describing
 * that parameter. Each array combines a PROFIBUS slot attribute, read/write flags, a
 * no-constraints marker, a DependencyAttribute naming the parameter paths it depends on, and a
 * resource-backed label. Unit, enumeration, default and help attributes are added where a
 * parameter carries them. Every dependency list includes
 * $.Parameters.sensor07.sensor07_active_sensor_type. The factories share no state, and each call
 * builds new instances, so a returned array can be changed without affecting later calls.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hclass;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CANopen;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceNet;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherNetIp;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.SERCOS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.GenericProtocol;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Extensions.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Extensions.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Extensions.ContainerBases;
using CoDIA.Extension.Frameworks.DataObjects.EDDNetDevice.NetworkIntegration.NetworkIntegrationBases;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Mapping;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.ConnectionDefinitions;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.DataProviderInterfaces;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.InterfaceClasses;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
            public partial class DatasetParameterContainer : DataObjectContainerBase
            {
#region Container meas_cond07

public partial class meas_cond07Container : DataObjectContainerBase
{
#region Parameter meas_cond07_cond_temperature_damped_pv
/// <summary>
/// Attributes for the temperature PV. Its slot attribute uses second byte 129, the same as the
/// temperature status factory below, and differs from it only in the last byte: 0 here, 4 there.
/// Keep both in step when renumbering.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_pv_Attrs()
{
    // The dependency list names the temperature unit parameter as well as the sensor type,
    // matching the DynamicUnitAttribute below. Every DynamicUnitAttribute in this file uses the
    // resource key "_unit" and differs only in its id string.
    return new DataObjectDecoratorAttributeBase[]
    {
          //ProtocolSpecific Profibus
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(15), Convert.ToByte(129), Convert.ToBoolean(true), Convert.ToByte(0)),

          //DeviceReadableWriteableAttribute
          new DeviceReadableWritableAttribute(true, false),

          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_pv_global_dep),
                                  new [] {"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_cond07.meas_cond07_cond_temperature_damped_unit"}),
          new DynamicUnitAttribute("DeviceModelResources","_unit","21b0b483-3167-11e6-8ef9-70e2840a3eaa","unit","UNIT"),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_temperature_damped_pv","1a21960b-3167-11e6-941a-70e2840a3eaa","Temperature.PV","Temperature.PV")
    };
}
#endregion Parameter meas_cond07_cond_temperature_damped_pv

#region Parameter meas_cond07_cond_concentration_tds_range_end_of_range
/// <summary>
/// Range end for the TDS concentration. The third slot argument is false here, as for every range
/// bound and unit parameter in this file. PV, status and st_rev entries pass true.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_range_end_of_range_Attrs()
{
    // Range bounds carry no unit or enumeration attribute. End-of-range entries use last byte 4
    // (second byte 140 here), while begin-of-range entries use 0 (137 and 143 below).
    return new DataObjectDecoratorAttributeBase[]
    {
          //ProtocolSpecific Profibus
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(15), Convert.ToByte(140), Convert.ToBoolean(false), Convert.ToByte(4)),

          //DeviceReadableWriteableAttribute
          new DeviceReadableWritableAttribute(true, false),

          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_range_end_of_range_global_dep),
                                  new [] {"$.Parameters.meas_cond07.meas_cond07_cond_meas_param","$.Parameters.sensor07.sensor07_active_sensor_type"}),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_concentration_tds_range_end_of_range","19f6b574-3167-11e6-a170-70e2840a3eaa","Concentration(TDS).Range.End_of_Range","Concentration(TDS).Range.End_of_Range")
    };
}
#endregion Parameter meas_cond07_cond_concentration_tds_range_end_of_range

#region Parameter meas_cond07_cond_resistivity_measurement_status
/// <summary>
/// Status of the resistivity value. Second byte 135 matches the resistivity PV factory further
/// down. The last byte is 4 here and 0 there, the same split as the temperature and TC conductivity
/// pairs.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_measurement_status_Attrs()
{
    // DS60_Enumerated8 is attached as the value list, the same type used by every status parameter
    // in this file. The dependencies are the measurement parameter and the sensor type, without
    // the resistivity unit that the PV lists.
    return new DataObjectDecoratorAttributeBase[]
    {
          //ProtocolSpecific Profibus
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(15), Convert.ToByte(135), Convert.ToBoolean(true), Convert.ToByte(4)),

          //DeviceReadableWriteableAttribute
          new DeviceReadableWritableAttribute(true, false),

          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond07_cond_resistivity_measurement_status_global_dep),
                                  new [] {"$.Parameters.meas_cond07.meas_cond07_cond_meas_param","$.Parameters.sensor07.sensor07_active_sensor_type"}),
          new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_resistivity_measurement_status","19fb708d-3167-11e6-953e-70e2840a3eaa","Resistivity.Status","Resistivity.Status")
    };
}
#endregion Parameter meas_cond07_cond_resistivity_measurement_status

#region Parameter meas_cond07_cond_temperature_damped_measurement_status
/// <summary>
/// Temperature status depends only on the sensor type. Like the temperature PV, it does not list
/// meas_cond07_cond_meas_param, unlike the resistivity and TC conductivity entries.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_temperature_damped_measurement_status_Attrs()
{
    // Slot bytes 15 and 129 with last byte 4 pair this entry with the temperature PV, whose last
    // byte is 0. Convert.ToByte throws OverflowException for values outside 0 to 255, so any new
    // slot number must stay in that range.
    return new DataObjectDecoratorAttributeBase[]
    {
          //ProtocolSpecific Profibus
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(15), Convert.ToByte(129), Convert.ToBoolean(true), Convert.ToByte(4)),

          //DeviceReadableWriteableAttribute
          new DeviceReadableWritableAttribute(true, false),

          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond07_cond_temperature_damped_measurement_status_global_dep),
                                  new [] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
          new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_temperature_damped_measurement_status","1a21960c-3167-11e6-bebd-70e2840a3eaa","Temperature.Status","Temperature.Status")
    };
}
#endregion Parameter meas_cond07_cond_temperature_damped_measurement_status

#region Parameter meas_cond07_st_rev
/// <summary>
/// Static revision entry. It uses the three-argument slot form with no trailing byte, as do the two
/// unit parameters. Its default is 0, converted to UInt16 for ConstantU16DefaultAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_cond07_st_rev_Attrs()
{
    // RefreshParametersAttribute names the meas_cond07 parameters by bare name, without the
    // $.Parameters path form used in dependency lists. Renaming any of them means editing this
    // list as well. The label key "st_rev" and help key "PA_ST_REV" lack the meas_cond07 prefix
    // that the other labels use. The help text, like every label text here, is passed twice with
    // identical wording.
    return new DataObjectDecoratorAttributeBase[]
    {
          //ProtocolSpecific Profibus
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(15), Convert.ToByte(121), Convert.ToBoolean(true)),

          //DeviceReadableWriteableAttribute
          new DeviceReadableWritableAttribute(true, false),

          new NoConstraintsAttribute(),
               new ConstantU16DefaultAttribute( Convert.ToUInt16( 0 ) ),new DependencyAttribute(typeof(meas_cond07_st_rev_global_dep),
                                  new [] {"$.Parameters.sensor07.sensor07_active_sensor_type"}),
          new RefreshParametersAttribute("meas_cond07_cond_temperature_damped_range_begin_of_range","meas_cond07_cond_temperature_damped_unit","meas_cond07_cond_temperature_damped_pv","meas_cond07_cond_concentration_tds_range_end_of_range","meas_cond07_cond_resistivity_measurement_status","meas_cond07_cond_temperature_damped_measurement_status","meas_cond07_cond_tc_conductivity_measurement_status","meas_cond07_cond_tc_conductivity_pv","meas_cond07_cond_concentration_unit","meas_cond07_cond_tc_conductivity_range_end_of_range","meas_cond07_cond_concentration_range_begin_of_range","meas_cond07_cond_concentration_pv","meas_cond07_cond_resistivity_unit","meas_cond07_cond_resistivity_pv","meas_cond07_cond_resistivity_range_begin_of_range","meas_cond07_cond_tc_conductivity_range_begin_of_range","meas_cond07_cond_resistivity_range_end_of_range","meas_cond07_cond_concentration_measurement_status","meas_cond07_cond_cell_constant","meas_cond07_cond_concentration_tds_pv","meas_cond07_cond_concentration_tds_measurement_status","meas_cond07_cond_meas_param","meas_cond07_cond_concentration_tds_unit","meas_cond07_cond_tc_conductivity_unit","meas_cond07_cond_concentration_range_end_of_range","meas_cond07_cond_concentration_tds_range_begin_of_range","meas_cond07_cond_temperature_damped_range_end_of_range"),
          new ConstantLabelAttribute("DeviceModelResources","st_rev","21b0b484-3167-11e6-a74c-70e2840a3eaa","ST_REV","ST_REV"),
          new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
    };
}
#endregion Parameter meas_cond07_st_rev

#region Parameter meas_cond07_cond_tc_conductivity_measurement_status
/// <summary>
/// Status of the TC conductivity value. Second byte 132 pairs it with the TC conductivity PV below,
/// with last byte 4 against the PV's 0.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_measurement_status_Attrs()
{
    // The dependencies are the measurement parameter and the sensor type. The PV adds its unit
    // parameter, while this status entry uses the DS60_Enumerated8 list instead of a dynamic unit.
    return new DataObjectDecoratorAttributeBase[]
    {
          //ProtocolSpecific Profibus
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(15), Convert.ToByte(132), Convert.ToBoolean(true), Convert.ToByte(4)),

          //DeviceReadableWriteableAttribute
          new DeviceReadableWritableAttribute(true, false),

          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_measurement_status_global_dep),
                                  new [] {"$.Parameters.meas_cond07.meas_cond07_cond_meas_param","$.Parameters.sensor07.sensor07_active_sensor_type"}),
          new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_tc_conductivity_measurement_status","1a2fc6ed-3167-11e6-b05b-70e2840a3eaa","Conductivity(TC).Status","Conductivity(TC).Status")
    };
}
#endregion Parameter meas_cond07_cond_tc_conductivity_measurement_status

#region Parameter meas_cond07_cond_tc_conductivity_pv
/// <summary>
/// TC conductivity PV, slot bytes 15, 132, true and 0. It lists three dependencies: measurement
/// parameter, sensor type and $.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_unit.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_pv_Attrs()
{
    // As with the other PV entries, the unit dependency and the DynamicUnitAttribute go together.
    // Dropping the unit path from the list would leave the dynamic unit without that parameter
    // among its dependencies.
    return new DataObjectDecoratorAttributeBase[]
    {
          //ProtocolSpecific Profibus
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(15), Convert.ToByte(132), Convert.ToBoolean(true), Convert.ToByte(0)),

          //DeviceReadableWriteableAttribute
          new DeviceReadableWritableAttribute(true, false),

          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_pv_global_dep),
                                  new [] {"$.Parameters.meas_cond07.meas_cond07_cond_meas_param","$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_unit"}),
          new DynamicUnitAttribute("DeviceModelResources","_unit","21b32580-3167-11e6-8682-70e2840a3eaa","unit","UNIT"),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_tc_conductivity_pv","1a2fc6ec-3167-11e6-8332-70e2840a3eaa","Conductivity(TC).PV","Conductivity(TC).PV")
    };
}
#endregion Parameter meas_cond07_cond_tc_conductivity_pv

#region Parameter meas_cond07_cond_concentration_unit
/// <summary>
/// Unit of the concentration value. It uses the three-argument slot form (second byte 142) and the
/// third argument false, like the resistivity unit entry.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_unit_Attrs()
{
    // The default 1342 goes through Convert.ToUInt16, which throws OverflowException for negatives
    // or values above 65535. Allowed values come from ENUM16_PA_UNIT_Enumerated16. The
    // concentration PV lists this parameter's full path, so a rename here must be mirrored there.
    return new DataObjectDecoratorAttributeBase[]
    {
          //ProtocolSpecific Profibus
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(15), Convert.ToByte(142), Convert.ToBoolean(false)),

          //DeviceReadableWriteableAttribute
          new DeviceReadableWritableAttribute(true, false),

          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute( Convert.ToUInt16( 1342 ) ),new DependencyAttribute(typeof(meas_cond07_cond_concentration_unit_global_dep),
                                  new [] {"$.Parameters.meas_cond07.meas_cond07_cond_meas_param","$.Parameters.sensor07.sensor07_active_sensor_type"}),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_concentration_unit","21b32581-3167-11e6-a9e0-70e2840a3eaa","Concentration.Unit","Concentration.Unit")
    };
}
#endregion Parameter meas_cond07_cond_concentration_unit

#region Parameter meas_cond07_cond_tc_conductivity_range_end_of_range
/// <summary>
/// Range end of the TC conductivity value, slot bytes 15, 134, false and 4. As for other range
/// bounds, the last byte 4 marks the end bound.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_range_end_of_range_Attrs()
{
    // The dependencies match those of the other TC conductivity entries except the PV, which also
    // lists its unit. No unit or enumeration attribute is attached to this bound.
    return new DataObjectDecoratorAttributeBase[]
    {
          //ProtocolSpecific Profibus
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(15), Convert.ToByte(134), Convert.ToBoolean(false), Convert.ToByte(4)),

          //DeviceReadableWriteableAttribute
          new DeviceReadableWritableAttribute(true, false),

          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_range_end_of_range_global_dep),
                                  new [] {"$.Parameters.meas_cond07.meas_cond07_cond_meas_param","$.Parameters.sensor07.sensor07_active_sensor_type"}),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_tc_conductivity_range_end_of_range","1a2d7cf5-3167-11e6-a424-70e2840a3eaa","Conductivity(TC).Range.End_of_Range","Conductivity(TC).Range.End_of_Range")
    };
}
#endregion Parameter meas_cond07_cond_tc_conductivity_range_end_of_range

#region Parameter meas_cond07_cond_concentration_range_begin_of_range
/// <summary>
/// Range begin of the concentration value, slot bytes 15, 143, false and 0. The last byte 0 fits
/// the begin-of-range pattern, against 4 for end bounds.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_range_begin_of_range_Attrs()
{
    // Only the measurement parameter and sensor type are listed. The label text
    // "Concentration.Range.Begin_of_Range" is given twice, like every label in this file.
    return new DataObjectDecoratorAttributeBase[]
    {
          //ProtocolSpecific Profibus
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(15), Convert.ToByte(143), Convert.ToBoolean(false), Convert.ToByte(0)),

          //DeviceReadableWriteableAttribute
          new DeviceReadableWritableAttribute(true, false),

          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond07_cond_concentration_range_begin_of_range_global_dep),
                                  new [] {"$.Parameters.meas_cond07.meas_cond07_cond_meas_param","$.Parameters.sensor07.sensor07_active_sensor_type"}),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_concentration_range_begin_of_range","1a21961d-3167-11e6-a9b7-70e2840a3eaa","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range")
    };
}
#endregion Parameter meas_cond07_cond_concentration_range_begin_of_range

#region Parameter meas_cond07_cond_concentration_pv
/// <summary>
/// Concentration PV, slot bytes 15, 141, true and 0. Its second byte differs from the concentration
/// unit's 142 and range begin's 143, so each concentration entry has its own slot value.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_pv_Attrs()
{
    // The third dependency is the concentration unit path, matching the DynamicUnitAttribute
    // below. The label key equals the method's parameter name, as for every entry here except
    // st_rev.
    return new DataObjectDecoratorAttributeBase[]
    {
          //ProtocolSpecific Profibus
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(15), Convert.ToByte(141), Convert.ToBoolean(true), Convert.ToByte(0)),

          //DeviceReadableWriteableAttribute
          new DeviceReadableWritableAttribute(true, false),

          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond07_cond_concentration_pv_global_dep),
                                  new [] {"$.Parameters.meas_cond07.meas_cond07_cond_meas_param","$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_cond07.meas_cond07_cond_concentration_unit"}),
          new DynamicUnitAttribute("DeviceModelResources","_unit","21b32582-3167-11e6-bca9-70e2840a3eaa","unit","UNIT"),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_concentration_pv","1a133e54-3167-11e6-8b17-70e2840a3eaa","Concentration.PV","Concentration.PV")
    };
}
#endregion Parameter meas_cond07_cond_concentration_pv

#region Parameter meas_cond07_cond_resistivity_unit
/// <summary>
/// Unit of the resistivity value. It uses the three-argument slot form with second byte 136 and the
/// third argument false.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_unit_Attrs()
{
    // The default 1291 is converted to UInt16 and drawn from ENUM16_PA_UNIT_Enumerated16, the same
    // list the concentration unit uses. The resistivity PV below names this parameter's full path
    // in its dependencies.
    return new DataObjectDecoratorAttributeBase[]
    {
          //ProtocolSpecific Profibus
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(15), Convert.ToByte(136), Convert.ToBoolean(false)),

          //DeviceReadableWriteableAttribute
          new DeviceReadableWritableAttribute(true, false),

          new NoConstraintsAttribute(),
          new ConstantU16DefaultAttribute( Convert.ToUInt16( 1291 ) ),new DependencyAttribute(typeof(meas_cond07_cond_resistivity_unit_global_dep),
                                  new [] {"$.Parameters.meas_cond07.meas_cond07_cond_meas_param","$.Parameters.sensor07.sensor07_active_sensor_type"}),
          new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_resistivity_unit","21b32583-3167-11e6-aaaf-70e2840a3eaa","Resistivity.Unit","Resistivity.Unit")
    };
}
#endregion Parameter meas_cond07_cond_resistivity_unit

#region Parameter meas_cond07_cond_resistivity_pv
/// <summary>
/// Resistivity PV, slot bytes 15, 135, true and 0. It pairs with the resistivity status entry,
/// which shares 135 and uses last byte 4.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_pv_Attrs()
{
    // The dependency list ends with $.Parameters.meas_cond07.meas_cond07_cond_resistivity_unit,
    // the parameter defined by the factory above. That path and the DynamicUnitAttribute appear
    // together, as in the other PV entries.
    return new DataObjectDecoratorAttributeBase[]
    {
          //ProtocolSpecific Profibus
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(15), Convert.ToByte(135), Convert.ToBoolean(true), Convert.ToByte(0)),

          //DeviceReadableWriteableAttribute
          new DeviceReadableWritableAttribute(true, false),

          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond07_cond_resistivity_pv_global_dep),
                                  new [] {"$.Parameters.meas_cond07.meas_cond07_cond_meas_param","$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_cond07.meas_cond07_cond_resistivity_unit"}),
          new DynamicUnitAttribute("DeviceModelResources","_unit","21b32584-3167-11e6-bb46-70e2840a3eaa","unit","UNIT"),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_resistivity_pv","19fb708c-3167-11e6-bcdc-70e2840a3eaa","Resistivity.PV","Resistivity.PV")
    };
}
#endregion Parameter meas_cond07_cond_resistivity_pv

#region Parameter meas_cond07_cond_resistivity_range_begin_of_range
/// <summary>
/// Range begin of the resistivity value, slot bytes 15, 137, false and 0, the last byte marking a
/// begin bound.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_range_begin_of_range_Attrs()
{
    // This entry has the same attribute order as every other factory here: slot, read/write flags,
    // no-constraints marker, dependency, then label. It carries no unit, enumeration or default
    // attribute.
    return new DataObjectDecoratorAttributeBase[]
    {
          //ProtocolSpecific Profibus
          new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(15), Convert.ToByte(137), Convert.ToBoolean(false), Convert.ToByte(0)),

          //DeviceReadableWriteableAttribute
          new DeviceReadableWritableAttribute(true, false),

          new NoConstraintsAttribute(),
          new DependencyAttribute(typeof(meas_cond07_cond_resistivity_range_begin_of_range_global_dep),
                                  new [] {"$.Parameters.meas_cond07.meas_cond07_cond_meas_param","$.Parameters.sensor07.sensor07_active_sensor_type"}),
          new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_resistivity_range_begin_of_range","19f444aa-3167-11e6-92a2-70e2840a3eaa","Resistivity.Range.Begin_of_Range","Resistivity.Range.Begin_of_Range")
    };
}
#endregion Parameter meas_cond07_cond_resistivity_range_begin_of_range
}
#endregion Container meas_cond07
}
}
