/*
 * Declares, inside nested containers of a partial parameter container, the data objects of a
 * device model and the methods that build their decorator attributes. Each field wraps a static
 * attribute method in an AttributesProvider, and the data object gets its metadata from that
 * provider. Record objects are linked to their member objects only through field names written as
 * strings. If a pv, measurement_status or begin/end-of-range field is renamed, the matching record
 * attribute method must be edited by hand. Attribute methods for single values also set the
 * PROFIBUS slot, read/write flags, constraints, defaults, dependency paths, units and labels.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// This class represents a parameter container of the device application module.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
      public partial class meas_nitrate08Container : DataObjectContainerBase
			{

              /// <summary>
              /// Each initializer passes the method group without parentheses, so
              /// AttributesProvider receives a delegate rather than an array. The attribute array
              /// is only created when that delegate is invoked. Instance field initializers may use
              /// these methods because they are static, and the initializers run in declaration
              /// order each time a container is constructed.
              /// </summary>
              public EDDEnumerated8DataObject meas_nitrate08_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate08_nitrate_no3_damped_measurement_status_Attrs));
              /// <summary>
              /// Record objects sit next to the scalar objects they group rather than containing
              /// them as fields. In the oxygen container below, a damped record's attribute method
              /// names its pv sibling and its measurement_status sibling by string.
              /// </summary>
              public EDDRecordDataObject meas_nitrate08_nitrate_no3_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate08_nitrate_no3_damped_record_Attrs));
              /// <summary>
              /// Declaration order mixes members of different groups; for example, this
              /// end-of-range float comes before its begin-of-range partner. Any grouping therefore
              /// comes from the record attributes, not from the position of a field.
              /// </summary>
              public EDDFloatDataObject meas_nitrate08_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate08_nitrate_no3_n_damped_range_end_of_range_Attrs));
              /// <summary>
              /// Units use the 16-bit enumerated object and statuses use the 8-bit one. This
              /// matches the oxygen unit method below, which gives a U16 default and a 16-bit
              /// enumeration list type.
              /// </summary>
              public EDDEnumerated16DataObject meas_nitrate08_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_nitrate08_nitrate_no3_n_damped_unit_Attrs));
              public EDDFloatDataObject meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range_Attrs));
              public EDDEnumerated8DataObject meas_nitrate08_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate08_nitrate_no3_n_damped_measurement_status_Attrs));
              public EDDFloatDataObject meas_nitrate08_nitrate_no3_n_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_nitrate08_nitrate_no3_n_damped_pv_Attrs));
              /// <summary>
              /// Range records pair a begin-of-range float with an end-of-range float, the same way
              /// the oxygen range record methods below list them.
              /// </summary>
              public EDDRecordDataObject meas_nitrate08_nitrate_no3_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate08_nitrate_no3_damped_range_record_Attrs));
              public EDDFloatDataObject meas_nitrate08_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate08_nitrate_no3_damped_range_end_of_range_Attrs));
              public EDDEnumerated16DataObject meas_nitrate08_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_nitrate08_nitrate_no3_damped_unit_Attrs));
              public EDDFloatDataObject meas_nitrate08_nitrate_no3_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_nitrate08_nitrate_no3_damped_pv_Attrs));
              public EDDFloatDataObject meas_nitrate08_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate08_nitrate_no3_damped_range_begin_of_range_Attrs));
              public EDDEnumerated8DataObject meas_nitrate08_nitrate_switchdataset = new EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate08_nitrate_switchdataset_Attrs));
              /// <summary>
              /// This is the only unsigned 16-bit scalar in this container; every other scalar is a
              /// float or an enumerated object.
              /// </summary>
              public EDDU16DataObject meas_nitrate08_st_rev = new EDDU16DataObject(new AttributesProvider(meas_nitrate08_st_rev_Attrs));
              public EDDRecordDataObject meas_nitrate08_nitrate_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate08_nitrate_temperature_damped_range_record_Attrs));
              public EDDFloatDataObject meas_nitrate08_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate08_nitrate_temperature_damped_range_begin_of_range_Attrs));
              public EDDFloatDataObject meas_nitrate08_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_nitrate08_nitrate_temperature_damped_range_end_of_range_Attrs));
              public EDDRecordDataObject meas_nitrate08_nitrate_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate08_nitrate_temperature_damped_record_Attrs));
              public EDDRecordDataObject meas_nitrate08_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate08_nitrate_no3_n_damped_range_record_Attrs));
              public EDDFloatDataObject meas_nitrate08_nitrate_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_nitrate08_nitrate_temperature_damped_pv_Attrs));
              public EDDEnumerated16DataObject meas_nitrate08_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_nitrate08_nitrate_temperature_damped_unit_Attrs));
              public EDDRecordDataObject meas_nitrate08_nitrate_no3_n_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_nitrate08_nitrate_no3_n_damped_record_Attrs));
              /// <summary>
              /// With this field, the temperature group has the same set of objects as the NO3 and
              /// NO3-N groups: pv, unit, status, two range bounds, a range record and a damped
              /// record.
              /// </summary>
              public EDDEnumerated8DataObject meas_nitrate08_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_nitrate08_nitrate_temperature_damped_measurement_status_Attrs));

              }

        public partial class meas_oxygen01Container : DataObjectContainerBase
			{

						
				/// <summary>
				/// Returns a single record-members attribute naming the pv object first and the
				/// measurement_status object second. Both are plain strings, so the compiler does
				/// not check them against the field names.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_record_Attrs()
				{
					// A new array is built on every call, so a caller that changes the returned
					// array does not affect later calls. The trailing comma after the last element
					// is legal C#.
					return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("meas_oxygen01_oxygen_temperature_damped_pv","meas_oxygen01_oxygen_temperature_damped_measurement_status"),
						
					};
				}
				
				/// <summary>
				/// Range records list begin_of_range before end_of_range. Every range record method
				/// in this container keeps that same order.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_range_record_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range","meas_oxygen01_oxygen_concentration_liquid_range_end_of_range"),
						
					};
				}
				
				private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_range_record_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("meas_oxygen01_oxygen_temperature_damped_range_begin_of_range","meas_oxygen01_oxygen_temperature_damped_range_end_of_range"),
						
					};
				}
				
				/// <summary>
				/// Follows the same range pattern for the raw tau value. Its paired pv/status
				/// record is built by a separate method further down.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_range_record_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("meas_oxygen01_oxygen_tau_raw_range_begin_of_range","meas_oxygen01_oxygen_tau_raw_range_end_of_range"),
						
					};
				}
				
				private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_range_record_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("meas_oxygen01_oxygen_partial_pressure_range_begin_of_range","meas_oxygen01_oxygen_partial_pressure_range_end_of_range"),
						
					};
				}
				
				/// <summary>
				/// Pairs the compensated current pv with its status in the same order as the other
				/// damped or value records: pv first, status second.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_record_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("meas_oxygen01_oxygen_current_compensated_pv","meas_oxygen01_oxygen_current_compensated_measurement_status"),
						
					};
				}
				
				private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_record_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("meas_oxygen01_oxygen_concentration_gas_pv","meas_oxygen01_oxygen_concentration_gas_measurement_status"),
						
					};
				}
				
				private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_record_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("meas_oxygen01_oxygen_concentration_liquid_pv","meas_oxygen01_oxygen_concentration_liquid_measurement_status"),
						
					};
				}
				
				/// <summary>
				/// Range record for saturation; the strings differ from the concentration and
				/// partial-pressure methods only in the measured quantity.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_range_record_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("meas_oxygen01_oxygen_saturation_range_begin_of_range","meas_oxygen01_oxygen_saturation_range_end_of_range"),
						
					};
				}
				
				private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_record_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("meas_oxygen01_oxygen_tau_raw_pv","meas_oxygen01_oxygen_tau_raw_measurement_status"),
						
					};
				}
				
				/// <summary>
				/// Every quantity in this container has both a pv/status record and a begin/end
				/// range record, each built by its own method.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_range_record_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("meas_oxygen01_oxygen_current_compensated_range_begin_of_range","meas_oxygen01_oxygen_current_compensated_range_end_of_range"),
						
					};
				}
				
				private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_range_record_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("meas_oxygen01_oxygen_concentration_gas_range_begin_of_range","meas_oxygen01_oxygen_concentration_gas_range_end_of_range"),
						
					};
				}
				
				private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_partial_pressure_record_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("meas_oxygen01_oxygen_partial_pressure_pv","meas_oxygen01_oxygen_partial_pressure_measurement_status"),
						
					};
				}
				
				/// <summary>
				/// Unlike the scalar attribute methods further down, the record methods carry no
				/// slot, access, dependency or label attribute; each returns only the member list.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_record_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]{
						new EDDRecordMembersAttribute("meas_oxygen01_oxygen_saturation_pv","meas_oxygen01_oxygen_saturation_measurement_status"),
						
					};
				}
				
				/// <summary>
				/// Attributes for the raw tau value. Its DependencyAttribute lists the
				/// main-measurement parameter, the active sensor type and this quantity's own unit
				/// parameter. The unit is given by a DynamicUnitAttribute rather than a fixed unit,
				/// and the label is constant.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_tau_raw_pv_Attrs()
				{
					// The slot attribute here takes four arguments, while the unit method below
					// uses the three-argument form. Keep the argument values exactly as they are,
					// since they are passed straight to the attribute constructors.
					return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute(9,165,true,0),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_oxygen01_oxygen_tau_raw_pv_global_dep),"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas","$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_unit"),
						new DynamicUnitAttribute("DeviceModelResources","_unit","c66b12f2-3166-11e6-8000-70e2840a3eaa","unit","UNIT"),
						new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_tau_raw_pv","beac3237-3166-11e6-8897-70e2840a3eaa","Tau.PV","Tau.PV"),
						
					};
				}
				
				/// <summary>
				/// The range end value depends only on the active sensor type path, and it has a
				/// constant label but no unit attribute. Its slot attribute uses the same first
				/// argument as the tau value but different remaining arguments.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_temperature_damped_range_end_of_range_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute(9,161,false,4),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(meas_oxygen01_oxygen_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_temperature_damped_range_end_of_range","be7a2584-3166-11e6-8145-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range"),
						
					};
				}
				
				/// <summary>
				/// This is the only attribute method shown that supplies a default, through
				/// ConstantU16DefaultAttribute, together with an enumeration list type. The default
				/// is a bare number with no compile-time link to that enumeration type, so nothing
				/// checks that it names one of its entries. Its dependencies list the
				/// main-measurement and active-sensor-type paths.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_unit_Attrs()
				{
					// The attribute order is slot, access, constraints, default, dependency,
					// enumeration list and then label. The other scalar methods follow the same
					// sequence, leaving out the attributes they do not use.
					return new DataObjectDecoratorAttributeBase[]{
						new CommunicationConfigPROFIBUSSlotAttribute(9,163,false),
						new DeviceReadableWritableAttribute(true,false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(1209),
						new DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_unit_global_dep),"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas","$.Parameters.sensor01.sensor01_active_sensor_type"),
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources","meas_oxygen01_oxygen_current_compensated_unit","c66b12f3-3166-11e6-8fd6-70e2840a3eaa","Current.Unit","Current.Unit"),
						
					};
				}

              }

		}
}
