/*
 * Declares parameter descriptions for two nested containers of DatasetParameterContainer,
 * di03Container and di04Container. Each private static _Attrs method builds and returns a new
 * array of decorator attributes. Each public field creates one EDD data object by passing the
 * matching _Attrs method to its constructor. Scalar entries combine a PROFIBUS slot attribute,
 * read and write flags, a constraint marker, a default value and resource labels. Record entries
 * instead list their member objects by name through EDDRecordMembersAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class di03Container : DataObjectContainerBase
        {
	        /// <summary>
	        /// Compare this with di04_simulate_d_simulate_enabled_Attrs further down. Both keep 40
	        /// as the second slot argument, but the first argument differs (19 here, 20 there) and
	        /// so does the last (0 here, 2 there). Every di03 entry shown uses 19, and every di04
	        /// entry uses 20.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] di03_simulate_d_simulate_status_Attrs()
			{
				// Convert.ToByte(79) runs on every call, not at compile time. A replacement value
				// outside 0 to 255 would throw OverflowException only when the array is built, so
				// keep edits to the default within byte range.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)40, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(System.Convert.ToByte(79)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di03_simulate_d_simulate_status", "19f6b555-3167-11e6-a73c-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."),
				};
			}
	        /// <summary>
	        /// This alarm summary entry passes false as the second DeviceReadableWritableAttribute
	        /// argument, where writable entries pass true. Unlike those entries, it also carries no
	        /// UserLevelHandlingAttribute and no help attribute. Its 16-bit default of 0 fits the
	        /// EDDBitEnumerated16DataObject that di03_alarm_sum_unacknowledged builds from it.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] di03_alarm_sum_unacknowledged_Attrs()
			{
				// A new array and new attribute instances are created on each call. Objects built
				// from this method therefore never share attribute instances through it.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)23, false, 2),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "di03_alarm_sum_unacknowledged", "1a04e67c-3167-11e6-9bc7-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"),
				};
			}
	        /// <summary>
	        /// Each initializer passes the _Attrs method group itself, not an array, so the
	        /// constructor receives a delegate and controls when the attributes are built.
	        /// Initializers in this class body run in the order written each time a di03Container
	        /// is constructed.
	        /// </summary>
	        public EDDRecordDataObject di03_out_d_record = new EDDRecordDataObject(di03_out_d_record_Attrs);
	        public EDDRecordDataObject di03_simulate_d_record = new EDDRecordDataObject(di03_simulate_d_record_Attrs);
	        public EDDRecordDataObject di03_batch_record = new EDDRecordDataObject(di03_batch_record_Attrs);
	        public EDDRecordDataObject di03_mode_blk_record = new EDDRecordDataObject(di03_mode_blk_record_Attrs);
	        public EDDRecordDataObject di03_alarm_sum_record = new EDDRecordDataObject(di03_alarm_sum_record_Attrs);
	        /// <summary>
	        /// The scalar parts of the records above are separate fields. A record reaches them
	        /// only through the string names in its EDDRecordMembersAttribute, as the di04 record
	        /// methods below show.
	        /// </summary>
	        public EDDEnumerated8DataObject di03_mode_blk_actual = new EDDEnumerated8DataObject(di03_mode_blk_actual_Attrs);
	        public EDDEnumerated8DataObject di03_target_mode = new EDDEnumerated8DataObject(di03_target_mode_Attrs);
			public EDDU16DataObject di03_batch_phase = new EDDU16DataObject(di03_batch_phase_Attrs);
			public EDDEnumerated8DataObject di03_out_d_status = new EDDEnumerated8DataObject(di03_out_d_status_Attrs);
			public EDDU8DataObject di03_out_d_value = new EDDU8DataObject(di03_out_d_value_Attrs);
			public EDDU8DataObject di03_fsafe_value_d = new EDDU8DataObject(di03_fsafe_value_d_Attrs);
			public EDDU32DataObject di03_batch_batch_id = new EDDU32DataObject(di03_batch_batch_id_Attrs);
			public EDDU16DataObject di03_strategy = new EDDU16DataObject(di03_strategy_Attrs);
			public EDDU16DataObject di03_batch_rup = new EDDU16DataObject(di03_batch_rup_Attrs);
			public EDDU8DataObject di03_alert_key = new EDDU8DataObject(di03_alert_key_Attrs);
			/// <summary>
			/// The four alarm summary objects use the 16-bit bit-enumerated type. This matches the
			/// ConstantU16DefaultAttribute and the DS42_BitEnumerated16 list given in their
			/// attribute arrays.
			/// </summary>
			public EDDBitEnumerated16DataObject di03_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di03_alarm_sum_unreported_Attrs);
			public EDDU8DataObject di03_simulate_d_simulate_value = new EDDU8DataObject(di03_simulate_d_simulate_value_Attrs);
			public EDDEnumerated8DataObject di03_fsafe_type = new EDDEnumerated8DataObject(di03_fsafe_type_Attrs);
	        public EDDEnumerated8DataObject di03_mode_blk_permitted = new EDDEnumerated8DataObject(di03_mode_blk_permitted_Attrs);
			public EDDU16DataObject di03_st_rev = new EDDU16DataObject(di03_st_rev_Attrs);
			public EDDU8DataObject di03_invert = new EDDU8DataObject(di03_invert_Attrs);
			public EDDBitEnumerated16DataObject di03_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di03_alarm_sum_disabled_Attrs);
			public EDDBitEnumerated16DataObject di03_alarm_sum_current = new EDDBitEnumerated16DataObject(di03_alarm_sum_current_Attrs);
			public EDDU8DataObject di03_simulate_d_simulate_enabled = new EDDU8DataObject(di03_simulate_d_simulate_enabled_Attrs);
	        public EDDEnumerated8DataObject di03_mode_blk_normal = new EDDEnumerated8DataObject(di03_mode_blk_normal_Attrs);
			public EDDU16DataObject di03_channel = new EDDU16DataObject(di03_channel_Attrs);
			public EDDU16DataObject di03_batch_operation = new EDDU16DataObject(di03_batch_operation_Attrs);
			/// <summary>
			/// This is the only text-valued object in di03Container; all other fields hold records,
			/// enumerations or unsigned integers.
			/// </summary>
			public EDDStringASCIIDataObject di03_tag_desc = new EDDStringASCIIDataObject(di03_tag_desc_Attrs);
			/// <summary>
			/// EDDU8DataObject matches the ConstantU8DefaultAttribute in
			/// di03_simulate_d_simulate_status_Attrs. Changing the object's width would also mean
			/// changing the default attribute type.
			/// </summary>
			public EDDU8DataObject di03_simulate_d_simulate_status = new EDDU8DataObject(di03_simulate_d_simulate_status_Attrs);
			public EDDBitEnumerated16DataObject di03_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di03_alarm_sum_unacknowledged_Attrs);
        }
        public partial class di04Container : DataObjectContainerBase
        {
	        /// <summary>
	        /// Record descriptors carry only a member list. The members are named by string, so the
	        /// compiler cannot catch a renamed member field; these names have to be changed along
	        /// with it.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] di04_out_d_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"di04_out_d_value", "di04_out_d_status"}),
				};
			}
	        /// <summary>
	        /// The list puts status first and enabled last. This follows the slot entries, where
	        /// the last argument is 0 for di03 simulate status and 2 for di04 simulate enabled.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] di04_simulate_d_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"di04_simulate_d_simulate_status", "di04_simulate_d_simulate_value", "di04_simulate_d_simulate_enabled"}),
				};
			}
	        /// <summary>
	        /// The member order is current, unacknowledged, unreported, disabled. The slot entries
	        /// for unacknowledged and unreported carry 2 and 4 as their last argument, so those
	        /// values rise in list order.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"di04_alarm_sum_current", "di04_alarm_sum_unacknowledged", "di04_alarm_sum_unreported", "di04_alarm_sum_disabled"}),
				};
			}
	        /// <summary>
	        /// batch_rup is second in this list, and its slot entry below uses 24 as the second
	        /// argument with 4 as the last.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] di04_batch_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"di04_batch_batch_id", "di04_batch_rup", "di04_batch_operation", "di04_batch_phase"}),
				};
			}
	        /// <summary>
	        /// The three mode block members are all 8-bit enumerated objects in di03Container. They
	        /// are listed as actual, permitted, normal.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] di04_mode_blk_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"di04_mode_blk_actual", "di04_mode_blk_permitted", "di04_mode_blk_normal"}),
				};
			}
	        /// <summary>
	        /// This matches di03_alarm_sum_unacknowledged_Attrs except for two things: the first
	        /// slot argument is 20 instead of 19, and the label has its own identifier string. The
	        /// visible label text is identical.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_unacknowledged_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)23, false, 2),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_unacknowledged", "1a04e686-3167-11e6-943c-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged"),
				};
			}
	        /// <summary>
	        /// Batch.Rup is writable (second flag true) and, like every writable entry shown,
	        /// carries UserLevelHandlingAttribute with level 1 and the LocalUserLevel path. Its
	        /// help key is PA_DI_BATCH.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] di04_batch_rup_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)24, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di04_batch_rup", "1a075758-3167-11e6-bbfe-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
				};
			}
	        /// <summary>
	        /// This differs from di04_alarm_sum_unacknowledged_Attrs only in the last slot argument
	        /// (4 instead of 2) and in its label key and identifier. Both share slot arguments 20
	        /// and 23.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] di04_alarm_sum_unreported_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)23, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "di04_alarm_sum_unreported", "1a04e687-3167-11e6-99b5-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported"),
				};
			}
	        /// <summary>
	        /// This uses the three-argument slot constructor with no trailing integer, as
	        /// di04_fsafe_value_d_Attrs also does. The record members all pass one.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] di04_invert_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)31, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di04_invert", "2351452d-3167-11e6-b8cd-70e2840a3eaa", "Invert", "Invert"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_INVERT", "c4d00da2-c0bd-4f86-be5a-7cdf531ca394", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.", "Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D."),
				};
			}
	        /// <summary>
	        /// DependencyAttribute pairs the type di04_fsafe_value_d_global_dep with the path
	        /// "$.Parameters.di04.di04_fsafe_type". That path is a plain string, so renaming or
	        /// moving di04_fsafe_type will not raise a compile error here. The path would have to
	        /// be updated by hand.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] di04_fsafe_value_d_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)37, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
					new DependencyAttribute(typeof(di04_fsafe_value_d_global_dep), new string[]
						{ 
							"$.Parameters.di04.di04_fsafe_type", 
						}
					),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di04_fsafe_value_d", "2351452e-3167-11e6-959c-70e2840a3eaa", "Fail safe value", "Fail safe value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated."),
				};
			}
	        /// <summary>
	        /// The help attribute reuses the PA_DI_SIMULATE_D key, identifier string and text from
	        /// di03_simulate_d_simulate_status_Attrs. Both simulate entries therefore point at the
	        /// same help resource.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] di04_simulate_d_simulate_enabled_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)20, (byte)40, false, 2),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "di04_simulate_d_simulate_enabled", "19f6b55a-3167-11e6-a080-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified."),
				};
			}
        }
    }
}
