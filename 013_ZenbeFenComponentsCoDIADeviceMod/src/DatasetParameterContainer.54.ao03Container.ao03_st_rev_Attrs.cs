/*
 * Declares attribute sets that describe device parameters for two containers nested in
 * DatasetParameterContainer: ao03Container and ao04Container. Each private static method named
 * with an _Attrs suffix builds and returns a new array of decorator attributes on every call. In
 * ao03Container, each public field builds its EDD data object from a
 * DataObjectBase.AttributesProvider delegate bound to the matching _Attrs method, so the
 * description is handed over as a method rather than stored in the field itself. The ao03 methods
 * describe single values: slot settings, read/write flags, a typed default, user-level handling,
 * and a label and help text keyed into "DeviceModelResources". The ao04 methods describe records
 * only, naming the member parameters each record groups. The methods share no state and need no
 * call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;
	using System.Linq;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constants;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.TypeEditorsAndConverters;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.Services;
	using global::CoDIA.Extension.Interfaces.ReferenceServices;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Infrastructure;

	/// <summary>
	/// This class results from the parameter collection defined in the EDD.
	///
	/// The class can be used as a blueprint for the PartialCoDIA of the datasets refererring to it
	/// to contain one object of type "DatasetParameterContainer" per parameter collection
	/// with the accordingly structured type (according to the EDD_Source).
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		// -----------------------------------------------------------------------------------------
		// sub containers:

		/// <summary>
		/// This class results from the parameter collection defined in the EDD.
		///
		/// The class can be used as a blueprint for the PartialCoDIA of the datasets refererring to it
		/// to contain one object of type "ao03Container" per parameter collection
		/// with the accordingly structured type (according to the EDD_Source).
		/// </summary>
		public partial class ao03Container : DataObjectContainerBase
		{

			// =====================================================================================
			// constant attributes for "ao03" :
			#region Constant Attribute Setup Properties:
			#region PROFINET Attribute
			private static DataObjectDecoratorAttributeBase[] ao03_st_rev_Attrs()
			{
				// The array for ao03_st_rev differs from its ao03 neighbours in four ways. Its
				// slot attribute takes three arguments, ending in true, where the others take
				// four. DeviceReadableWritableAttribute gets (true, false) rather than (true,
				// true). No UserLevelHandlingAttribute is included. It alone carries
				// RefreshParametersAttribute, listing 35 names: every scalar field of
				// ao03Container below except ao03_st_rev itself and the eight record fields. Those
				// strings are the field names as declared, so adding, removing or renaming an ao03
				// scalar field leaves this list out of step unless it is edited here too.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						27,
						17,
						true
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						false
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						System.Convert.ToUInt16(
							0
						)
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
						"ao03_mode_blk_actual",
						"ao03_out_scale_units_index",
						"ao03_sp_value",
						"ao03_pv_scale_units_index",
						"ao03_alarm_sum_current",
						"ao03_simulate_simulate_status",
						"ao03_pv_scale_decimal_point",
						"ao03_out_status",
						"ao03_fsafe_value",
						"ao03_alert_key",
						"ao03_sp_status",
						"ao03_simulate_simulate_enabled",
						"ao03_pv_scale_eu_at_100",
						"ao03_in_channel",
						"ao03_alarm_sum_disabled",
						"ao03_strategy",
						"ao03_mode_blk_normal",
						"ao03_target_mode",
						"ao03_out_scale_eu_at_0",
						"ao03_mode_blk_permitted",
						"ao03_batch_batch_id",
						"ao03_fsafe_type",
						"ao03_out_channel",
						"ao03_alarm_sum_unacknowledged",
						"ao03_pv_scale_eu_at_0",
						"ao03_out_value",
						"ao03_batch_operation",
						"ao03_tag_desc",
						"ao03_out_scale_eu_at_100",
						"ao03_batch_rup",
						"ao03_fsafe_time",
						"ao03_simulate_simulate_value",
						"ao03_alarm_sum_unreported",
						"ao03_batch_phase",
						"ao03_out_scale_decimal_point"
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"ao03_st_rev",
						"66f164aa-3166-11e6-baeb-70e2840a3eaa",
						"Static Revision No.",
						"Static Revision No."
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_ST_REV",
						"5b396bbe-a300-47b5-b533-8f8a6a5153aa",
						"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
						"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."
					)
				};
			}
			/// <summary>
			/// Supplies the description of the ao03_batch_phase field declared below; that field is
			/// an EDDU16DataObject, which is why the default attribute here is the U16 variant.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_batch_phase_Attrs()
			{
				// Uses the same slot-attribute first argument as ao03_st_rev (27) but a different
				// second argument (24), the four-argument form with false and 8, and the (true,
				// true) read/write flags. Convert.ToUInt16(0) gives a ushort zero to match the U16
				// default type. UserLevelHandlingAttribute gets the level 1 and the path
				// "$.Parameters.LocalUserLevel". The help text is keyed "PA_AO_BATCH", a key not
				// tied to this one batch member, while the label key repeats the field name.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						27,
						24,
						false,
						8
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						true
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						System.Convert.ToUInt16(
							0
						)
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
						1,
						"$.Parameters.LocalUserLevel"
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"ao03_batch_phase",
						"5e4934ec-3166-11e6-94dd-70e2840a3eaa",
						"Batch.Phase",
						"Batch.Phase"
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_AO_BATCH",
						"55027a85-d469-4cbd-9594-d047279ac125",
						"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
						"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."
					)
				};
			}
			/// <summary>
			/// Supplies the description of ao03_out_scale_decimal_point, an EDDU8DataObject field,
			/// so its default is declared with the U8 attribute rather than the U16 one used by the
			/// two methods above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_out_scale_decimal_point_Attrs()
			{
				// Has the same shape as the batch-phase array: a four-argument slot attribute (27,
				// 54, false, 10), the (true, true) read/write flags, no constraints, and the same
				// user-level arguments. Convert.ToByte(0) yields a byte zero, matching
				// ConstantU8DefaultAttribute; swapping in a U16 default would not match the
				// field's U8 data object. The help key "PA_AO_OUT_SCALE" is the scale-level key,
				// so its text describes the whole output scaling rather than the decimal point
				// alone.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
						27,
						54,
						false,
						10
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						true,
						true
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
						System.Convert.ToByte(
							0
						)
					),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(
						1,
						"$.Parameters.LocalUserLevel"
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"ao03_out_scale_decimal_point",
						"5e1c0a9f-3166-11e6-b946-70e2840a3eaa",
						"Out scale.Decimal_Point",
						"Out scale.Decimal_Point"
					),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
						"DeviceModelResources",
						"PA_AO_OUT_SCALE",
						"69427535-e379-43b0-bb27-449dcc0c74ec",
						"Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.",
						"Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."
					)
				};
			}
			#endregion PROFINET Attribute
			#endregion Constant Attribute Setup Properties:
			// =====================================================================================

			// Containers / DataObjects =================================================================
			/// <summary>
			/// ao03_batch_record
			/// </summary>
			public EDDRecordDataObject ao03_batch_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_batch_record_Attrs
				)
			);
			/// <summary>
			/// ao03_sp_record
			/// </summary>
			public EDDRecordDataObject ao03_sp_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_sp_record_Attrs
				)
			);
			/// <summary>
			/// ao03_pv_scale_record
			/// </summary>
			public EDDRecordDataObject ao03_pv_scale_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_pv_scale_record_Attrs
				)
			);
			/// <summary>
			/// ao03_out_record
			/// </summary>
			public EDDRecordDataObject ao03_out_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_out_record_Attrs
				)
			);
			/// <summary>
			/// ao03_alarm_sum_record
			/// </summary>
			public EDDRecordDataObject ao03_alarm_sum_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_alarm_sum_record_Attrs
				)
			);
			/// <summary>
			/// ao03_out_scale_record
			/// </summary>
			public EDDRecordDataObject ao03_out_scale_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_out_scale_record_Attrs
				)
			);
			/// <summary>
			/// ao03_mode_blk_record
			/// </summary>
			public EDDRecordDataObject ao03_mode_blk_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_mode_blk_record_Attrs
				)
			);
			/// <summary>
			/// ao03_simulate_record
			/// </summary>
			public EDDRecordDataObject ao03_simulate_record = new EDDRecordDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_simulate_record_Attrs
				)
			);
			/// <summary>
			/// ao03_mode_blk_actual
			/// </summary>
			public EDDEnumerated8DataObject ao03_mode_blk_actual = new EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_mode_blk_actual_Attrs
				)
			);
			/// <summary>
			/// ao03_out_scale_units_index
			/// </summary>
			public EDDEnumerated16DataObject ao03_out_scale_units_index = new EDDEnumerated16DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_out_scale_units_index_Attrs
				)
			);
			/// <summary>
			/// ao03_sp_value
			/// </summary>
			public EDDFloatDataObject ao03_sp_value = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_sp_value_Attrs
				)
			);
			/// <summary>
			/// ao03_pv_scale_units_index
			/// </summary>
			public EDDEnumerated16DataObject ao03_pv_scale_units_index = new EDDEnumerated16DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_pv_scale_units_index_Attrs
				)
			);
			/// <summary>
			/// ao03_alarm_sum_current
			/// </summary>
			public EDDBitEnumerated16DataObject ao03_alarm_sum_current = new EDDBitEnumerated16DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_alarm_sum_current_Attrs
				)
			);
			/// <summary>
			/// ao03_simulate_simulate_status
			/// </summary>
			public EDDU8DataObject ao03_simulate_simulate_status = new EDDU8DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_simulate_simulate_status_Attrs
				)
			);
			/// <summary>
			/// ao03_pv_scale_decimal_point
			/// </summary>
			public EDDU8DataObject ao03_pv_scale_decimal_point = new EDDU8DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_pv_scale_decimal_point_Attrs
				)
			);
			/// <summary>
			/// ao03_out_status
			/// </summary>
			public EDDEnumerated8DataObject ao03_out_status = new EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_out_status_Attrs
				)
			);
			/// <summary>
			/// ao03_fsafe_value
			/// </summary>
			public EDDFloatDataObject ao03_fsafe_value = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_fsafe_value_Attrs
				)
			);
			/// <summary>
			/// ao03_alert_key
			/// </summary>
			public EDDU8DataObject ao03_alert_key = new EDDU8DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_alert_key_Attrs
				)
			);
			/// <summary>
			/// ao03_sp_status
			/// </summary>
			public EDDEnumerated8DataObject ao03_sp_status = new EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_sp_status_Attrs
				)
			);
			/// <summary>
			/// ao03_simulate_simulate_enabled
			/// </summary>
			public EDDU8DataObject ao03_simulate_simulate_enabled = new EDDU8DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_simulate_simulate_enabled_Attrs
				)
			);
			/// <summary>
			/// ao03_pv_scale_eu_at_100
			/// </summary>
			public EDDFloatDataObject ao03_pv_scale_eu_at_100 = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_pv_scale_eu_at_100_Attrs
				)
			);
			/// <summary>
			/// ao03_in_channel
			/// </summary>
			public EDDU16DataObject ao03_in_channel = new EDDU16DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_in_channel_Attrs
				)
			);
			/// <summary>
			/// ao03_alarm_sum_disabled
			/// </summary>
			public EDDBitEnumerated16DataObject ao03_alarm_sum_disabled = new EDDBitEnumerated16DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_alarm_sum_disabled_Attrs
				)
			);
			/// <summary>
			/// ao03_strategy
			/// </summary>
			public EDDU16DataObject ao03_strategy = new EDDU16DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_strategy_Attrs
				)
			);
			/// <summary>
			/// ao03_mode_blk_normal
			/// </summary>
			public EDDEnumerated8DataObject ao03_mode_blk_normal = new EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_mode_blk_normal_Attrs
				)
			);
			/// <summary>
			/// ao03_target_mode
			/// </summary>
			public EDDEnumerated8DataObject ao03_target_mode = new EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_target_mode_Attrs
				)
			);
			/// <summary>
			/// ao03_out_scale_eu_at_0
			/// </summary>
			public EDDFloatDataObject ao03_out_scale_eu_at_0 = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_out_scale_eu_at_0_Attrs
				)
			);
			/// <summary>
			/// ao03_mode_blk_permitted
			/// </summary>
			public EDDEnumerated8DataObject ao03_mode_blk_permitted = new EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_mode_blk_permitted_Attrs
				)
			);
			/// <summary>
			/// ao03_batch_batch_id
			/// </summary>
			public EDDU32DataObject ao03_batch_batch_id = new EDDU32DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_batch_batch_id_Attrs
				)
			);
			/// <summary>
			/// ao03_fsafe_type
			/// </summary>
			public EDDEnumerated8DataObject ao03_fsafe_type = new EDDEnumerated8DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_fsafe_type_Attrs
				)
			);
			/// <summary>
			/// ao03_out_channel
			/// </summary>
			public EDDU16DataObject ao03_out_channel = new EDDU16DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_out_channel_Attrs
				)
			);
			/// <summary>
			/// ao03_alarm_sum_unacknowledged
			/// </summary>
			public EDDBitEnumerated16DataObject ao03_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_alarm_sum_unacknowledged_Attrs
				)
			);
			/// <summary>
			/// ao03_pv_scale_eu_at_0
			/// </summary>
			public EDDFloatDataObject ao03_pv_scale_eu_at_0 = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_pv_scale_eu_at_0_Attrs
				)
			);
			/// <summary>
			/// ao03_out_value
			/// </summary>
			public EDDFloatDataObject ao03_out_value = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_out_value_Attrs
				)
			);
			/// <summary>
			/// ao03_batch_operation
			/// </summary>
			public EDDU16DataObject ao03_batch_operation = new EDDU16DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_batch_operation_Attrs
				)
			);
			/// <summary>
			/// ao03_tag_desc
			/// </summary>
			public EDDStringASCIIDataObject ao03_tag_desc = new EDDStringASCIIDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_tag_desc_Attrs
				)
			);
			/// <summary>
			/// ao03_out_scale_eu_at_100
			/// </summary>
			public EDDFloatDataObject ao03_out_scale_eu_at_100 = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_out_scale_eu_at_100_Attrs
				)
			);
			/// <summary>
			/// ao03_batch_rup
			/// </summary>
			public EDDU16DataObject ao03_batch_rup = new EDDU16DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_batch_rup_Attrs
				)
			);
			/// <summary>
			/// ao03_fsafe_time
			/// </summary>
			public EDDFloatDataObject ao03_fsafe_time = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_fsafe_time_Attrs
				)
			);
			/// <summary>
			/// ao03_simulate_simulate_value
			/// </summary>
			public EDDFloatDataObject ao03_simulate_simulate_value = new EDDFloatDataObject(
				new DataObjectBase.AttributesProvider(
					ao03_simulate_simulate_value_Attrs
				)
			);
			/// <summary>
			/// ao03_alarm_sum_unreported
			/// </summary>
			public EDDBitEnumerated16DataObject ao03_alarm_sum_unreported = new EDDBitEnumerated16DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_alarm_sum_unreported_Attrs
				)
			);
			/// <summary>
			/// ao03_st_rev
			/// </summary>
			public EDDU16DataObject ao03_st_rev = new EDDU16DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_st_rev_Attrs
				)
			);
			/// <summary>
			/// ao03_batch_phase
			/// </summary>
			public EDDU16DataObject ao03_batch_phase = new EDDU16DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_batch_phase_Attrs
				)
			);
			/// <summary>
			/// ao03_out_scale_decimal_point
			/// </summary>
			public EDDU8DataObject ao03_out_scale_decimal_point = new EDDU8DataObject(
				new DataObjectBase.AttributesProvider(
					ao03_out_scale_decimal_point_Attrs
				)
			);
			// Containers / DataObjects =================================================================

		}

		/// <summary>
		/// This class results from the parameter collection defined in the EDD.
		///
		/// The class can be used as a blueprint for the PartialCoDIA of the datasets refererring to it
		/// to contain one object of type "ao04Container" per parameter collection
		/// with the accordingly structured type (according to the EDD_Source).
		/// </summary>
		public partial class ao04Container : DataObjectContainerBase
		{

			// =====================================================================================
			// constant attributes for "ao04" :
			#region Constant Attribute Setup Properties:
			#region PROFINET Attribute
			private static DataObjectDecoratorAttributeBase[] ao04_out_record_Attrs()
			{
				// Each ao04 method returns a one-element array holding only
				// EDDRecordMembersAttribute, with no slot, default, label or help attributes. This
				// one groups "ao04_out_value" and "ao04_out_status", the same value/status pairing
				// that ao03 uses for its out parameters.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						"ao04_out_value",
						"ao04_out_status"
					)
				};
			}
			/// <summary>
			/// Describes the ao04 setpoint record, pairing its value and status members in the same
			/// way as the out record above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao04_sp_record_Attrs()
			{
				// Lists the members by name as strings, so the names must be kept in step with the
				// ao04 data objects they refer to; the order is value first, then status.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						"ao04_sp_value",
						"ao04_sp_status"
					)
				};
			}
			/// <summary>
			/// Describes the ao04 batch record, which has four members: more than any other ao04
			/// record in this class except the out-scale record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao04_batch_record_Attrs()
			{
				// The member order here is batch_id, rup, operation, phase. The matching ao03
				// names appear as separate scalar fields in ao03Container, each with its own
				// description method, such as ao03_batch_phase_Attrs above.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						"ao04_batch_batch_id",
						"ao04_batch_rup",
						"ao04_batch_operation",
						"ao04_batch_phase"
					)
				};
			}
			/// <summary>
			/// Describes the ao04 block-mode record, grouping three mode members under one record
			/// object.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao04_mode_blk_record_Attrs()
			{
				// Names actual, permitted and normal, in that order. Target mode is not a member
				// here; in ao03 it is a separate field (ao03_target_mode) outside the mode record.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						"ao04_mode_blk_actual",
						"ao04_mode_blk_permitted",
						"ao04_mode_blk_normal"
					)
				};
			}
			/// <summary>
			/// Describes the ao04 simulation record, grouping three members that all carry the
			/// doubled "simulate_simulate" prefix.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao04_simulate_record_Attrs()
			{
				// Order is status, value, enabled. As with the other records, only the names are
				// given here, so the member types come from the data objects the names refer to.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						"ao04_simulate_simulate_status",
						"ao04_simulate_simulate_value",
						"ao04_simulate_simulate_enabled"
					)
				};
			}
			/// <summary>
			/// Describes the ao04 output-scale record, which, like the batch record, groups four
			/// members.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao04_out_scale_record_Attrs()
			{
				// Lists eu_at_100 before eu_at_0, then units_index and decimal_point. For ao03 the
				// decimal-point member gets its own U8 default and label in
				// ao03_out_scale_decimal_point_Attrs above, while this record attribute only ties
				// the four names together.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
						"ao04_out_scale_eu_at_100",
						"ao04_out_scale_eu_at_0",
						"ao04_out_scale_units_index",
						"ao04_out_scale_decimal_point"
					)
				};
			}
			#endregion PROFINET Attribute
			#endregion Constant Attribute Setup Properties:
			// =====================================================================================

		}
	}
}
#pragma warning restore
