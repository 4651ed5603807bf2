/*
 * Declares the first regulator's parameters as data objects inside a nested container of the
 * dataset parameter container, and gives each one a static method that builds its decorator
 * attributes. Each field is created when the container is constructed, by handing the matching
 * private Attrs method to the data object's constructor, so a parameter's whole description sits
 * in that one method. The attributes give each shown parameter PROFIBUS slot values, read and
 * write flags, constraints and a label. The output process values also carry a dependency path to
 * a separate unit parameter. A second nested container adds one record that groups two range
 * members by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{


#region "regulator01Container"
		public partial class regulator01Container : DataObjectContainerBase
		{

			/// <summary>
			/// The record fields and the fields below pass their Attrs method as a method group,
			/// with no parentheses, so the constructor receives the method itself rather than a
			/// ready array. A new field needs a static method of matching shape and name to
			/// compile.
			/// </summary>
			public EDDRecordDataObject regulator01_output_unipolar_plus_record = new EDDRecordDataObject(regulator01_output_unipolar_plus_record_Attrs);
			public EDDRecordDataObject regulator01_output_unipolar_minus_range_record = new EDDRecordDataObject(regulator01_output_unipolar_minus_range_record_Attrs);
			public EDDRecordDataObject regulator01_output_bipolar_range_record = new EDDRecordDataObject(regulator01_output_bipolar_range_record_Attrs);
			public EDDRecordDataObject regulator01_output_unipolar_minus_record = new EDDRecordDataObject(regulator01_output_unipolar_minus_record_Attrs);
			public EDDRecordDataObject regulator01_output_bipolar_record = new EDDRecordDataObject(regulator01_output_bipolar_record_Attrs);
			public EDDRecordDataObject regulator01_output_unipolar_plus_range_record = new EDDRecordDataObject(regulator01_output_unipolar_plus_range_record_Attrs);

        	/// <summary>
        	/// The data object class sets the value width. Status and control mode use 8-bit
        	/// enumerations, the units use 16-bit enumerations, the revision is an unsigned 16-bit
        	/// value, and all setpoint, controller terms and output values are floats.
        	/// </summary>
        	public EDDEnumerated8DataObject regulator01_output_bipolar_measurement_status = new EDDEnumerated8DataObject(regulator01_output_bipolar_measurement_status_Attrs);
        	public EDDU16DataObject regulator01_st_rev = new EDDU16DataObject(regulator01_st_rev_Attrs);
        	public EDDFloatDataObject regulator01_output_unipolar_plus_range_end_of_range = new EDDFloatDataObject(regulator01_output_unipolar_plus_range_end_of_range_Attrs);
        	public EDDFloatDataObject regulator01_output_unipolar_minus_range_end_of_range = new EDDFloatDataObject(regulator01_output_unipolar_minus_range_end_of_range_Attrs);
        	public EDDFloatDataObject regulator01_output_bipolar_range_begin_of_range = new EDDFloatDataObject(regulator01_output_bipolar_range_begin_of_range_Attrs);
        	public EDDEnumerated8DataObject regulator01_output_unipolar_plus_measurement_status = new EDDEnumerated8DataObject(regulator01_output_unipolar_plus_measurement_status_Attrs);
        	public EDDEnumerated16DataObject regulator01_output_unipolar_minus_unit = new EDDEnumerated16DataObject(regulator01_output_unipolar_minus_unit_Attrs);
        	public EDDEnumerated16DataObject regulator01_output_bipolar_unit = new EDDEnumerated16DataObject(regulator01_output_bipolar_unit_Attrs);
        	public EDDFloatDataObject regulator01_setpoint = new EDDFloatDataObject(regulator01_setpoint_Attrs);
        	public EDDFloatDataObject regulator01_i_part = new EDDFloatDataObject(regulator01_i_part_Attrs);
        	public EDDFloatDataObject  regulator01_output_unipolar_minus_pv= new EDDFloatDataObject (regulator01_output_unipolar_minus_pv_Attrs);
        	public EDDFloatDataObject  regulator01_output_unipolar_plus_range_begin_of_range= new EDDFloatDataObject (regulator01_output_unipolar_plus_range_begin_of_range_Attrs);
        	public EDDEnumerated16DataObject  regulator01_output_unipolar_plus_unit= new EDDEnumerated16DataObject (regulator01_output_unipolar_plus_unit_Attrs);
        	public EDDEnumerated8DataObject regulator01_control_mode = new EDDEnumerated8DataObject(regulator01_control_mode_Attrs);
        	public EDDFloatDataObject regulator01_output_unipolar_plus_pv = new EDDFloatDataObject(regulator01_output_unipolar_plus_pv_Attrs);
        	public EDDFloatDataObject regulator01_output_bipolar_pv = new EDDFloatDataObject(regulator01_output_bipolar_pv_Attrs);
        	public EDDFloatDataObject regulator01_output_unipolar_minus_range_begin_of_range = new EDDFloatDataObject(regulator01_output_unipolar_minus_range_begin_of_range_Attrs);
        	public EDDFloatDataObject regulator01_output_bipolar_range_end_of_range = new EDDFloatDataObject(regulator01_output_bipolar_range_end_of_range_Attrs);
        	public EDDEnumerated8DataObject regulator01_output_unipolar_minus_measurement_status = new EDDEnumerated8DataObject(regulator01_output_unipolar_minus_measurement_status_Attrs);
        	public EDDFloatDataObject regulator01_p_part = new EDDFloatDataObject(regulator01_p_part_Attrs);
        	public EDDFloatDataObject regulator01_d_part = new EDDFloatDataObject(regulator01_d_part_Attrs);

			/// <summary>
			/// Attribute builders share one layout: slot binding first, then read and write flags,
			/// then constraints, then optional defaults, dependencies, unit, user level and
			/// enumeration list, with the label last. Only the slot binding at index 0 and the
			/// label at the final index appear in every builder here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator01_i_part_Attrs()
			{
				// The array length must equal the number of slots filled below. Adding an
				// attribute without enlarging the array throws IndexOutOfRangeException, and
				// enlarging it without filling the slot leaves a null entry in the returned array.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// All slot bindings in this container use 34 as the first argument. The second
				// argument differs between parameters, except that a process value and its status
				// can share it. This call passes no fourth argument, unlike the output values,
				// which also give a last byte.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)34 , (byte)90, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				// Only the three controller terms carry this user-level attribute. Each passes
				// level 1 and the same path expression to the local user level parameter.
				attrs[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_i_part", "c53ccc2b-3166-11e6-878c-70e2840a3eaa", "Tn", "Tn");
				return attrs;
			} //regulator01_i_part_Attrs

			/// <summary>
			/// The unipolar minus process value is one of three output values that share a
			/// six-attribute pattern: slot binding, flags, no constraints, a dependency on its own
			/// unit parameter, a dynamic unit and a label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// The third argument is true only for the three output process values and the
				// unipolar minus status. The range limits, units, mode and controller terms all
				// pass false.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)34 , (byte)85, true, (byte)0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The dependency names a rule type and a path to this container's unipolar minus
				// unit field. The path spells out the container and field names as text, so it has
				// to be kept in step if either is renamed.
				attrs[3] = new DependencyAttribute (typeof(regulator01_output_unipolar_minus_pv_global_dep), "$.Parameters.regulator01.regulator01_output_unipolar_minus_unit");
				// The dynamic unit entry is identical across the three process values except for
				// its identifier. Its text is "unit" rather than a fixed unit, so the shown unit
				// comes from the dependency above.
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c53ccc2c-3166-11e6-a74b-70e2840a3eaa", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_pv", "beac321b-3166-11e6-88d3-70e2840a3eaa", "Output Unipoloar -.PV", "Output Unipoloar -.PV");
				return attrs;
			} //regulator01_output_unipolar_minus_pv_Attrs

			private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)34 , (byte)84, false, (byte)0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_range_begin_of_range", "be6739e0-3166-11e6-9c86-70e2840a3eaa", "Output Unipoloar Plus.Range.Begin_of_Range", "Output Unipoloar Plus.Range.Begin_of_Range");
				return attrs;
			} //regulator01_output_unipolar_plus_range_begin_of_range_Attrs

			private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Unit parameters are plain 16-bit enumerations with a default, a list type and a
				// label. They take no unit of their own and have no dependency.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)34 , (byte)83, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The default is given as an unsigned 16-bit raw value. The enumeration list on
				// the next line supplies the named entries it is chosen from.
				attrs[3] = new ConstantU16DefaultAttribute((ushort)1997);
				attrs[4] = new ConstantEDDEnumeratedListAttribute (typeof(ENUM16_PA_UNIT_Enumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_unit", "c53ccc2d-3166-11e6-86fb-70e2840a3eaa", "Output Unipoloar Plus.Unit", "Output Unipoloar Plus.Unit");
				return attrs;
			} //regulator01_output_unipolar_plus_unit_Attrs

			private static DataObjectDecoratorAttributeBase[] regulator01_control_mode_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)34 , (byte)78, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Control mode starts at raw value 1. That value is read through the control mode
				// enumeration list set next.
				attrs[3] = new ConstantU8DefaultAttribute((byte)1);
				// Control mode uses its own enumeration type. The measurement status fields use
				// the shared DS60_Enumerated8 list, and the units use the PA unit list.
				attrs[4] = new ConstantEDDEnumeratedListAttribute (typeof(regulator01_control_mode_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_control_mode", "c53ccc2e-3166-11e6-a032-70e2840a3eaa", "Control Mode", "Control Mode");
				return attrs;
			} //regulator01_control_mode_Attrs

			private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_plus_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// The slot value 82 here matches neither the unit's 83 nor the plus range begin's
				// 84, so each plus output parameter has its own slot index.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)34 , (byte)82, true, (byte)0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute (typeof(regulator01_output_unipolar_plus_pv_global_dep), "$.Parameters.regulator01.regulator01_output_unipolar_plus_unit");
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c53f160f-3166-11e6-b4a4-70e2840a3eaa", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_plus_pv", "be9b8ffc-3166-11e6-ab7e-70e2840a3eaa", "Output Unipoloar +.PV", "Output Unipoloar +.PV");
				return attrs;
			} //regulator01_output_unipolar_plus_pv_Attrs

			private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)34 , (byte)79, true, (byte)0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new DependencyAttribute (typeof(regulator01_output_bipolar_pv_global_dep), "$.Parameters.regulator01.regulator01_output_bipolar_unit");
				attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c53f1610-3166-11e6-993f-70e2840a3eaa", "unit", "UNIT");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_pv", "be7c9676-3166-11e6-b60e-70e2840a3eaa", "Output Bipoloar.PV", "Output Bipoloar.PV");
				return attrs;
			} //regulator01_output_bipolar_pv_Attrs

			private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)34 , (byte)87, false, (byte)0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_range_begin_of_range", "bebcd39d-3166-11e6-a58d-70e2840a3eaa", "Output Unipoloar Minus.Range.Begin_of_Range", "Output Unipoloar Minus.Range.Begin_of_Range");
				return attrs;
			} //regulator01_output_unipolar_minus_range_begin_of_range_Attrs

			private static DataObjectDecoratorAttributeBase[] regulator01_output_bipolar_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
				// The bipolar range end passes 4 as the last byte, while both shown range begins
				// pass 0, so within one range the begin and end differ in that last argument.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)34 , (byte)81, false, (byte)4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_bipolar_range_end_of_range", "be94643b-3166-11e6-9cfe-70e2840a3eaa", "Output Bipoloar.Range.End_of_Range", "Output Bipoloar.Range.End_of_Range");
				return attrs;
			} //regulator01_output_bipolar_range_end_of_range_Attrs

			private static DataObjectDecoratorAttributeBase[] regulator01_output_unipolar_minus_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// This status uses the same second value, 85, as the unipolar minus process value.
				// The two are told apart only by the last argument, 4 here against 0 there.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)34 , (byte)85, true, (byte)4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The status value is read through the shared DS60 enumeration list. It has no
				// default, so none is applied from this attribute set.
				attrs[3] = new ConstantEDDEnumeratedListAttribute (typeof(DS60_Enumerated8));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_output_unipolar_minus_measurement_status", "beac321c-3166-11e6-b488-70e2840a3eaa", "Output Unipoloar -.Status", "Output Unipoloar -.Status");
				return attrs;
			} //regulator01_output_unipolar_minus_measurement_status_Attrs

			private static DataObjectDecoratorAttributeBase[] regulator01_p_part_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)34 , (byte)89, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantFloatDefaultAttribute((float)10);
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_p_part", "c53f1611-3166-11e6-8e2e-70e2840a3eaa", "Xp", "Xp");
				return attrs;
			} //regulator01_p_part_Attrs

			private static DataObjectDecoratorAttributeBase[] regulator01_d_part_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)34 , (byte)91, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator01_d_part", "c53f1612-3166-11e6-bf7b-70e2840a3eaa", "Tv", "Tv");
				return attrs;
			} //regulator01_d_part_Attrs
		}//regulator01Container
#endregion
#region "regulator02Container"
		public partial class regulator02Container : DataObjectContainerBase
		{

			/// <summary>
			/// Only the record builder for regulator02's unipolar minus range is declared in this
			/// container. It carries a single attribute and no slot binding, label or flags.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				// The record is defined by the names of its two float members, begin first and end
				// second. The strings must match those field names exactly to resolve.
				attrs[0] = new EDDRecordMembersAttribute ("regulator02_output_unipolar_minus_range_begin_of_range", "regulator02_output_unipolar_minus_range_end_of_range");
				return attrs;
			} //regulator02_output_unipolar_minus_range_record_Attrs
		}//regulator02Container
#endregion
	}

}//namespace
