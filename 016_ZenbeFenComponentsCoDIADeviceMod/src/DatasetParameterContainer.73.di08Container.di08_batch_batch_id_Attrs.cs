/*
 * Defines attribute sets for part of the di08 block and for five diagnostic module blocks of a
 * device model. Each private static *_Attrs method returns a new array of decorator attributes.
 * Each public field passes one of these methods to the constructor of an EDD data object. That way
 * the PROFIBUS slot settings, the read and write flags, the default, the user level, the label and
 * the help all travel with the object they describe. The five diagnostic module containers repeat
 * one pattern, and each holds a single st_rev object.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region di08 Container
		public partial class di08Container : DataObjectContainerBase
		{
			#region di08_batch_batch_id Attributes
			/// <summary>
			/// Builds a fresh array on every call, so no two callers share one instance. The U32
			/// default matches the EDDU32DataObject field di08_batch_batch_id that receives this
			/// method.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_batch_batch_id_Attrs()
			{
				// The slot attribute has the same first three arguments as in di08_batch_rup_Attrs
				// and differs only in the last one, 0 here and 4 there. The second
				// DeviceReadableWritable flag is true here. Every entry in this document with that
				// flag true also carries UserLevelHandlingAttribute, which points at the
				// LocalUserLevel parameter path.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 24, 24, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU32DefaultAttribute(0),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di08_batch_batch_id", "1a075767-3167-11e6-a021-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}
			#endregion
			#region di08_alarm_sum_unacknowledged Attributes
			/// <summary>
			/// Supplies the attributes for a 16-bit bit-enumerated object. Its bit list comes from
			/// the type DS42_BitEnumerated16 given to ConstantEDDBitEnumeratedListAttribute. The
			/// default of 0 leaves every bit clear.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_alarm_sum_unacknowledged_Attrs()
			{
				// Unlike the batch entries, the second DeviceReadableWritable flag is false here,
				// and the entry has only a label, with no user level or help attribute. The slot
				// attribute's second value is 23, where the batch entries use 24.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 24, 23, false, 2),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "di08_alarm_sum_unacknowledged", "1a04e6ae-3167-11e6-8df0-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged")
				};
			}
			#endregion
			#region di08_batch_rup Attributes
			/// <summary>
			/// Has the same shape as di08_batch_batch_id_Attrs but for a 16-bit value.
			/// Convert.ToUInt16(0) hands the U16 default a ushort zero.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_batch_rup_Attrs()
			{
				// The label key and GUID are unique to this parameter, but the help attribute
				// reuses the PA_DI_BATCH key and GUID of di08_batch_batch_id. Both batch
				// parameters therefore resolve to one help resource entry.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 24, 24, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di08_batch_rup", "1a075768-3167-11e6-ba6f-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}
			#endregion
			#region di08_simulate_d_simulate_value Attributes
			/// <summary>
			/// Provides the attributes for the simulated value byte. Its default is
			/// Convert.ToByte(0), which fits the EDDU8DataObject that receives it. Its help uses
			/// the separate key PA_DI_SIMULATE_D.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] di08_simulate_d_simulate_value_Attrs()
			{
				// The slot attribute's second value is 40 here, apart from the 24 and 23 used by
				// the entries above, and its fourth value is 1.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 24, 40, false, 1),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di08_simulate_d_simulate_value", "19f6b565-3167-11e6-9545-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
				};
			}
			#endregion
			/// <summary>
			/// Each field hands its attribute method to the data object constructor as a method
			/// group, not as a result, so the data object decides when the array gets built. In the
			/// methods shown, the default attribute type matches the field type, for example
			/// ConstantU32DefaultAttribute for the EDDU32DataObject di08_batch_batch_id.
			/// </summary>
			public EDDRecordDataObject di08_simulate_d_record = new EDDRecordDataObject(di08_simulate_d_record_Attrs);
			public EDDRecordDataObject di08_batch_record = new EDDRecordDataObject(di08_batch_record_Attrs);
			public EDDRecordDataObject di08_alarm_sum_record = new EDDRecordDataObject(di08_alarm_sum_record_Attrs);
			public EDDRecordDataObject di08_out_d_record = new EDDRecordDataObject(di08_out_d_record_Attrs);
			public EDDRecordDataObject di08_mode_blk_record = new EDDRecordDataObject(di08_mode_blk_record_Attrs);
			/// <summary>
			/// The alarm_sum bit fields are split across this list: current and disabled are
			/// declared here, and unreported and unacknowledged come further down. Initializers
			/// within this declaration run in textual order.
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
			public EDDU8DataObject di08_simulate_d_simulate_enabled = new EDDU8DataObject(di08_simulate_d_simulate_enabled_Attrs);
			public EDDStringASCIIDataObject di08_tag_desc = new EDDStringASCIIDataObject(di08_tag_desc_Attrs);
			public EDDBitEnumerated16DataObject di08_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di08_alarm_sum_unreported_Attrs);
			public EDDU8DataObject di08_invert = new EDDU8DataObject(di08_invert_Attrs);
			public EDDU16DataObject di08_batch_phase = new EDDU16DataObject(di08_batch_phase_Attrs);
			public EDDU8DataObject di08_simulate_d_simulate_status = new EDDU8DataObject(di08_simulate_d_simulate_status_Attrs);
			public EDDU16DataObject di08_channel = new EDDU16DataObject(di08_channel_Attrs);
			public EDDEnumerated8DataObject di08_mode_blk_permitted = new EDDEnumerated8DataObject(di08_mode_blk_permitted_Attrs);
			/// <summary>
			/// The last four fields use the four attribute methods above. Adding a parameter takes
			/// a new *_Attrs method and a matching field of the right data object type.
			/// </summary>
			public EDDU32DataObject di08_batch_batch_id = new EDDU32DataObject(di08_batch_batch_id_Attrs);
			public EDDBitEnumerated16DataObject di08_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di08_alarm_sum_unacknowledged_Attrs);
			public EDDU16DataObject di08_batch_rup = new EDDU16DataObject(di08_batch_rup_Attrs);
			public EDDU8DataObject di08_simulate_d_simulate_value = new EDDU8DataObject(di08_simulate_d_simulate_value_Attrs);
		}
		#endregion
		#region diagnosticmodule01Container
		/// <summary>
		/// Holds the ST_REV object of one diagnostic module. Unlike di08Container, it is not
		/// partial. The four classes after it differ only in the first slot value, 40 through 44,
		/// and in the label GUID.
		/// </summary>
		public class diagnosticmodule01Container : DataObjectContainerBase
		{
			#region diagnosticmodule01_st_rev Attributes
			/// <summary>
			/// Uses the three-argument overload of the slot attribute with true as the third value,
			/// whereas the di08 entries pass false plus a fourth value. The second
			/// DeviceReadableWritable flag is false, and as with every entry where that flag is
			/// false, no UserLevelHandlingAttribute is attached.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] diagnosticmodule01_st_rev_Attrs()
			{
				// The label key is the plain "st_rev" in all five modules, so only the GUID tells
				// them apart. The help key and GUID are identical in all five.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 40, 71, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "23397762-3167-11e6-a0f8-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			#endregion
			/// <summary>
			/// Sole data object of this container, built from the attribute method above.
			/// </summary>
			public EDDU16DataObject diagnosticmodule01_st_rev = new EDDU16DataObject(diagnosticmodule01_st_rev_Attrs);
		}
		#endregion
		#region diagnosticmodule02Container
		/// <summary>
		/// Second diagnostic module, the same as the first except for slot value 41 and its label
		/// GUID.
		/// </summary>
		public class diagnosticmodule02Container : DataObjectContainerBase
		{
			#region diagnosticmodule02_st_rev Attributes
			private static DataObjectDecoratorAttributeBase[] diagnosticmodule02_st_rev_Attrs()
			{
				// Only the first slot value and the label GUID differ from
				// diagnosticmodule01_st_rev_Attrs.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 41, 71, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "23397761-3167-11e6-a9fb-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			#endregion
			public EDDU16DataObject diagnosticmodule02_st_rev = new EDDU16DataObject(diagnosticmodule02_st_rev_Attrs);
		}
		#endregion
		#region diagnosticmodule03Container
		/// <summary>
		/// Third diagnostic module, using slot value 42.
		/// </summary>
		public class diagnosticmodule03Container : DataObjectContainerBase
		{
			#region diagnosticmodule03_st_rev Attributes
			private static DataObjectDecoratorAttributeBase[] diagnosticmodule03_st_rev_Attrs()
			{
				// The default, flags and help entry repeat those of the other modules unchanged.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 42, 71, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "23372d7a-3167-11e6-8499-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			#endregion
			public EDDU16DataObject diagnosticmodule03_st_rev = new EDDU16DataObject(diagnosticmodule03_st_rev_Attrs);
		}
		#endregion
		#region diagnosticmodule04Container
		/// <summary>
		/// Fourth diagnostic module, using slot value 43.
		/// </summary>
		public class diagnosticmodule04Container : DataObjectContainerBase
		{
			#region diagnosticmodule04_st_rev Attributes
			private static DataObjectDecoratorAttributeBase[] diagnosticmodule04_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 43, 71, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "233be862-3167-11e6-bc14-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			#endregion
			public EDDU16DataObject diagnosticmodule04_st_rev = new EDDU16DataObject(diagnosticmodule04_st_rev_Attrs);
		}
		#endregion
		#region diagnosticmodule05Container
		/// <summary>
		/// Fifth and last diagnostic module, using slot value 44.
		/// </summary>
		public class diagnosticmodule05Container : DataObjectContainerBase
		{
			#region diagnosticmodule05_st_rev Attributes
			private static DataObjectDecoratorAttributeBase[] diagnosticmodule05_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] 
				{
					new CommunicationConfigPROFIBUSSlotAttribute( 44, 71, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "233be861-3167-11e6-b1e9-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			#endregion
			/// <summary>
			/// Last of the five st_rev objects. Nothing here shares the attribute arrays between
			/// modules, so a change to the default, flags or help must be repeated in each of the
			/// five attribute methods.
			/// </summary>
			public EDDU16DataObject diagnosticmodule05_st_rev = new EDDU16DataObject(diagnosticmodule05_st_rev_Attrs);
		}
		#endregion
	}
}
