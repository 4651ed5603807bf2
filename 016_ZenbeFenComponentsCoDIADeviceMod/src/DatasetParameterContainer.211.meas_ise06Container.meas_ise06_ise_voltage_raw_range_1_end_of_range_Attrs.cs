/*
 * Builds, for each parameter of the meas_ise06 container, an array of decorator attributes. The
 * array gives the parameter's PROFIBUS slot settings, read/write flags, constraints, dependency
 * paths, an optional enumeration, default and unit, and a resource label. Each method is static
 * and private to the partial nested meas_ise06Container, so any part of that class can call it.
 * The methods take no input, share no state, and return a new array of new attribute objects on
 * every call. Every method passes 30 as the first slot byte and lists the sensor06 active sensor
 * type among its dependency paths.
 */
using System;
using System.Xml.Serialization;

using CoDIA.Tools.Logging;

using CoDIA.Infrastructure;
using CoDIA.Services.Security;
using CoDIA.Services;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise06Container : DataObjectContainerBase
        {
    		/// <summary>
    		/// Raw-voltage range end for index 1: unlike the concentration range entries, its
    		/// dependency list holds only the sensor type path and no electrode measurement-mode
    		/// path, and it passes 4 as the last slot byte where the concentration range entries
    		/// pass 0.
    		/// </summary>
    		static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_1_end_of_range_Attrs ()		
		{
		    // In every array here the slot attribute comes first and the label attribute last, and
		    // the label repeats the same text for both of its last two arguments, here
		    // "RawVoltage.Range.End_of_Range".
		    return new DataObjectDecoratorAttributeBase[]			
		    {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)138, false, (byte)4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_1_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_1_end_of_range", "1a1f2551-3167-11e6-856a-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")
			};
		}

    		/// <summary>
    		/// Concentration range begin for electrode 0 depends on
    		/// meas_ise06_ise_meas_mode_electrode_0 as well as the sensor type; the electrode digit
    		/// in each method name matches the electrode path it lists. The third slot argument is
    		/// false, as for the other range and unit entries, while the PV and status entries pass
    		/// true.
    		/// </summary>
    		static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_0_begin_of_range_Attrs ()		
		{
		    return new DataObjectDecoratorAttributeBase[]			
		    {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)87, false, (byte)0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0","$.Parameters.sensor06.sensor06_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_0_begin_of_range", "19eacec4-3167-11e6-a7a0-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
			};
		}
    		/// <summary>
    		/// Same shape as the electrode 0 version. Only the second slot byte (90 rather than
    		/// 87), the electrode path, the dependency type, the resource key and the identifier
    		/// differ, and the label text is shared, so the text alone does not tell the two
    		/// entries apart.
    		/// </summary>
    		static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_1_begin_of_range_Attrs ()		
		{
		    return new DataObjectDecoratorAttributeBase[]			
		    {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)90, false, (byte)0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1","$.Parameters.sensor06.sensor06_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_1_begin_of_range", "1a17f918-3167-11e6-951f-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
			};
		}

    		/// <summary>
    		/// pH status for electrode 1 adds ConstantEDDEnumeratedListAttribute with
    		/// DS60_Enumerated8, as do the other two status entries; all three status entries, pH
    		/// and concentration alike, pass true and 4 to the slot attribute.
    		/// </summary>
    		static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_1_measurement_status_Attrs ()		
		{
		    return new DataObjectDecoratorAttributeBase[]			
		    {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)100, true, (byte)4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1","$.Parameters.sensor06.sensor06_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_1_measurement_status", "1a029cf6-3167-11e6-b21a-70e2840a3eaa", "pH.Status", "pH.Status")
			};
		}
    		/// <summary>
    		/// Concentration status for electrode 0. Together with the unit entry (86) and the
    		/// range-begin entry (87), the electrode 0 concentration entries take the neighbouring
    		/// second slot bytes 85, 86 and 87; no two methods here share a second byte.
    		/// </summary>
    		static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_0_measurement_status_Attrs ()		
		{
		    return new DataObjectDecoratorAttributeBase[]			
		    {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)85, true, (byte)4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0","$.Parameters.sensor06.sensor06_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_0_measurement_status", "19f1fa6f-3167-11e6-a7e7-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
			};
		}
    		/// <summary>
    		/// pH status for electrode 0 uses the same label text "pH.Status" as the electrode 1
    		/// entry at second byte 100; only the resource key, identifier, electrode path and
    		/// second byte (97) distinguish them.
    		/// </summary>
    		static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_0_measurement_status_Attrs ()		
		{
		    return new DataObjectDecoratorAttributeBase[]			
		    {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)97, true, (byte)4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0","$.Parameters.sensor06.sensor06_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_0_measurement_status", "1a2fc6c2-3167-11e6-a660-70e2840a3eaa", "pH.Status", "pH.Status")
			};
		}

    		/// <summary>
    		/// Concentration PV for electrode 2 lists meas_ise06_ise_concentration_damped_unit_2 as
    		/// its unit path, and the attributes for that parameter are built further down in this
    		/// class. Each PV entry that adds a DynamicUnitAttribute also lists a unit parameter as
    		/// its last dependency path.
    		/// </summary>
    		static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_2_pv_Attrs ()		
		{
		    // The DynamicUnitAttribute uses "_unit" as its key and "unit" and "UNIT" as its texts
		    // in every PV entry; only its identifier string differs between them.
		    return new DataObjectDecoratorAttributeBase[]			
		    {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)91, true, (byte)0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2","$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_2"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "225e80ae-3167-11e6-94c3-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_2_pv", "1a2b0bf9-3167-11e6-a09d-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
			};
		}

    		/// <summary>
    		/// Concentration range begin for electrode 3 lists the electrode_3 mode path. Its
    		/// second byte, 96, follows the 95 used by the electrode 3 unit entry.
    		/// </summary>
    		static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_3_begin_of_range_Attrs ()		
		{
		    return new DataObjectDecoratorAttributeBase[]			
		    {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)96, false, (byte)0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3","$.Parameters.sensor06.sensor06_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_3_begin_of_range", "1a17f8fa-3167-11e6-b876-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")
			};
		}

    		/// <summary>
    		/// Temperature range end, like the raw-voltage range end, depends only on the sensor
    		/// type path and passes 4 as the last slot byte; neither temperature entry lists an
    		/// electrode path.
    		/// </summary>
    		static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_range_end_of_range_Attrs ()		
		{
		    return new DataObjectDecoratorAttributeBase[]			
		    {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)84, false, (byte)4),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_range_end_of_range", "1a1f2532-3167-11e6-bfec-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
			};
		}

    		/// <summary>
    		/// Voltage PV for electrode 3 has the label "ORPmV.PV", the same as the electrode 1
    		/// voltage PV. Its third dependency path names meas_ise06_ise_voltage_damped_unit_3 as
    		/// the unit path.
    		/// </summary>
    		static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_3_pv_Attrs ()		
		{
		    return new DataObjectDecoratorAttributeBase[]			
		    {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)118, true, (byte)0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3","$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_3"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "225e80af-3167-11e6-97b5-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_3_pv", "19eace9f-3167-11e6-8176-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
			};
		}

    		/// <summary>
    		/// Concentration unit for electrode 2. The unit entries are the only ones here that
    		/// call the slot attribute with three arguments and add a ConstantU16DefaultAttribute.
    		/// That default is the ushort 1097, and it sits beside the ENUM16_PA_UNIT_Enumerated16
    		/// list; all three unit entries use the same default.
    		/// </summary>
    		static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_2_Attrs ()		
		{
		    return new DataObjectDecoratorAttributeBase[]			
		    {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)92, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute((ushort)1097),
				new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_2_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2","$.Parameters.sensor06.sensor06_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_unit_2", "225e80b0-3167-11e6-9e9e-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")
			};
		}

    		/// <summary>
    		/// Concentration unit for electrode 3 is identical to the electrode 2 version except
    		/// for the second byte (95), the electrode path, the dependency type, the resource key
    		/// and the identifier.
    		/// </summary>
    		static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_3_Attrs ()		
		{
		    return new DataObjectDecoratorAttributeBase[]			
		    {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)95, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute((ushort)1097),
				new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_3_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3","$.Parameters.sensor06.sensor06_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_unit_3", "225e80b1-3167-11e6-9820-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")
			};
		}

    		/// <summary>
    		/// Concentration unit for electrode 0 at second byte 86. Like every unit entry, its
    		/// dependency list holds the electrode mode path and the sensor type path but no unit
    		/// path of its own.
    		/// </summary>
    		static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_0_Attrs ()		
		{
		    return new DataObjectDecoratorAttributeBase[]			
		    {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)86, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute((ushort)1097),
				new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_0_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0","$.Parameters.sensor06.sensor06_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_unit_0", "225e80b2-3167-11e6-b488-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")
			};
		}

    		/// <summary>
    		/// Voltage PV for electrode 1 at second byte 112 has the same shape as the electrode 3
    		/// voltage PV at 118. It uses the electrode_1 mode path and
    		/// meas_ise06_ise_voltage_damped_unit_1 as its unit path.
    		/// </summary>
    		static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_1_pv_Attrs ()		
		{
		    return new DataObjectDecoratorAttributeBase[]			
		    {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)112, true, (byte)0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_1_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1","$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_1"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "225e80b3-3167-11e6-85e7-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_1_pv", "19e85d87-3167-11e6-b329-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
			};
		}

    		/// <summary>
    		/// Temperature PV lists two dependency paths, the sensor type and
    		/// meas_ise06_ise_temperature_damped_unit, and no electrode path. It passes true and 0
    		/// to the slot attribute, like the other PV entries.
    		/// </summary>
    		static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_pv_Attrs ()		
		{
		    return new DataObjectDecoratorAttributeBase[]			
		    {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)82, true, (byte)0),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_ise06.meas_ise06_ise_temperature_damped_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "225e80b4-3167-11e6-a219-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_pv", "1a1f251e-3167-11e6-8cd8-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
			};
		}
        }
    }	
}
