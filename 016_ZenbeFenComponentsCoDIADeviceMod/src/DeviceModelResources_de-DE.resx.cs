/*
 * Supplies, for the nested meas_turbidity03Container, private static factory methods that each
 * build the decorator-attribute array for one parameter. Each array holds the parameter's PROFIBUS
 * address, read/write flags, constraints, default, enumerated value list, unit, label and help
 * text. Every method allocates a new array on each call, so callers never share an array and the
 * methods keep no state. All entries pass 0x13 as the first PROFIBUS argument and depend on
 * $.Parameters.sensor03.sensor03_active_sensor_type. The st_rev entry ties the group together by
 * naming 26 sibling parameters in its refresh attribute.
 */
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.DAServices.DataAccess.ListServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataAccess.ListServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.FunctionBlocks.Framework;
using CoDIA.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.FunctionBlocks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region meas_turbidity03Container
        public partial class meas_turbidity03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorator set for the temperature range end value. Its
            /// DeviceReadableWritableAttribute has a false second flag, as in every entry here
            /// except the dataset switch, and it has no default and no enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_range_end_of_range_Attrs()
            {
                // The fourth PROFIBUS argument is 4. The ppm range pair at index 0xA9 passes 0 for
                // begin and 4 for end, so this value takes the same position as an end-of-range
                // member.
                return new DataObjectDecoratorAttributeBase[]
                                  {
                                      new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0xA0, false, 4),
                                      new DeviceReadableWritableAttribute(true, false),
                                      new NoConstraintsAttribute(), 
                                      new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                                      new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_temperature_damped_range_end_of_range","1a2d7cdd-3167-11e6-a49a-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range")
                                  };
            }
            /// <summary>
            /// Builds the decorator set for the dataset switch. It is the only entry in this
            /// container with both DeviceReadableWritableAttribute flags true, and the only one
            /// with a UserLevelHandlingAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_turbidity_switchdataset_Attrs()
            {
                // Unlike the range entries, the slot attribute gets only three arguments here. The
                // default 0 is given as an 8-bit value to match the 8-bit enumerated list type.
                // The user-level attribute takes 1 as its first argument and reads
                // $.Parameters.LocalUserLevel.
                return new DataObjectDecoratorAttributeBase[]
                                  {
                                      new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0xAD, false),
                                      new DeviceReadableWritableAttribute(true, true),
                                      new NoConstraintsAttribute(), 
                                      new ConstantU8DefaultAttribute(0),
                                      new DependencyAttribute(typeof(meas_turbidity03_turbidity_switchdataset_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                                      new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
                                      new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
                                      new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_turbidity_switchdataset","2302d707-3167-11e6-b32b-70e2840a3eaa","Dataset Switch","Dataset Switch")
                                  };
            }
            /// <summary>
            /// Builds the decorator set for the status value that goes with the percent turbidity
            /// value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                // Index 0xAA is shared with the percent _pv entry, which passes 0 as the fourth
                // argument where this one passes 4. That argument is the only thing that tells the
                // two apart. Status values come from DS60_Enumerated8, the list used by each
                // status entry in this container.
                return new DataObjectDecoratorAttributeBase[]
                                  {
                                      new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0xAA, true, (byte)4),
                                      new DeviceReadableWritableAttribute(true, false),
                                      new NoConstraintsAttribute(), 
                                      new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_measurement_status_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                                      new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                                      new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_turbidity_percent_damped_measurement_status","1a133e07-3167-11e6-8fd9-70e2840a3eaa","Turbidity%.Status","Turbidity%.Status")
                                  };
            }
            /// <summary>
            /// Builds the decorator set for the percent turbidity value. It lists two dependency
            /// paths: the active sensor type and its own unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_pv_Attrs()
            {
                // The unit is attached through DynamicUnitAttribute under the shared resource key
                // _unit. Each _pv entry here reuses that key and differs only in its GUID. The
                // explicit byte casts, used here and left out in other methods, do not change the
                // values passed.
                return new DataObjectDecoratorAttributeBase[]
                                  {
                                      new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0xAA, true, 0),
                                      new DeviceReadableWritableAttribute(true, false),
                                      new NoConstraintsAttribute(), 
                                      new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_pv_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_percent_damped_unit"}),
                                      new DynamicUnitAttribute("DeviceModelResources","_unit","2302d708-3167-11e6-bd7a-70e2840a3eaa","unit","UNIT"),
                                      new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_turbidity_percent_damped_pv","1a133e06-3167-11e6-9797-70e2840a3eaa","Turbidity%.PV","Turbidity%.PV")
                                  };
            }
            /// <summary>
            /// Builds the decorator set for the CUST range begin value, at index 0xA6 with fourth
            /// argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
            {
                // No default or enumerated list is attached. Beyond its address, only the label
                // and the sensor-type dependency describe this value.
                return new DataObjectDecoratorAttributeBase[]
                                  {
                                      new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0xA6, false, 0),
                                      new DeviceReadableWritableAttribute(true, false),
                                      new NoConstraintsAttribute(), 
                                      new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                                      new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range","1a0e839b-3167-11e6-919b-70e2840a3eaa","CUST.Range.Begin_of_Range","CUST.Range.Begin_of_Range")
                                  };
            }
            /// <summary>
            /// Builds the decorator set for the ppm unit selector, with a 16-bit default of 1097
            /// and choices from ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_unit_Attrs()
            {
                // Index 0xA8 takes only three slot arguments. The CUST unit entry uses the same
                // attribute set, differing only in index 0xA5, key, GUID and texts.
                return new DataObjectDecoratorAttributeBase[]
                                  {
                                      new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0xA8, false),
                                      new DeviceReadableWritableAttribute(true, false),
                                      new NoConstraintsAttribute(), 
                                      new ConstantU16DefaultAttribute(1097),
                                      new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_unit_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                                      new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                                      new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_turbidity_ppm_damped_unit","2302d709-3167-11e6-bbbd-70e2840a3eaa","ppm.Unit","ppm.Unit")
                                  };
            }
            /// <summary>
            /// Builds the decorator set for the CUST unit selector, with the same structure as the
            /// ppm unit entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_unit_Attrs()
            {
                // The default 1097 and the enumerated list match the ppm unit exactly, so both
                // unit selectors start from the same value.
                return new DataObjectDecoratorAttributeBase[]
                                  {
                                      new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0xA5, false),
                                      new DeviceReadableWritableAttribute(true, false),
                                      new NoConstraintsAttribute(), 
                                      new ConstantU16DefaultAttribute(1097),
                                      new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_cust_damped_unit_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                                      new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                                      new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_turbidity_cust_damped_unit","2302d70a-3167-11e6-9ad2-70e2840a3eaa","CUST.Unit","CUST.Unit")
                                  };
            }
            /// <summary>
            /// Builds the decorator set for the status value that goes with the ppm measurement.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                // Index 0xA7 with third argument true and fourth argument 4 follows the pattern of
                // every status entry here. The ppm _pv and ppm unit names it belongs with appear
                // in the st_rev refresh list.
                return new DataObjectDecoratorAttributeBase[]
                                  {
                                      new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0xA7, true, 4),
                                      new DeviceReadableWritableAttribute(true, false),
                                      new NoConstraintsAttribute(), 
                                      new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_measurement_status_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                                      new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                                      new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_turbidity_ppm_damped_measurement_status","1a002b35-3167-11e6-be8f-70e2840a3eaa","ppm.Status","ppm.Status")
                                  };
            }
            /// <summary>
            /// Builds the decorator set for the temperature value, which lists two dependency
            /// paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_pv_Attrs()
            {
                // Index 0x9E with fourth argument 0. The second dependency path is the temperature
                // unit parameter, the same pattern the turbidity _pv entries use with their own
                // unit parameters.
                return new DataObjectDecoratorAttributeBase[]
                                  {
                                      new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0x9E, true, (byte)0),
                                      new DeviceReadableWritableAttribute(true, false),
                                      new NoConstraintsAttribute(), 
                                      new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_pv_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_turbidity03.meas_turbidity03_tu_temperature_damped_unit"}),
                                      new DynamicUnitAttribute("DeviceModelResources","_unit","230520ee-3167-11e6-9a12-70e2840a3eaa","unit","UNIT"),
                                      new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_temperature_damped_pv","1a0e8368-3167-11e6-be1c-70e2840a3eaa","Temperature.PV","Temperature.PV")
                                  };
            }
            /// <summary>
            /// Builds the decorator set for the static revision value. It is the only entry here
            /// with a RefreshParametersAttribute and a ConstantHelpAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_st_rev_Attrs()
            {
                // Convert.ToUInt16(00) yields 0, so the default is zero. The refresh list holds 26
                // names in short form, without the $.Parameters prefix that the dependency paths
                // carry. The label key st_rev and the help key PA_ST_REV are unprefixed, unlike
                // the other labels, which use the full parameter name as key.
                return new DataObjectDecoratorAttributeBase[]
                                  {
                                      new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x97, true),
                                      new DeviceReadableWritableAttribute(true, false),
                                      new NoConstraintsAttribute(), 
                                      new ConstantU16DefaultAttribute(Convert.ToUInt16(00)),
                                      new DependencyAttribute(typeof(meas_turbidity03_st_rev_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                                      new RefreshParametersAttribute(new string[]{"meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range","meas_turbidity03_tu_temperature_damped_range_begin_of_range", "meas_turbidity03_tu_temperature_damped_range_end_of_range", "meas_turbidity03_turbidity_switchdataset", "meas_turbidity03_tu_turbidity_percent_damped_measurement_status", "meas_turbidity03_tu_turbidity_percent_damped_pv", "meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity03_tu_turbidity_ppm_damped_unit", "meas_turbidity03_tu_turbidity_cust_damped_unit","meas_turbidity03_tu_turbidity_ppm_damped_measurement_status","meas_turbidity03_tu_temperature_damped_pv","meas_turbidity03_tu_turbidity_damped_measurement_status","meas_turbidity03_tu_turbidity_damped_pv","meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range","meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range","meas_turbidity03_tu_turbidity_percent_damped_unit","meas_turbidity03_tu_turbidity_ppm_damped_pv","meas_turbidity03_tu_temperature_damped_unit","meas_turbidity03_tu_temperature_damped_measurement_status","meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range","meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range","meas_turbidity03_tu_turbidity_damped_range_begin_of_range","meas_turbidity03_tu_turbidity_damped_unit","meas_turbidity03_tu_turbidity_damped_range_end_of_range","meas_turbidity03_tu_turbidity_cust_damped_pv","meas_turbidity03_tu_turbidity_cust_damped_measurement_status"}),
                                      new ConstantLabelAttribute("DeviceModelResources","st_rev","230520ef-3167-11e6-832e-70e2840a3eaa","ST_REV","ST_REV"),
                                      new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                                  };
            }
            /// <summary>
            /// Builds the decorator set for the status value that goes with the plain turbidity
            /// value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_measurement_status_Attrs()
            {
                // Shares index 0xA1 with the turbidity _pv entry; the two differ only in the
                // fourth argument, 4 here versus 0 there.
                return new DataObjectDecoratorAttributeBase[]
                                  {
                                      new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0xA1, true, (byte)4),
                                      new DeviceReadableWritableAttribute(true, false),
                                      new NoConstraintsAttribute(), 
                                      new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_measurement_status_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                                      new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                                      new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_turbidity_damped_measurement_status","1a0e831d-3167-11e6-ae31-70e2840a3eaa","Turbidity.Status","Turbidity.Status")
                                  };
            }
            /// <summary>
            /// Builds the decorator set for the plain turbidity value, with dependencies on the
            /// sensor type and on meas_turbidity03_tu_turbidity_damped_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_pv_Attrs()
            {
                // DynamicUnitAttribute again uses key _unit with a GUID of its own, and the label
                // follows the Turbidity.PV naming of the other value labels.
                return new DataObjectDecoratorAttributeBase[]
                                  {
                                      new CommunicationConfigPROFIBUSSlotAttribute((byte)0x13, (byte)0xA1, true, 0),
                                      new DeviceReadableWritableAttribute(true, false),
                                      new NoConstraintsAttribute(), 
                                      new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_damped_pv_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_damped_unit"}),
                                      new DynamicUnitAttribute("DeviceModelResources","_unit","230520f0-3167-11e6-9ee6-70e2840a3eaa","unit","UNIT"),
                                      new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_turbidity_damped_pv","1a0e831c-3167-11e6-b898-70e2840a3eaa","Turbidity.PV","Turbidity.PV")
                                  };
            }
            /// <summary>
            /// Builds the decorator set for the ppm range begin value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                // Index 0xA9 with fourth argument 0. The end entry that follows uses the same
                // index with 4.
                return new DataObjectDecoratorAttributeBase[]
                                  {
                                      new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0xA9, false, 0),
                                      new DeviceReadableWritableAttribute(true, false),
                                      new NoConstraintsAttribute(), 
                                      new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                                      new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range","1a17f94a-3167-11e6-b81e-70e2840a3eaa","ppm.Range.Begin_of_Range","ppm.Range.Begin_of_Range")
                                  };
            }
            /// <summary>
            /// Builds the decorator set for the ppm range end value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                // Apart from the fourth argument 4, the key, the GUID and the texts, this matches
                // the begin entry, so both range bounds are addressed at the one index 0xA9.
                return new DataObjectDecoratorAttributeBase[]
                                  {
                                      new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0xA9, false, 4),
                                      new DeviceReadableWritableAttribute(true, false),
                                      new NoConstraintsAttribute(), 
                                      new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}),
                                      new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range","1a17f94b-3167-11e6-ab26-70e2840a3eaa","ppm.Range.End_of_Range","ppm.Range.End_of_Range")
                                  };
            }
        }
        #endregion
    }
    #endregion
}
