/*
 * Declares the parameters of the meas_pem05 block as EDD data objects inside a nested container,
 * and builds the attribute metadata that each object is created from. Each public field is
 * constructed from a static builder method that returns decorator attributes: a PROFIBUS slot
 * address, read/write flags, constraints, defaults, enumeration lists, labels, help text and
 * dependency hooks. Ten fields are records. The rest are float values, 8-bit status enumerations,
 * 16-bit unit enumerations and one 16-bit revision counter. Parameters refer to each other only
 * through name strings, so a renamed field must also be renamed in every string that mentions it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem05Container : DataObjectContainerBase
        {

            #region ATTRIBUTES DECLARATION
			
			/// <summary>
			/// Each field passes the method group of its builder, not a finished array, so the
			/// constructor receives a delegate and calls it to get the attributes. The builders are
			/// static because a field initializer cannot call an instance method. The compiler
			/// checks that each referenced builder exists, so renaming a builder without renaming
			/// its use fails the build.
			/// </summary>
			public EDDRecordDataObject meas_pem05_pem_meas_current_range_record = new EDDRecordDataObject(meas_pem05_pem_meas_current_range_record_Attrs);
			
			public EDDRecordDataObject meas_pem05_pem_ref_current_range_record = new EDDRecordDataObject(meas_pem05_pem_ref_current_range_record_Attrs);
			
			public EDDRecordDataObject meas_pem05_pem_lamp_current_record = new EDDRecordDataObject(meas_pem05_pem_lamp_current_record_Attrs);
			
			public EDDRecordDataObject meas_pem05_pem_ref_current_record = new EDDRecordDataObject(meas_pem05_pem_ref_current_record_Attrs);
			
			public EDDRecordDataObject meas_pem05_pem_meas_current_record = new EDDRecordDataObject(meas_pem05_pem_meas_current_record_Attrs);
			
			public EDDRecordDataObject meas_pem05_pem_lamp_voltage_record = new EDDRecordDataObject(meas_pem05_pem_lamp_voltage_record_Attrs);
			
			public EDDRecordDataObject meas_pem05_pem_meas_value_record = new EDDRecordDataObject(meas_pem05_pem_meas_value_record_Attrs);
			
			public EDDRecordDataObject meas_pem05_pem_lamp_voltage_range_record = new EDDRecordDataObject(meas_pem05_pem_lamp_voltage_range_record_Attrs);
			
			public EDDRecordDataObject meas_pem05_pem_meas_value_range_record = new EDDRecordDataObject(meas_pem05_pem_meas_value_range_record_Attrs);
			
			public EDDRecordDataObject meas_pem05_pem_lamp_current_range_record = new EDDRecordDataObject(meas_pem05_pem_lamp_current_range_record_Attrs);
			
			/// <summary>
			/// From here on the fields hold single values, not records. The field type matches the
			/// attributes its builder supplies: for example, the 16-bit unit fields get a U16
			/// default and a 16-bit enumerated list, and the 8-bit status fields get an 8-bit list.
			/// </summary>
			public EDDEnumerated8DataObject meas_pem05_pem_lamp_current_measurement_status = new EDDEnumerated8DataObject(meas_pem05_pem_lamp_current_measurement_status_Attrs);
			
			public EDDFloatDataObject meas_pem05_pem_lamp_voltage_pv = new EDDFloatDataObject(meas_pem05_pem_lamp_voltage_pv_Attrs);
			
			public EDDFloatDataObject meas_pem05_pem_ref_current_range_begin_of_range = new EDDFloatDataObject(meas_pem05_pem_ref_current_range_begin_of_range_Attrs);
			
			public EDDFloatDataObject meas_pem05_pem_meas_current_range_end_of_range = new EDDFloatDataObject(meas_pem05_pem_meas_current_range_end_of_range_Attrs);
			
			public EDDEnumerated16DataObject meas_pem05_pem_ref_current_unit = new EDDEnumerated16DataObject(meas_pem05_pem_ref_current_unit_Attrs);
			
			public EDDFloatDataObject meas_pem05_pem_ref_current_pv = new EDDFloatDataObject(meas_pem05_pem_ref_current_pv_Attrs);
			
			public EDDEnumerated8DataObject meas_pem05_pem_ref_current_measurement_status = new EDDEnumerated8DataObject(meas_pem05_pem_ref_current_measurement_status_Attrs);
			
			public EDDFloatDataObject meas_pem05_pem_meas_current_range_begin_of_range = new EDDFloatDataObject(meas_pem05_pem_meas_current_range_begin_of_range_Attrs);
			
			public EDDEnumerated8DataObject meas_pem05_pem_lamp_voltage_measurement_status = new EDDEnumerated8DataObject(meas_pem05_pem_lamp_voltage_measurement_status_Attrs);

			public EDDFloatDataObject meas_pem05_pem_meas_value_range_begin_of_range = new EDDFloatDataObject(meas_pem05_pem_meas_value_range_begin_of_range_Attrs);
			
			public EDDEnumerated8DataObject meas_pem05_pem_meas_dataset_mc = new EDDEnumerated8DataObject(meas_pem05_pem_meas_dataset_mc_Attrs);
			
			public EDDFloatDataObject meas_pem05_pem_lamp_current_range_end_of_range = new EDDFloatDataObject(meas_pem05_pem_lamp_current_range_end_of_range_Attrs);
			
			public EDDFloatDataObject meas_pem05_pem_meas_current_pv = new EDDFloatDataObject(meas_pem05_pem_meas_current_pv_Attrs);
			
			public EDDFloatDataObject meas_pem05_pem_lamp_voltage_range_begin_of_range = new EDDFloatDataObject(meas_pem05_pem_lamp_voltage_range_begin_of_range_Attrs);
			
			public EDDEnumerated16DataObject meas_pem05_pem_lamp_current_unit = new EDDEnumerated16DataObject(meas_pem05_pem_lamp_current_unit_Attrs);

			public EDDFloatDataObject meas_pem05_pem_meas_value_range_end_of_range = new EDDFloatDataObject(meas_pem05_pem_meas_value_range_end_of_range_Attrs);
			
			public EDDFloatDataObject meas_pem05_pem_lamp_voltage_range_end_of_range = new EDDFloatDataObject(meas_pem05_pem_lamp_voltage_range_end_of_range_Attrs);
			
			public EDDFloatDataObject meas_pem05_pem_meas_value_pv = new EDDFloatDataObject(meas_pem05_pem_meas_value_pv_Attrs);
			
			public EDDEnumerated8DataObject meas_pem05_pem_meas_current_measurement_status = new EDDEnumerated8DataObject(meas_pem05_pem_meas_current_measurement_status_Attrs);
			
			public EDDEnumerated16DataObject meas_pem05_pem_lamp_voltage_unit = new EDDEnumerated16DataObject(meas_pem05_pem_lamp_voltage_unit_Attrs);

			/// <summary>
			/// This is the only U16 field. Its builder holds the list of parameters to refresh, so
			/// any change to the set of scalar fields here also concerns that list.
			/// </summary>
			public EDDU16DataObject meas_pem05_st_rev = new EDDU16DataObject(meas_pem05_st_rev_Attrs);

			public EDDFloatDataObject meas_pem05_pem_ref_current_range_end_of_range = new EDDFloatDataObject(meas_pem05_pem_ref_current_range_end_of_range_Attrs);
			
			public EDDEnumerated8DataObject meas_pem05_pem_meas_value_measurement_status = new EDDEnumerated8DataObject(meas_pem05_pem_meas_value_measurement_status_Attrs);
			
			public EDDEnumerated16DataObject meas_pem05_pem_meas_current_unit = new EDDEnumerated16DataObject(meas_pem05_pem_meas_current_unit_Attrs);
			
			/// <summary>
			/// Of the float fields with builders here, this is the only one whose builder declares
			/// a dependency and a dynamic unit instead of just a label.
			/// </summary>
			public EDDFloatDataObject meas_pem05_pem_lamp_current_pv = new EDDFloatDataObject(meas_pem05_pem_lamp_current_pv_Attrs);
			
			public EDDEnumerated16DataObject meas_pem05_pem_meas_value_unit = new EDDEnumerated16DataObject(meas_pem05_pem_meas_value_unit_Attrs);
			
			public EDDFloatDataObject meas_pem05_pem_lamp_current_range_begin_of_range = new EDDFloatDataObject(meas_pem05_pem_lamp_current_range_begin_of_range_Attrs);			 
			#endregion	//ATTRIBUTES DECLARATION


			#region [datasets] ATTRIBUTES DECLARATION

			/// <summary>
			/// Every builder here returns a new array on each call, always in the same order: slot
			/// address, readable/writable flags, constraints, then type-specific entries, then the
			/// label. Every shown builder uses 0x35 as the first slot argument. The second argument
			/// differs in each one: 0x5B here, 0x47 for st_rev, 0x56, 0x4E, 0x52, 0x57, 0x4F and
			/// 0x59 below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_unit_Attrs()
			{
			// The default value and the allowed value list are two separate attributes, so
			// changing the list type does not change the constant default, and the reverse.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x5B, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1240),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_voltage_unit", "238351a8-3167-11e6-828b-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
			}

			/// <summary>
			/// Builds the metadata for the revision counter, the only builder here with help text
			/// and a refresh list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_st_rev_Attrs()
			{
			// The refresh list holds 26 names: every scalar field of this container except st_rev
			// itself, and none of the ten records. A newly added scalar field is not refreshed
			// along with the others unless its exact field name is added here. Convert.ToUInt16(0)
			// passes the zero default as a ushort. The third slot argument is true here, as it is
			// only in the status and lamp-current pv builders among those shown.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x47, true),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
				new RefreshParametersAttribute("meas_pem05_pem_lamp_current_measurement_status", "meas_pem05_pem_lamp_voltage_pv", "meas_pem05_pem_ref_current_range_begin_of_range", "meas_pem05_pem_meas_current_range_end_of_range", "meas_pem05_pem_ref_current_unit", "meas_pem05_pem_ref_current_pv", "meas_pem05_pem_ref_current_measurement_status", "meas_pem05_pem_meas_current_range_begin_of_range", "meas_pem05_pem_lamp_voltage_measurement_status", "meas_pem05_pem_meas_value_range_begin_of_range", "meas_pem05_pem_meas_dataset_mc", "meas_pem05_pem_lamp_current_range_end_of_range", "meas_pem05_pem_meas_current_pv", "meas_pem05_pem_lamp_voltage_range_begin_of_range", "meas_pem05_pem_lamp_current_unit", "meas_pem05_pem_meas_value_range_end_of_range", "meas_pem05_pem_lamp_voltage_range_end_of_range", "meas_pem05_pem_meas_value_pv", "meas_pem05_pem_meas_current_measurement_status", "meas_pem05_pem_lamp_voltage_unit", "meas_pem05_pem_ref_current_range_end_of_range", "meas_pem05_pem_meas_value_measurement_status", "meas_pem05_pem_meas_current_unit", "meas_pem05_pem_lamp_current_pv", "meas_pem05_pem_meas_value_unit", "meas_pem05_pem_lamp_current_range_begin_of_range"),
				new ConstantLabelAttribute("DeviceModelResources", "st_rev", "238351a9-3167-11e6-969f-70e2840a3eaa", "ST_REV", "ST_REV"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
			}

			/// <summary>
			/// Builds the end-of-range float that belongs to the reference-current range. Like the
			/// other range bounds, it has no unit or default attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_range_end_of_range_Attrs()
			{
			// This slot attribute takes a fourth argument, 0x04, as the measured-value status
			// builder does. The begin-of-range and lamp-current pv builders pass 0x00 instead. The
			// unit builders and st_rev pass no fourth argument.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x56, false, 0x04),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_ref_current_range_end_of_range", "1a1cb4b7-3167-11e6-9dde-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
			}

			/// <summary>
			/// Builds the status enumeration for the measured value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_measurement_status_Attrs()
			{
			// The allowed status values come from DS60_Enumerated8, matching the 8-bit field type.
			// Unlike the unit builders, this one sets no default attribute.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x4E, true, 0x04),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_value_measurement_status", "1a10cd5a-3167-11e6-9512-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
			}

			/// <summary>
			/// Builds the unit enumeration for the measurement current.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_unit_Attrs()
			{
			// The same layout as the other unit builders. Only the second slot argument, the
			// default (1213 here) and the label key differ.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x52, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(1213),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_current_unit", "238351aa-3167-11e6-b1f8-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
			}

			/// <summary>
			/// Builds the metadata for the lamp-current process value, which is linked to the
			/// lamp-current unit field.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_pv_Attrs()
			{
			// The dependency names its handler by type and its source by a path string of the form
			// "$.Parameters.meas_pem05.<field name>". The path's last segment is the exact name of
			// the lamp-current unit field in this container, so renaming that field without
			// updating this string breaks the link. DynamicUnitAttribute appears here in place of
			// any constant unit.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x57, true, 0x00),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_pem05_pem_lamp_current_pv_global_dep),"$.Parameters.meas_pem05.meas_pem05_pem_lamp_current_unit"),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "238351ab-3167-11e6-b1d0-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_current_pv", "19eace87-3167-11e6-ba4a-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
			}

			/// <summary>
			/// Builds the unit enumeration for the measured value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_unit_Attrs()
			{
			// The same shape as the lamp-voltage and measurement-current unit builders, with 34026
			// as the constant default and 0x4F as the second slot argument.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x4F, false),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantU16DefaultAttribute(34026),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_value_unit", "238351ac-3167-11e6-a867-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
			}

			/// <summary>
			/// Builds the lower range bound of the lamp current. Its upper bound is the
			/// lamp-current end-of-range field declared above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_range_begin_of_range_Attrs()
			{
			// The fourth slot argument is 0x00, the same value the lamp-current pv builder passes.
			// The end-of-range builder shown here passes 0x04 instead.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x59, false, 0x00),
				new DeviceReadableWritableAttribute(true, false),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_current_range_begin_of_range", "1a289b37-3167-11e6-8e1f-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
			}

			#endregion //[datasets] ATTRIBUTES DECLARATION
		}	//Container meas_pem05Container

	}
}
