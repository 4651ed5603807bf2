/*
 * Declares, inside nested partial containers of DatasetParameterContainer, the typed data objects
 * of the meas_turbidity08 group and the static attribute methods of the meas_uis01 group. Each
 * field is built from an AttributesProvider delegate wrapping a static method. That method fills
 * and returns a new DataObjectDecoratorAttributeBase array, and only when the delegate is invoked.
 * The arrays give a parameter's PROFIBUS slot and index, access flags, constraints, defaults,
 * enumeration type, label, help, dependencies on other parameters and, for records, the names of
 * their members. Parameters refer to one another only through plain strings, so every name and
 * "$.Parameters.group.name" path must match a field name exactly.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Automatically generated representation of this device model's parameters in this group part.
    /// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Automatically generated representation of this device model's parameters in this group part.
		/// </summary>
		public partial class meas_turbidity08Container : DataObjectContainerBase
		{
			/// <summary>
			/// The method group is turned into an AttributesProvider delegate, so constructing the
			/// field does not build the attribute array. The named static method must exist with
			/// the delegate's signature or this line fails to compile.
			/// </summary>
			public EDDRecordDataObject meas_turbidity08_tu_turbidity_cust_damped_record = 
				new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_record_Attrs));
			
			/// <summary>
			/// Every record in this group uses the same one-line pattern; only the field name and
			/// the attribute method differ.
			/// </summary>
			public EDDRecordDataObject meas_turbidity08_tu_turbidity_percent_damped_record = 
				new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_record_Attrs));
			
			public EDDRecordDataObject meas_turbidity08_tu_turbidity_ppm_damped_range_record = 
				new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_range_record_Attrs));
			
			public EDDRecordDataObject meas_turbidity08_tu_turbidity_damped_range_record = 
				new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_damped_range_record_Attrs));
			
			public EDDRecordDataObject meas_turbidity08_tu_temperature_damped_range_record = 
				new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_temperature_damped_range_record_Attrs));
			
			public EDDRecordDataObject meas_turbidity08_tu_turbidity_damped_record = 
				new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_damped_record_Attrs));
			
			public EDDRecordDataObject meas_turbidity08_tu_turbidity_ppm_damped_record = 
				new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_record_Attrs));
			
			public EDDRecordDataObject meas_turbidity08_tu_turbidity_percent_damped_range_record = 
				new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_range_record_Attrs));
			
			public EDDRecordDataObject meas_turbidity08_tu_turbidity_cust_damped_range_record = 
				new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_range_record_Attrs));
			
			public EDDRecordDataObject meas_turbidity08_tu_temperature_damped_record = 
				new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_temperature_damped_record_Attrs));
			
			/// <summary>
			/// Unit fields use 16-bit enumerated objects, while the measurement status fields and
			/// switchdataset use 8-bit ones. The class chosen here fixes the value width the object
			/// holds.
			/// </summary>
			public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_cust_damped_unit = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_unit_Attrs));
			
			/// <summary>
			/// Range bounds, like the primary values, are float objects; each begin/end pair has
			/// its own field rather than living inside its record field.
			/// </summary>
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range_Attrs));
			
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_ppm_damped_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_pv_Attrs));
			
			/// <summary>
			/// Measurement status is an 8-bit enumerated object, kept next to the float pv of the
			/// same measurement.
			/// </summary>
			public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_damped_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_damped_measurement_status_Attrs));
			
			public EDDFloatDataObject meas_turbidity08_tu_temperature_damped_range_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_temperature_damped_range_begin_of_range_Attrs));
			
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_cust_damped_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_pv_Attrs));
			
			public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_ppm_damped_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_measurement_status_Attrs));
			
			/// <summary>
			/// switchdataset is the only field in this group whose name lacks the tu_ prefix.
			/// </summary>
			public EDDEnumerated8DataObject meas_turbidity08_turbidity_switchdataset = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_turbidity_switchdataset_Attrs));
			
			public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_percent_damped_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_measurement_status_Attrs));
			
			public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_damped_unit = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_damped_unit_Attrs));
			
			public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_percent_damped_unit = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_unit_Attrs));
			
			public EDDFloatDataObject meas_turbidity08_tu_temperature_damped_range_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_temperature_damped_range_end_of_range_Attrs));
			
			public EDDEnumerated8DataObject meas_turbidity08_tu_temperature_damped_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_temperature_damped_measurement_status_Attrs));
			
			/// <summary>
			/// st_rev is the only unsigned 16-bit object in this container.
			/// </summary>
			public EDDU16DataObject meas_turbidity08_st_rev = 
				new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_st_rev_Attrs));
			
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_percent_damped_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_pv_Attrs));
			
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_damped_range_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_damped_range_end_of_range_Attrs));
			
			public EDDEnumerated8DataObject meas_turbidity08_tu_turbidity_cust_damped_measurement_status = 
				new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_measurement_status_Attrs));
			
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range_Attrs));
			
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_damped_range_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_damped_range_begin_of_range_Attrs));
			
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
			
			public EDDFloatDataObject meas_turbidity08_tu_temperature_damped_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_temperature_damped_pv_Attrs));
			
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_damped_pv = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_damped_pv_Attrs));
			
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
			
			public EDDEnumerated16DataObject meas_turbidity08_tu_turbidity_ppm_damped_unit = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_unit_Attrs));
			
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
			
			public EDDFloatDataObject meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range = 
				new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// Temperature follows the same set of pv, status, unit and range fields as each
			/// turbidity variant.
			/// </summary>
			public EDDEnumerated16DataObject meas_turbidity08_tu_temperature_damped_unit = 
				new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity08_tu_temperature_damped_unit_Attrs));
		}
		
		/// <summary>
		/// Automatically generated representation of this device model's parameters in this group part.
		/// </summary>
		public partial class meas_uis01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Record attribute methods return a one-element array that holds only the member list.
			/// The record itself gets no PROFIBUS slot, access flag or label from this array.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_range_record_Attrs()
			{
				var attr = new DataObjectDecoratorAttributeBase[1];
				
				// Members are named by plain strings that the compiler never checks. Renaming a
				// member field without changing this string breaks the link with no build error.
				attr[0] = new EDDRecordMembersAttribute(new string[] { "meas_uis01_uis_interface_range_begin_of_range", "meas_uis01_uis_interface_range_end_of_range", });
				return attr;
			}
			
			static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_record_Attrs()
			{
				var attr = new DataObjectDecoratorAttributeBase[1];
				
				// A measurement record pairs its pv with its measurement status, while range
				// records pair begin with end.
				attr[0] = new EDDRecordMembersAttribute(new string[] { "meas_uis01_uis_turbidity_pv", "meas_uis01_uis_turbidity_measurement_status", });
				return attr;
			}
			
			static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_record_Attrs()
			{
				var attr = new DataObjectDecoratorAttributeBase[1];
				
				attr[0] = new EDDRecordMembersAttribute(new string[] { "meas_uis01_uis_interface_pv", "meas_uis01_uis_interface_measurement_status", });
				return attr;
			}
			
			static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_range_record_Attrs()
			{
				var attr = new DataObjectDecoratorAttributeBase[1];
				
				attr[0] = new EDDRecordMembersAttribute(new string[] { "meas_uis01_uis_turbidity_range_begin_of_range", "meas_uis01_uis_turbidity_range_end_of_range", });
				return attr;
			}
			
			static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_range_begin_of_range_Attrs()
			{
				// The array length must equal the number of slots filled below. Adding an
				// attribute means raising it, and a larger length than needed leaves null entries
				// in the array.
				var attr = new DataObjectDecoratorAttributeBase[5];
				
				// All uis01 parameters in this file use slot 17 with different indices (204, 201,
				// 198, 191). Range bounds pass a fourth byte, 0 here and 4 for the interface end;
				// the other two use the three-argument form.
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)204, false, (byte)0);
				
				attr[1] = new DeviceReadableWritableAttribute(true, false);
				
				attr[2] = new NoConstraintsAttribute();
				
				// The rule class given by typeof watches two paths: the measurement mode in this
				// same group and the active sensor type in sensor01. A change to either one is
				// therefore tied to this bound.
				attr[3] = new DependencyAttribute(typeof(meas_uis01_uis_turbidity_range_begin_of_range_global_dep), new string[] {
					"$.Parameters.meas_uis01.meas_uis01_uis_turbidity_meas",
					"$.Parameters.sensor01.sensor01_active_sensor_type"}
				);
				
				// The label is looked up in DeviceModelResources under the parameter's own name
				// with an identifier string. The two trailing texts are identical in every label
				// here.
				attr[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_range_begin_of_range", "5de9fe06-3166-11e6-9451-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
				return attr;
			}
			
			static DataObjectDecoratorAttributeBase[] meas_uis01_uis_interface_range_end_of_range_Attrs()
			{
				var attr = new DataObjectDecoratorAttributeBase[5];
				
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)201, false, (byte)4);
				
				attr[1] = new DeviceReadableWritableAttribute(true, false);
				
				attr[2] = new NoConstraintsAttribute();
				
				// Unlike the turbidity begin bound, the interface end bound depends only on the
				// sensor type, not on the measurement mode.
				attr[3] = new DependencyAttribute(typeof(meas_uis01_uis_interface_range_end_of_range_global_dep), new string[] {
					"$.Parameters.sensor01.sensor01_active_sensor_type"}
				);
				
				attr[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_interface_range_end_of_range", "5e0db29c-3166-11e6-9396-70e2840a3eaa", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range");
				return attr;
			}
			
			static DataObjectDecoratorAttributeBase[] meas_uis01_uis_turbidity_meas_Attrs()
			{
				// Measurement mode adds a default and an enumerated value list to the common set
				// of attributes, which gives seven slots.
				var attr = new DataObjectDecoratorAttributeBase[7];
				
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)198, false);
				
				attr[1] = new DeviceReadableWritableAttribute(true, false);
				
				attr[2] = new NoConstraintsAttribute();
				
				// Convert.ToByte(1) yields the byte 1, matching the 8-bit width the U8 default
				// expects.
				attr[3] = new ConstantU8DefaultAttribute(System.Convert.ToByte(1));
				
				attr[4] = new DependencyAttribute(typeof(meas_uis01_uis_turbidity_meas_global_dep), new string[] {
					"$.Parameters.sensor01.sensor01_active_sensor_type"}
				);
				
				// Allowed values come from the meas_uis01_uis_turbidity_meas_Enumerated8 type,
				// passed by typeof rather than as an instance.
				attr[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_uis01_uis_turbidity_meas_Enumerated8));
				
				attr[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis01_uis_turbidity_meas", "666e7901-3166-11e6-bc20-70e2840a3eaa", "Measurement Mode", "Measurement Mode");
				return attr;
			}
			
			static DataObjectDecoratorAttributeBase[] meas_uis01_st_rev_Attrs()
			{
				// st_rev carries the most attributes here, eight, because it alone adds both a
				// refresh list and a help text.
				var attr = new DataObjectDecoratorAttributeBase[8];
				
				// st_rev passes true as the third argument, while every other slot attribute in
				// this group passes false.
				attr[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)17, (byte)191, true);
				
				attr[1] = new DeviceReadableWritableAttribute(true, false);
				
				attr[2] = new NoConstraintsAttribute();
				
				// The default is converted to UInt16 so it matches the 16-bit object type.
				attr[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				
				attr[4] = new DependencyAttribute(typeof(meas_uis01_st_rev_global_dep), new string[] {
					"$.Parameters.sensor01.sensor01_active_sensor_type"}
				);
				
				// Names eleven uis01 parameters to refresh together with st_rev: range bounds,
				// primary values, statuses, units and measurement mode. The four record objects
				// are not listed, and every string must match a field name.
				attr[5] = new RefreshParametersAttribute(new string[] { "meas_uis01_uis_turbidity_range_begin_of_range", "meas_uis01_uis_interface_range_end_of_range", "meas_uis01_uis_turbidity_meas", "meas_uis01_uis_interface_range_begin_of_range", "meas_uis01_uis_interface_unit", "meas_uis01_uis_turbidity_measurement_status", "meas_uis01_uis_turbidity_pv", "meas_uis01_uis_turbidity_range_end_of_range", "meas_uis01_uis_interface_pv", "meas_uis01_uis_interface_measurement_status", "meas_uis01_uis_turbidity_unit", });
				
				// The label key is the bare "st_rev" with no group prefix, unlike the labels of
				// the other parameters here.
				attr[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "666e7902-3166-11e6-b643-70e2840a3eaa", "ST_REV", "ST_REV");
				
				// Among the methods shown, only st_rev gets a help attribute. Its resource key is
				// PA_ST_REV, not the parameter name.
				attr[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return attr;
			}
		}
	}
}
