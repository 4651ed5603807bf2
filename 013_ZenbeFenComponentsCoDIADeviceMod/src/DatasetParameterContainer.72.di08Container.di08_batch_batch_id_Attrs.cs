/*
 * Declares device parameters as EDD data objects grouped in nested containers that all derive from
 * DataObjectContainerBase. Each public field builds its data object by passing a static method
 * that returns that parameter's attribute list. A list combines a PROFIBUS slot attribute, a
 * readable/writable pair, a constraint marker, a constant default, an optional user-level rule,
 * and resource-backed label and help texts. di08Container is partial and holds many fields, while
 * each of the five diagnostic module containers holds one static revision value described the same
 * way apart from its first slot argument and its label identifier. The attribute methods take no
 * input and share no state, so the order they run in does not matter.
 */
using System;
using System.Linq;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frames;
using CoDIA.Extension.Services.DeviceModel;
using CoDIA.Extension.Services.PortableResources;
using CoDIA.Extension.Services.MultilingualResources;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Infrastructure.Profibus.DataTypes;
using CoDIA.Infrastructure.Profibus;

using CoDIA.Infrastructure.EDD;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public partial class di08Container : DataObjectContainerBase
		{ 
			/// <summary>
			/// Builds the attribute list for the 32-bit Batch.Batch_ID parameter used by the
			/// di08_batch_batch_id field. It is static because instance field initializers may not
			/// refer to instance members.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_batch_batch_id_Attrs()
			{
				// The slot arguments (24, 24, false, 0) match di08_batch_rup_Attrs except for the
				// last value, 0 here and 4 there. ConstantU32DefaultAttribute takes a bare literal
				// 0 where the other methods use Convert, and both give zero.
				DataObjectDecoratorAttributeBase[] attrs =
				{
					/*Creating parameter attributes*/
					new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)24, false, (byte)0)
,
					new DeviceReadableWritableAttribute(true, true)
,
					new NoConstraintsAttribute()
,
					new ConstantU32DefaultAttribute(0)
,
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
,
					new ConstantLabelAttribute("DeviceModelResources", "di08_batch_batch_id", "5e14dea1-3166-11e6-ae2f-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID")
,
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
,
				};
				// A fresh array is built on every call, so a caller that changes the returned
				// array does not affect later calls.
				return attrs;
			}
			/// <summary>
			/// Record-level objects get their attribute method as a method group without
			/// parentheses, so each constructor receives the method itself rather than an
			/// already-built array.
			/// </summary>
			public EDDRecordDataObject di08_simulate_d_record = new EDDRecordDataObject(di08_simulate_d_record_Attrs);
			public EDDRecordDataObject di08_batch_record = new EDDRecordDataObject(di08_batch_record_Attrs);
			public EDDRecordDataObject di08_alarm_sum_record = new EDDRecordDataObject(di08_alarm_sum_record_Attrs);
			public EDDRecordDataObject di08_out_d_record = new EDDRecordDataObject(di08_out_d_record_Attrs);
			public EDDRecordDataObject di08_mode_blk_record = new EDDRecordDataObject(di08_mode_blk_record_Attrs);
			/// <summary>
			/// Builds the attribute list for the 16-bit Alarm summary.Unacknowledged bit field. Its
			/// default is U16 to match EDDBitEnumerated16DataObject, and the bit list is tied to
			/// the DS42_BitEnumerated16 type passed to ConstantEDDBitEnumeratedListAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_unacknowledged_Attrs()
			{
				// Passes (true, false) to DeviceReadableWritableAttribute and has no user-level
				// rule and no help text. In the shown code, the entries that pass (true, true) are
				// the same ones that add a UserLevelHandlingAttribute.
				DataObjectDecoratorAttributeBase[] attrs =
				{
					/*Creating parameter attributes*/
					new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)23, false, (byte)2)
,
					new DeviceReadableWritableAttribute(true, false)
,
					new NoConstraintsAttribute()
,
					new ConstantU16DefaultAttribute(0)
,
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))
,
					new ConstantLabelAttribute("DeviceModelResources", "di08_alarm_sum_unacknowledged", "5e1294f7-3166-11e6-9c15-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
,
				};
				return attrs;
			}
			/// <summary>
			/// In the attribute methods of this file the default attribute's width matches the
			/// wrapper type: U32 for EDDU32DataObject, U16 for EDDU16 and bit-enumerated 16, and U8
			/// for EDDU8. Keep that pairing when adding fields.
			/// </summary>
			public EDDBitEnumerated16DataObject di08_alarm_sum_current = new EDDBitEnumerated16DataObject(di08_alarm_sum_current_Attrs);
			public EDDBitEnumerated16DataObject di08_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di08_alarm_sum_disabled_Attrs);
			public EDDU16DataObject di08_batch_operation = new EDDU16DataObject(di08_batch_operation_Attrs);
			public EDDU16DataObject di08_st_rev = new EDDU16DataObject(di08_st_rev_Attrs);
			public EDDU8DataObject di08_out_d_value = new EDDU8DataObject(di08_out_d_value_Attrs);
			public EDDU8DataObject di08_fsafe_value_d = new EDDU8DataObject(di08_fsafe_value_d_Attrs);
			public EDDEnumerated8DataObject di08_target_mode = new EDDEnumerated8DataObject(di08_target_mode_Attrs);
			public EDDEnumerated8DataObject di08_fsafe_type = new EDDEnumerated8DataObject(di08_fsafe_type_Attrs);
			public EDDEnumerated8DataObject di08_out_d_status = new EDDEnumerated8DataObject(di08_out_d_status_Attrs);
			public EDDU16DataObject di08_strategy = new EDDU16DataObject(di08_strategy_Attrs);
			public EDDEnumerated8DataObject di08_mode_blk_normal = new EDDEnumerated8DataObject(di08_mode_blk_normal_Attrs);
			public EDDEnumerated8DataObject di08_mode_blk_actual = new EDDEnumerated8DataObject(di08_mode_blk_actual_Attrs);
			public EDDU8DataObject di08_alert_key = new EDDU8DataObject(di08_alert_key_Attrs);
			/// <summary>
			/// Builds the attribute list for Batch.Rup in the same layout as
			/// di08_batch_batch_id_Attrs, with a 16-bit default from Convert.ToUInt16(0). It reuses
			/// the PA_DI_BATCH help key and identifier, so both batch entries point at one shared
			/// help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_batch_rup_Attrs()
			{
				// Slot arguments (24, 24, false, 4) are identical to the Batch_ID entry except for
				// the last value.
				DataObjectDecoratorAttributeBase[] attrs =
				{
					/*Creating parameter attributes*/
					new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)24, false, (byte)4)
,
					new DeviceReadableWritableAttribute(true, true)
,
					new NoConstraintsAttribute()
,
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
,
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
,
					new ConstantLabelAttribute("DeviceModelResources", "di08_batch_rup", "5e14dea2-3166-11e6-b465-70e2840a3eaa", "Batch.Rup", "Batch.Rup")
,
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
,
				};
				return attrs;
			}
			public EDDU8DataObject di08_simulate_d_simulate_enabled = new EDDU8DataObject(di08_simulate_d_simulate_enabled_Attrs);
			public EDDStringASCIIDataObject di08_tag_desc = new EDDStringASCIIDataObject(di08_tag_desc_Attrs);
			public EDDBitEnumerated16DataObject di08_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di08_alarm_sum_unreported_Attrs);
			public EDDU8DataObject di08_invert = new EDDU8DataObject(di08_invert_Attrs);
			public EDDU16DataObject di08_batch_phase = new EDDU16DataObject(di08_batch_phase_Attrs);
			public EDDU8DataObject di08_simulate_d_simulate_status = new EDDU8DataObject(di08_simulate_d_simulate_status_Attrs);
			public EDDU16DataObject di08_channel = new EDDU16DataObject(di08_channel_Attrs);
			public EDDEnumerated8DataObject di08_mode_blk_permitted = new EDDEnumerated8DataObject(di08_mode_blk_permitted_Attrs);
			/// <summary>
			/// This field and the three after it use the attribute methods defined in this file,
			/// and each wrapper type matches the width of its default.
			/// </summary>
			public EDDU32DataObject di08_batch_batch_id = new EDDU32DataObject(di08_batch_batch_id_Attrs);
			public EDDBitEnumerated16DataObject di08_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di08_alarm_sum_unacknowledged_Attrs);
			public EDDU16DataObject di08_batch_rup = new EDDU16DataObject(di08_batch_rup_Attrs);
			public EDDU8DataObject di08_simulate_d_simulate_value = new EDDU8DataObject(di08_simulate_d_simulate_value_Attrs);
			/// <summary>
			/// Builds the attribute list for the 8-bit Simulate.Simulate_Value, with a default from
			/// Convert.ToByte(0). Its slot arguments (24, 40, false, 1) share the first value with
			/// the other di08 entries but differ in the second.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_simulate_d_simulate_value_Attrs()
			{
				// Like the batch entries it passes (true, true) and adds
				// UserLevelHandlingAttribute with 1 and the same path string. Its help key
				// PA_DI_SIMULATE_D is separate from the batch help key.
				DataObjectDecoratorAttributeBase[] attrs =
				{
					/*Creating parameter attributes*/
					new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)40, false, (byte)1)
,
					new DeviceReadableWritableAttribute(true, true)
,
					new NoConstraintsAttribute()
,
					new ConstantU8DefaultAttribute(Convert.ToByte(0))
,
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel")
,
					new ConstantLabelAttribute("DeviceModelResources", "di08_simulate_d_simulate_value", "5dff81d9-3166-11e6-a61d-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value")
,
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
,
				};
				return attrs;
			}
		}
		/// <summary>
		/// Holds a single U16 data object. This class is not partial, so all of its members are
		/// declared here, and the four classes after it repeat the same shape.
		/// </summary>
		public class diagnosticmodule01Container : DataObjectContainerBase
		{ 
			/// <summary>
			/// The slot attribute here takes three arguments (40, 71, true) instead of four.
			/// Modules 02 to 05 use 41 to 44 as the first value and keep 71 and true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] diagnosticmodule01_st_rev_Attrs()
			{
				// Passes (true, false) and no user-level rule, matching the alarm summary entry
				// rather than the batch and simulate entries.
				DataObjectDecoratorAttributeBase[] attrs =
				{
					/*Creating parameter attributes*/
					new CommunicationConfigPROFIBUSSlotAttribute((byte)40, (byte)71, true)
,
					new DeviceReadableWritableAttribute(true, false)
,
					new NoConstraintsAttribute()
,
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
,
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66b5e241-3166-11e6-96fe-70e2840a3eaa", "ST_REV", "ST_REV")
,
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
,
				};
				return attrs;
			}
			/// <summary>
			/// The only field of this container, built from the static attribute method above.
			/// </summary>
			public EDDU16DataObject diagnosticmodule01_st_rev = new EDDU16DataObject(diagnosticmodule01_st_rev_Attrs);
		}
		/// <summary>
		/// Same layout as diagnosticmodule01Container, differing only in the first slot argument,
		/// 41, and the label identifier.
		/// </summary>
		public class diagnosticmodule02Container : DataObjectContainerBase
		{ 
			private static DataObjectDecoratorAttributeBase[] diagnosticmodule02_st_rev_Attrs()
			{
				// The label key stays "st_rev" in all five modules and only its identifier string
				// changes. The help key PA_ST_REV and its identifier are identical across all
				// five.
				DataObjectDecoratorAttributeBase[] attrs =
				{
					/*Creating parameter attributes*/
					new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)71, true)
,
					new DeviceReadableWritableAttribute(true, false)
,
					new NoConstraintsAttribute()
,
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
,
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66b5e240-3166-11e6-8919-70e2840a3eaa", "ST_REV", "ST_REV")
,
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
,
				};
				return attrs;
			}
			/// <summary>
			/// Field names carry the module number, so the five containers expose distinct member
			/// names.
			/// </summary>
			public EDDU16DataObject diagnosticmodule02_st_rev = new EDDU16DataObject(diagnosticmodule02_st_rev_Attrs);
		}
		/// <summary>
		/// Same shape again, with 42 as the first slot argument.
		/// </summary>
		public class diagnosticmodule03Container : DataObjectContainerBase
		{ 
			private static DataObjectDecoratorAttributeBase[] diagnosticmodule03_st_rev_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs =
				{
					/*Creating parameter attributes*/
					new CommunicationConfigPROFIBUSSlotAttribute((byte)42, (byte)71, true)
,
					new DeviceReadableWritableAttribute(true, false)
,
					new NoConstraintsAttribute()
,
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
,
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66b37148-3166-11e6-837c-70e2840a3eaa", "ST_REV", "ST_REV")
,
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
,
				};
				return attrs;
			}
			public EDDU16DataObject diagnosticmodule03_st_rev = new EDDU16DataObject(diagnosticmodule03_st_rev_Attrs);
		}
		/// <summary>
		/// Same shape again, with 43 as the first slot argument.
		/// </summary>
		public class diagnosticmodule04Container : DataObjectContainerBase
		{ 
			private static DataObjectDecoratorAttributeBase[] diagnosticmodule04_st_rev_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs =
				{
					/*Creating parameter attributes*/
					new CommunicationConfigPROFIBUSSlotAttribute((byte)43, (byte)71, true)
,
					new DeviceReadableWritableAttribute(true, false)
,
					new NoConstraintsAttribute()
,
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
,
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66b85342-3166-11e6-a740-70e2840a3eaa", "ST_REV", "ST_REV")
,
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
,
				};
				return attrs;
			}
			public EDDU16DataObject diagnosticmodule04_st_rev = new EDDU16DataObject(diagnosticmodule04_st_rev_Attrs);
		}
		/// <summary>
		/// Last of the five module containers, with 44 as the first slot argument.
		/// </summary>
		public class diagnosticmodule05Container : DataObjectContainerBase
		{ 
			private static DataObjectDecoratorAttributeBase[] diagnosticmodule05_st_rev_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs =
				{
					/*Creating parameter attributes*/
					new CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)71, true)
,
					new DeviceReadableWritableAttribute(true, false)
,
					new NoConstraintsAttribute()
,
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
,
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66b85341-3166-11e6-91fb-70e2840a3eaa", "ST_REV", "ST_REV")
,
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
,
				};
				return attrs;
			}
			/// <summary>
			/// Built from diagnosticmodule05_st_rev_Attrs. It follows the same default-width
			/// pairing as the other modules: a U16 default for an EDDU16DataObject.
			/// </summary>
			public EDDU16DataObject diagnosticmodule05_st_rev = new EDDU16DataObject(diagnosticmodule05_st_rev_Attrs);
		}
	}
}
