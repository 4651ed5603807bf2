// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.Meas_ise03Container.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.DataTypes.ExecutionGroups;
using CoDIA.Extension.DataTypes.Framework;
using CoDIA.Extension.DataTypes.ObjectModel;
using CoDIA.Extension.Frameworks.DataObjects.ObjectModel;
using CoDIA.Extension.Interfaces.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise03Container
        {
		
			
			/// <summary>
			/// Zero points 1 to 3 take the consecutive indices 0x7E, 0x7F and 0x80 in slot 0x1B.
			/// Unlike the concentration and range parameters, they depend only on the active sensor
			/// type, not on an electrode's measuring mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_3_Attrs()
			{
                return new DataObjectDecoratorAttributeBase[]
                    {
								
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B,0x80,true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof(meas_ise03_ise_zeropoint_3_global_dep), new string[]{ "$.Parameters.sensor03.sensor03_active_sensor_type", }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_zeropoint_3", "c642a362-3166-11e6-b614-70e2840a3eaa", "Zero point", "Zero point"),
					};
            }
			
		
			
			/// <summary>
			/// Every parameter in this container is declared readable and not writable. Making one
			/// writable means changing the second argument of DeviceReadableWritableAttribute and
			/// checking its dependency type as well.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_2_Attrs()
			{
                return new DataObjectDecoratorAttributeBase[]
                    {
								
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B,0x7F,true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof(meas_ise03_ise_zeropoint_2_global_dep), new string[]{ "$.Parameters.sensor03.sensor03_active_sensor_type", }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_zeropoint_2", "c642a363-3166-11e6-a01a-70e2840a3eaa", "Zero point", "Zero point"),
					};
            }
			
		
			
			/// <summary>
			/// Each helper returns a new array on every call, so callers that modify the returned
			/// attributes do not affect other fields. The label key repeats the field name with the
			/// meas_ise03_ prefix, and the resource lookup depends on that key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_1_Attrs()
			{
                return new DataObjectDecoratorAttributeBase[]
                    {
								
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B,0x7E,true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof(meas_ise03_ise_zeropoint_1_global_dep), new string[]{ "$.Parameters.sensor03.sensor03_active_sensor_type", }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_zeropoint_1", "c642a364-3166-11e6-823c-70e2840a3eaa", "Zero point", "Zero point"),
					};
            }
			
		
			
			/// <summary>
			/// The range-end parameters pass false as the third slot argument, while the PV and
			/// status parameters pass true. All of them pass an extra fourth argument. Keep that
			/// pattern when adding a parameter of the same kind.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_3_end_of_range_Attrs()
			{
                return new DataObjectDecoratorAttributeBase[]
                    {
								
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B,0x60,false, 0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof(meas_ise03_ise_concentration_damped_range_3_end_of_range_global_dep), new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type", }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_range_3_end_of_range", "be991ef9-3166-11e6-a089-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
					};
            }
			
		
			
			/// <summary>
			/// The status value is shown through the DS60_Enumerated8 list, so its raw byte is
			/// presented as an enumerated entry rather than as a number. It depends on the
			/// measuring mode of electrode 0 and on the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_0_measurement_status_Attrs()
			{
                return new DataObjectDecoratorAttributeBase[]
                    {
								
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B,0x55,true, 0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof(meas_ise03_ise_concentration_damped_0_measurement_status_global_dep), new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type", }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_0_measurement_status", "be70af69-3166-11e6-832d-70e2840a3eaa", "Concentration.Status", "Concentration.Status"),
					};
            }
			
		
			
			/// <summary>
			/// This is a pH range end for electrode 0 at index 0x63. It depends on electrode 0's
			/// measuring mode, as do the concentration status and unit for that electrode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_0_end_of_range_Attrs()
			{
                return new DataObjectDecoratorAttributeBase[]
                    {
								
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B,0x63,false, 0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof(meas_ise03_ise_ph_damped_range_0_end_of_range_global_dep), new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type", }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_0_end_of_range", "be8aee5d-3166-11e6-80ae-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
					};
            }
			
		
			
			/// <summary>
			/// The PV for electrode 3 is at index 0x5E, just before its unit at 0x5F. It lists that
			/// unit parameter among its dependencies so the unit shown by DynamicUnitAttribute
			/// follows the unit currently read from the device. Dropping that path would leave the
			/// displayed unit stale after the unit changes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_3_pv_Attrs()
			{
                return new DataObjectDecoratorAttributeBase[]
                    {
								
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B,0x5E,true, 0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof(meas_ise03_ise_concentration_damped_3_pv_global_dep), new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_3", }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c642a365-3166-11e6-ad09-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_3_pv", "be887d69-3166-11e6-a5d4-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
					};
            }
			
		
			
			/// <summary>
			/// The temperature range end is not tied to any electrode, so its only dependency is
			/// the active sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_range_end_of_range_Attrs()
			{
                return new DataObjectDecoratorAttributeBase[]
                    {
								
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B,0x54,false, 0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof(meas_ise03_ise_temperature_damped_range_end_of_range_global_dep), new string[]{ "$.Parameters.sensor03.sensor03_active_sensor_type", }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_range_end_of_range", "bea04b48-3166-11e6-8137-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
					};
            }
			
		
			
			/// <summary>
			/// This parameter is labelled ORPmV.Status although it belongs to electrode 1. It uses
			/// the same DS60_Enumerated8 list as the concentration status, so both statuses are
			/// interpreted the same way.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_1_measurement_status_Attrs()
			{
                return new DataObjectDecoratorAttributeBase[]
                    {
								
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B,0x70,true, 0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof(meas_ise03_ise_voltage_damped_1_measurement_status_global_dep), new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type", }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_1_measurement_status", "be6739a3-3166-11e6-bc47-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
					};
            }
			
		
			
			/// <summary>
			/// Each electrode's concentration unit sits three indices after the previous one in
			/// slot 0x1B: electrode 0 at 0x56, 1 at 0x59, 2 at 0x5C, 3 at 0x5F, so electrode n is
			/// at 0x56 + 3·n (for n = 3, 0x56 + 9 = 0x5F). Moving one index means checking the
			/// neighbours so two parameters never share an index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_3_Attrs()
			{
                return new DataObjectDecoratorAttributeBase[]
                    {
								
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B,0x5F,false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x449),
					new DependencyAttribute( typeof(meas_ise03_ise_concentration_damped_unit_3_global_dep), new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type", }),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_unit_3", "c642a366-3166-11e6-8647-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"),
					};
            }
			
		
			
			/// <summary>
			/// The default 0x449 is a raw 16-bit code and must be one of the values of
			/// ENUM16_PA_UNIT_Enumerated16. Otherwise the default would have no matching entry in
			/// the enumerated list. All four unit parameters share this default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_2_Attrs()
			{
                return new DataObjectDecoratorAttributeBase[]
                    {
								
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B,0x5C,false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x449),
					new DependencyAttribute( typeof(meas_ise03_ise_concentration_damped_unit_2_global_dep), new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type", }),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_unit_2", "c642a367-3166-11e6-907a-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"),
					};
            }
			
		
			
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_1_Attrs()
			{
                return new DataObjectDecoratorAttributeBase[]
                    {
								
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B,0x59,false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x449),
					new DependencyAttribute( typeof(meas_ise03_ise_concentration_damped_unit_1_global_dep), new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type", }),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_unit_1", "c642a368-3166-11e6-bfb3-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"),
					};
            }
			
		
			
			/// <summary>
			/// The unit parameters for electrodes 0 to 3 differ only in index, electrode number,
			/// dependency type and label identifiers. A change to one of them usually has to be
			/// repeated in the other three.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_0_Attrs()
			{
                return new DataObjectDecoratorAttributeBase[]
                    {
								
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B,0x56,false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x449),
					new DependencyAttribute( typeof(meas_ise03_ise_concentration_damped_unit_0_global_dep), new string[]{ "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type", }),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_unit_0", "c642a369-3166-11e6-b2ea-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"),
					};
            }
			
		
			
			/// <summary>
			/// The slope labels are all the constant text "Slope", so the three slopes are told
			/// apart only by their resource keys and identifiers, not by the displayed text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_2_Attrs()
			{
                return new DataObjectDecoratorAttributeBase[]
                    {
								
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B,0x7B,true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof(meas_ise03_ise_slope_2_global_dep), new string[]{ "$.Parameters.sensor03.sensor03_active_sensor_type", }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_slope_2", "c644ed4f-3166-11e6-8751-70e2840a3eaa", "Slope", "Slope"),
					};
            }
			
		
			
			/// <summary>
			/// Slopes 1 to 3 take the consecutive indices 0x7A, 0x7B and 0x7C in slot 0x1B, just
			/// below the zero points at 0x7E to 0x80. The methods are listed out of index order, so
			/// rely on the slot arguments, not on the declaration order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_3_Attrs()
			{
                return new DataObjectDecoratorAttributeBase[]
                    {
								
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B,0x7C,true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof(meas_ise03_ise_slope_3_global_dep), new string[]{ "$.Parameters.sensor03.sensor03_active_sensor_type", }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_slope_3", "c644ed50-3166-11e6-867d-70e2840a3eaa", "Slope", "Slope"),
					};
            }
			
		
			
			private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_1_Attrs()
			{
                return new DataObjectDecoratorAttributeBase[]
                    {
								
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x1B,0x7A,true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof(meas_ise03_ise_slope_1_global_dep), new string[]{ "$.Parameters.sensor03.sensor03_active_sensor_type", }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_slope_1", "c644ed51-3166-11e6-a5b5-70e2840a3eaa", "Slope", "Slope"),
					};
            }
        }
    }
}
