/*
 * Builds the attribute arrays that describe single parameters of the meas_sac03 container nested
 * in DatasetParameterContainer, with one private static factory method per parameter. Each array
 * combines a PROFIBUS slot attribute, a read/write flag pair, a no-constraints marker, a
 * dependency on sensor03_active_sensor_type and a localized label, and some add default,
 * enumeration or unit attributes. Process-value entries also list their companion unit parameter
 * as a dependency, which ties them to unit entries built here. The methods share no state and can
 * be called in any order, and each call allocates a fresh array.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

      public partial class meas_sac03Container : DataObjectContainerBase
      {
        /// <summary>
        /// Describes the CSB process value. Its DependencyAttribute names two paths: the active
        /// sensor type and meas_sac03_sac_csb_damped_unit, whose attributes come from the next
        /// method and whose default is 1097. In this file a DynamicUnitAttribute appears only on
        /// process values that carry such a unit dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_pv_Attrs()
        {
          // The array and its attribute objects are created anew on every call, so a caller that
          // changes an element does not affect later calls.
          return new DataObjectDecoratorAttributeBase[] 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(19,90,true,0),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_pv_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_unit"),
						new DynamicUnitAttribute("DeviceModelResources","_unit","662980c7-3166-11e6-b354-70e2840a3eaa","unit","UNIT"),
						new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_csb_damped_pv","5e46eb37-3166-11e6-8a82-70e2840a3eaa","CSB.PV","CSB.PV")
					};
        }
        /// <summary>
        /// Unit entry for the CSB value. It uses a three-argument slot attribute with false as the
        /// third argument, while the process values pass true and a trailing 0. Its default comes
        /// from ConstantU16DefaultAttribute(1097) and its allowed values from
        /// ENUM16_PA_UNIT_Enumerated16, and it depends only on the sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_unit_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(19,91,false),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(1097),
						new DependencyAttribute(typeof(meas_sac03_sac_csb_damped_unit_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_csb_damped_unit","662980c8-3166-11e6-b4a9-70e2840a3eaa","CSB.Unit","CSB.Unit")
					};
        }
        /// <summary>
        /// Same shape as the CSB process value, at slot 19 and index 87. Its second dependency path
        /// is meas_sac03_sac_absorption_damped_unit, a name that also appears in the st_rev refresh
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_pv_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(19,87,true,0),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_pv_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_unit"),
						new DynamicUnitAttribute("DeviceModelResources","_unit","662980c9-3166-11e6-b9eb-70e2840a3eaa","unit","UNIT"),
						new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_absorption_damped_pv","5e2cac42-3166-11e6-8dd0-70e2840a3eaa","Absorbtion.PV","Absorbtion.PV")
					};
        }
        /// <summary>
        /// KHB process value at index 102 with a trailing 0. The KHB status method further down
        /// passes the same first three slot arguments with a trailing 4, so the two entries differ
        /// only in that last argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_pv_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(19,102,true,0),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_pv_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_sac03.meas_sac03_sac_khb_damped_unit"),
						new DynamicUnitAttribute("DeviceModelResources","_unit","662980ca-3166-11e6-8d56-70e2840a3eaa","unit","UNIT"),
						new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_khb_damped_pv","5dfd10c1-3166-11e6-8f2c-70e2840a3eaa","KHB.PV","KHB.PV")
					};
        }
        /// <summary>
        /// Transmission process value at index 84. It follows the process-value pattern: slot,
        /// flags, no constraints, sensor-type and unit dependency, dynamic unit, then the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_pv_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(19,84,true,0),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_pv_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_unit"),
						new DynamicUnitAttribute("DeviceModelResources","_unit","662bcaae-3166-11e6-a1f7-70e2840a3eaa","unit","UNIT"),
						new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_transmission_damped_pv","5de9fe1e-3166-11e6-b912-70e2840a3eaa","Transmission.PV","Transmission.PV")
					};
        }
        /// <summary>
        /// Status entries use the DS60_Enumerated8 list in place of a unit list and carry no
        /// default. This one shares index 106 with the uvt10 process value but has a trailing
        /// argument of 4 instead of 0, and its dependency lists only the sensor type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_uvt10_damped_measurement_status_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(19,106,true,4),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_uvt10_damped_measurement_status_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_uvt10_damped_measurement_status","5e3b0426-3166-11e6-8516-70e2840a3eaa","KHB.Status","KHB.Status")
					};
        }
        /// <summary>
        /// st_rev is the only entry here with a RefreshParametersAttribute and a
        /// ConstantHelpAttribute, and the only one whose default is built through
        /// Convert.ToUInt16(0). Its slot attribute has three arguments: index 71 with true as the
        /// third.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac03_st_rev_Attrs()
        {
          // The refresh list names parameters by their bare names, without the
          // "$.Parameters.meas_sac03." prefix used in dependency paths. It includes every other
          // parameter built in this file, such as meas_sac03_sac_csb_damped_pv and
          // meas_sac03_sac_uvt10_damped_unit, but not st_rev itself. Nothing derives the list, so
          // a new parameter appears in it only if its name is written here.
          return new DataObjectDecoratorAttributeBase[] 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(19,71,true),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
						new DependencyAttribute(typeof(meas_sac03_st_rev_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
						new RefreshParametersAttribute(
							"meas_sac03_sac_toc_damped_pv",	"meas_sac03_sac_sac_damped_measurement_status",	
							"meas_sac03_sac_csb_damped_measurement_status", "meas_sac03_sac_doc_damped_range_begin_of_range",	
							"meas_sac03_sac_khb_damped_unit", "meas_sac03_sac_transmission_damped_range_begin_of_range",	
							"meas_sac03_sac_temperature_damped_pv",	"meas_sac03_sac_absorption_damped_range_begin_of_range",	
							"meas_sac03_sac_temperature_damped_unit", "meas_sac03_sac_doc_damped_range_end_of_range",				
							"meas_sac03_sac_toc_damped_unit",	"meas_sac03_sac_temperature_damped_range_end_of_range",	
							"meas_sac03_sac_temperature_damped_measurement_status", "meas_sac03_sac_csb_damped_range_begin_of_range",	
							"meas_sac03_sac_csb_damped_range_end_of_range",	"meas_sac03_sac_doc_damped_unit", 						
							"meas_sac03_sac_absorption_damped_measurement_status",	"meas_sac03_sac_transmission_damped_range_end_of_range",	
							"meas_sac03_sac_bsb_damped_range_begin_of_range",	"meas_sac03_sac_sac_damped_range_begin_of_range",
							"meas_sac03_sac_sac_damped_range_end_of_range", "meas_sac03_sac_switchdataset",
							"meas_sac03_sac_csb_damped_pv", "meas_sac03_sac_csb_damped_unit",
							"meas_sac03_sac_absorption_damped_pv", "meas_sac03_sac_khb_damped_pv",
							"meas_sac03_sac_transmission_damped_pv",	"meas_sac03_sac_uvt10_damped_measurement_status",
							"meas_sac03_sac_toc_damped_range_begin_of_range",	"meas_sac03_sac_bsb_damped_measurement_status",
							"meas_sac03_sac_bsb_damped_unit",	"meas_sac03_sac_uvt10_damped_unit",
							"meas_sac03_sac_khb_damped_measurement_status", "meas_sac03_sac_uvt10_damped_pv",	
							"meas_sac03_sac_transmission_damped_measurement_status", "meas_sac03_sac_absorption_damped_range_end_of_range",		
							"meas_sac03_sac_toc_damped_range_end_of_range",	"meas_sac03_sac_ubt10_damped_range_begin_of_range",
							"meas_sac03_sac_khb_damped_range_end_of_range", "meas_sac03_sac_bsb_damped_range_end_of_range",	
							"meas_sac03_sac_doc_damped_pv", "meas_sac03_sac_toc_damped_measurement_status",	
							"meas_sac03_sac_sac_damped_unit", "meas_sac03_sac_absorption_damped_unit",	
							"meas_sac03_sac_sac_damped_pv", "meas_sac03_sac_bsb_damped_pv",
							"meas_sac03_sac_transmission_damped_unit", "meas_sac03_sac_ubt10_damped_range_end_of_range",
							"meas_sac03_sac_temperature_damped_range_begin_of_range",	"meas_sac03_sac_khb_damped_range_begin_of_range",
							"meas_sac03_sac_doc_damped_measurement_status"
							),
						new ConstantLabelAttribute("DeviceModelResources","st_rev","662bcaaf-3166-11e6-8f7c-70e2840a3eaa","ST_REV","ST_REV"),
						new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
					};
        }
        /// <summary>
        /// Range begin for TOC. Its slot attribute pairs false as the third argument with a
        /// trailing 0, a combination no other entry here uses. It has no default, enumeration or
        /// unit attribute, only the sensor-type dependency and a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_range_begin_of_range_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(19,95,false,0),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_range_begin_of_range_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_toc_damped_range_begin_of_range","5e20c550-3166-11e6-9231-70e2840a3eaa","SAC_TOC_DAMPED_RANGE.Begin_of_Range","SAC_TOC_DAMPED_RANGE.Begin_of_Range")
					};
        }
        /// <summary>
        /// BSB status at index 99 with a trailing 4. It is built like the other status entries,
        /// with the DS60_Enumerated8 list and a dependency on the sensor type alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_measurement_status_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(19,99,true,4),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_measurement_status_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_bsb_damped_measurement_status","5e2a6257-3166-11e6-9a35-70e2840a3eaa","BSB.Status","BSB.Status")
					};
        }
        /// <summary>
        /// BSB unit at index 100, with the same attribute order as the CSB unit entry, including
        /// the 1097 default. Its label key is sac_bsb_damped_unit, while the other labels use the
        /// full parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_unit_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(19,100,false),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(1097),
						new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_unit_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources","sac_bsb_damped_unit","662bcab1-3166-11e6-892b-70e2840a3eaa","SAC_BSB_DAMPED_UNIT","SAC_BSB_DAMPED_UNIT")
					};
        }
        /// <summary>
        /// This is the only entry here whose DeviceReadableWritableAttribute passes true as its
        /// second argument. It is also the only one with a UserLevelHandlingAttribute, which takes
        /// the value 1 and the path $.Parameters.LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_uvt10_damped_unit_Attrs()
        {
          // Apart from the UserLevelHandlingAttribute between the dependency and the enumeration
          // list, this array matches the other unit arrays, with the 1097 default and the
          // ENUM16_PA_UNIT_Enumerated16 list.
          return new DataObjectDecoratorAttributeBase[] 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(19,107,false),
						new DeviceReadableWritableAttribute(true,true),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(1097),
						new DependencyAttribute(typeof(meas_sac03_sac_uvt10_damped_unit_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
						new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_uvt10_damped_unit","662bcab2-3166-11e6-bf10-70e2840a3eaa","KHB.Unit","KHB.Unit")
					};
        }
        /// <summary>
        /// KHB status at the same slot and index as the KHB process value, distinguished only by
        /// the trailing 4. Like the other status entries, it depends on the sensor type alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_measurement_status_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(19,102,true,4),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_measurement_status_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_khb_damped_measurement_status","5dfd10c2-3166-11e6-b007-70e2840a3eaa","KHB.Status","KHB.Status")
					};
        }
        /// <summary>
        /// uvt10 process value at index 106 with a trailing 0. Its second dependency path is
        /// meas_sac03_sac_uvt10_damped_unit, the entry built above at index 107 that carries the
        /// UserLevelHandlingAttribute and defaults to 1097.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_uvt10_damped_pv_Attrs()
        {
          // The DynamicUnitAttribute here uses the same resource name, key and texts as the other
          // process values and differs only in its identifier string.
          return new DataObjectDecoratorAttributeBase[] 
					{
						new CommunicationConfigPROFIBUSSlotAttribute(19,106,true,0),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_sac03_sac_uvt10_damped_pv_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_sac03.meas_sac03_sac_uvt10_damped_unit"),
						new DynamicUnitAttribute("DeviceModelResources","_unit","662bcab3-3166-11e6-88ad-70e2840a3eaa","unit","UNIT"),
						new ConstantLabelAttribute("DeviceModelResources","meas_sac03_sac_uvt10_damped_pv","5e3b0425-3166-11e6-93e0-70e2840a3eaa","KHB.PV","KHB.PV")
					};
        }
      } // class meas_sac03Container                  
    }  // class DatasetParameterContainer
}  // namespace
