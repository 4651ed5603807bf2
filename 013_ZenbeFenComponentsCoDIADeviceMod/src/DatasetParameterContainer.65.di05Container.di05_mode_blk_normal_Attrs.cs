/*
 * Builds, for each di05 parameter of the nested di05Container, the list of decorator attributes
 * that describe it. Each list holds a PROFIBUS slot configuration, a
 * DeviceReadableWritableAttribute, a NoConstraintsAttribute and a typed constant default. Some
 * lists add an enumerated or bit-enumerated list type, and some add a UserLevelHandlingAttribute;
 * each ends with a label and usually a help entry drawn from the DeviceModelResources resources.
 * Every method is private, static and takes no input, so only code inside this nested class,
 * including its other partial parts, can call them. Nothing is cached or shared: each call
 * allocates a new array and new attribute objects. di05_st_rev also names a set of parameters
 * through a RefreshParametersAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using Extension = CoDIA.Extension;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class di05Container	: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Describes the mode_blk_normal parameter. It uses the four-argument slot form with
			/// second value 22, third true and fourth 2. The default is the 8-bit constant 8, and
			/// its allowed values come from the DS37_Enumerated8 type. The second
			/// DeviceReadableWritable flag is false, and it carries no UserLevelHandlingAttribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_mode_blk_normal_Attrs()
			{
				// A new array with new attribute instances is created on every call, so a caller
				// that changes the array or replaces an entry affects only its own copy.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
		
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
								(byte)21,	
								(byte)22,	
								true,	
								(byte)2),	
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di05_mode_blk_normal","5e506157-3166-11e6-bd27-70e2840a3eaa","Mode block.Normal","Mode block.Normal"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")

				};
			}
			/// <summary>
			/// Describes the alarm_sum_unacknowledged parameter. It shares slot values 21 and 23
			/// with alarm_sum_current and alarm_sum_disabled. The three are told apart by the
			/// fourth slot argument: 2 here, 0 for current and 6 for disabled. Its default is the
			/// 16-bit value 0, and its values are read against the bit-enumerated type
			/// DS42_BitEnumerated16, which the other two alarm summary entries also use.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_alarm_sum_unacknowledged_Attrs()
			{
				// Unlike most entries, this list has a label but no ConstantHelpAttribute. Across
				// all the methods here, the second DeviceReadableWritable flag is false exactly
				// where no UserLevelHandlingAttribute is attached, and this entry follows that
				// pairing.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
		
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
								(byte)21,	
								(byte)23,	
								false,	
								(byte)2),	
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di05_alarm_sum_unacknowledged","5e1294d9-3166-11e6-9ed9-70e2840a3eaa","Alarm summary.Unacknowledged","Alarm summary.Unacknowledged")

				};
			}
			/// <summary>
			/// Describes the channel parameter. It uses the three-argument slot form, with second
			/// value 30 and no fourth byte. The default is a 16-bit zero, and no enumerated list
			/// type is attached, so the attributes here give no value list for it.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_channel_Attrs()
			{
				// Convert.ToUInt16(0) yields a ushort 0, while some sibling methods pass the
				// literal 0. Both forms give the same zero default, and only the written form
				// differs.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
		
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
								(byte)21,	
								(byte)30,	
								false),	
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di05_channel","66d26af4-3166-11e6-b9d9-70e2840a3eaa","Channel","Channel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_DI_CHANNEL","ea8e28e2-98f9-491a-a160-bc49edf57438","Reference to the active Transducer Block which provides the measurement value to the Function Block.","Reference to the active Transducer Block which provides the measurement value to the Function Block.")

				};
			}
			/// <summary>
			/// Describes the target_mode parameter. Its two slot values are both 21. Its default of
			/// 8 matches mode_blk_normal, but it uses its own enumerated type,
			/// ENUM8_TARGET_MODE_Enumerated8. Changing either default or type therefore leaves the
			/// other parameter untouched.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_target_mode_Attrs()
			{
				// Both DeviceReadableWritable flags are true here, and a
				// UserLevelHandlingAttribute with level 1 and the path
				// "$.Parameters.LocalUserLevel" is added. All nine UserLevelHandlingAttribute uses
				// in these methods pass the same level and the same path string. The compiler does
				// not check that string, so any edit to it has to be repeated by hand in each
				// method.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
		
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
								(byte)21,	
								(byte)21,	
								false),	
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di05_target_mode","66d26af6-3166-11e6-ae8b-70e2840a3eaa","Target mode","Target mode"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_TARGET_MODE","b18742f6-234a-4684-89f7-3e03c0bb1965","The TARGET_MODE parameter indicates which mode is desired for the block.","The TARGET_MODE parameter indicates which mode is desired for the block.")

				};
			}
			/// <summary>
			/// Describes the simulate_d_simulate_enabled parameter. It uses the four-argument slot
			/// form, with second value 40 and fourth 2. The default is an 8-bit zero from
			/// Convert.ToByte(0). No enumerated list is attached, though the entry is user-level
			/// handled like the other writable ones.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_simulate_d_simulate_enabled_Attrs()
			{
				// The label key and the help key differ here, since the help entry is shared under
				// a broader key.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
		
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
								(byte)21,	
								(byte)40,	
								false,	
								(byte)2),	
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di05_simulate_d_simulate_enabled","5dff81d1-3166-11e6-9de3-70e2840a3eaa","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_DI_SIMULATE_D","ec29cffe-a212-44fd-835f-bbcff8eb2c54","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")

				};
			}
			/// <summary>
			/// Describes the out_d_status parameter. Its slot values are 26, true and 1. Only three
			/// methods pass true as the third slot argument: this one, mode_blk_normal and st_rev.
			/// The default is the 8-bit 0, and its values come from DS102_Enumerated8.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_out_d_status_Attrs()
			{
				// The second DeviceReadableWritable flag is false, so no user-level attribute
				// follows. The help entry is keyed separately from the label, under its own
				// resource key.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
		
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
								(byte)21,	
								(byte)26,	
								true,	
								(byte)1),	
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di05_out_d_status","5df12a08-3166-11e6-b76a-70e2840a3eaa","Out.Status","Out.Status"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_DI_OUT_D","8836307c-677f-4b47-a225-dc640575a9e2","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")

				};
			}
			/// <summary>
			/// Describes the strategy parameter. It uses the three-argument slot form with second
			/// value 19, has a 16-bit zero default and no enumerated list, and carries the common
			/// level-1 user-level handling.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_strategy_Attrs()
			{
				// The help text is stored twice in the ConstantHelpAttribute call. Both copies are
				// identical in every call in these methods, as are the two label texts.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
		
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
								(byte)21,	
								(byte)19,	
								false),	
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di05_strategy","66d26af7-3166-11e6-bafe-70e2840a3eaa","Strategy","Strategy"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")

				};
			}
			/// <summary>
			/// Describes batch_rup, the first of three batch entries. All three share slot values
			/// 21 and 24 and differ in the fourth argument: 4 here, 6 for batch_operation and 8 for
			/// batch_phase. That is a step of 2 between neighbours.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_batch_rup_Attrs()
			{
				// The three batch entries all attach the same help key, PA_DI_BATCH, with the same
				// identifier string and text. Changing one of them without the others makes them
				// point at different help for the same resource key.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
		
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
								(byte)21,	
								(byte)24,	
								false,	
								(byte)4),	
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di05_batch_rup","5e14de96-3166-11e6-aa9d-70e2840a3eaa","Batch.Rup","Batch.Rup"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")

				};
			}
			/// <summary>
			/// Describes alarm_sum_current, with fourth slot value 0, the lowest of the three alarm
			/// summary entries. Its default is the 16-bit 0, and its values are read against the
			/// same bit-enumerated type as its siblings.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_alarm_sum_current_Attrs()
			{
				// As with the other alarm summary entries, the second DeviceReadableWritable flag
				// is false, and no user-level or help attribute is attached.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
		
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
								(byte)21,	
								(byte)23,	
								false,	
								(byte)0),	
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di05_alarm_sum_current","5e1294d8-3166-11e6-9786-70e2840a3eaa","Alarm summary.Current","Alarm summary.Current")

				};
			}
			/// <summary>
			/// Describes alarm_sum_disabled, with fourth slot value 6. For example, current,
			/// unacknowledged and disabled use 0, 2 and 6 with the same first two values. Only that
			/// byte, the label key and its identifier set the three lists apart.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_alarm_sum_disabled_Attrs()
			{
				// The attribute list is otherwise identical to the other two alarm summary
				// methods, so a change to the shared bit-enumerated type or default applies to all
				// three only if it is made in each method.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
		
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
								(byte)21,	
								(byte)23,	
								false,	
								(byte)6),	
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di05_alarm_sum_disabled","5e1294db-3166-11e6-a48c-70e2840a3eaa","Alarm summary.Disabled","Alarm summary.Disabled")

				};
			}
			/// <summary>
			/// Describes batch_operation, the middle batch entry, with fourth slot value 6. Both
			/// DeviceReadableWritable flags are true, and the usual level-1 user-level handling is
			/// attached.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_batch_operation_Attrs()
			{
				// The default is a 16-bit zero made through Convert.ToUInt16, the same value the
				// other batch entries use.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
		
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
								(byte)21,	
								(byte)24,	
								false,	
								(byte)6),	
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di05_batch_operation","5e14de97-3166-11e6-a441-70e2840a3eaa","Batch.Operation","Batch.Operation"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")

				};
			}
			/// <summary>
			/// Describes the fsafe_type parameter, which uses the three-argument slot form with
			/// second value 36. Its default of 1 is the only one that is neither 0 nor 8. The
			/// allowed values come from ENUM8_AIDI_FSAFE_TYPE_Enumerated8.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_fsafe_type_Attrs()
			{
				// Because a default and an enumerated list are both given, the default 1 has to
				// stay a member of that enumerated type for the two to agree. These attributes do
				// not check that themselves.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
		
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
								(byte)21,	
								(byte)36,	
								false),	
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di05_fsafe_type","66d26af8-3166-11e6-9921-70e2840a3eaa","Fail safe type","Fail safe type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_DI_FSAFE_TYPE","0fb87849-2db6-49e0-8662-314daf51a66f","Defines reaction of the device, if a fault is detected.","Defines reaction of the device, if a fault is detected.")

				};
			}
			/// <summary>
			/// Describes the alert_key parameter. It uses the three-argument slot form with second
			/// value 20, has an 8-bit zero default and no enumerated list, and carries level-1
			/// user-level handling.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_alert_key_Attrs()
			{
				// The NoConstraintsAttribute is attached here as in every other list, so these
				// attributes set no value range for this parameter.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
		
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
								(byte)21,	
								(byte)20,	
								false),	
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di05_alert_key","66d26af9-3166-11e6-8f81-70e2840a3eaa","Alert key","Alert key"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")

				};
			}
			/// <summary>
			/// Describes batch_phase, the last batch entry, with fourth slot value 8. It follows
			/// rup at 4 and operation at 6 under the same first two slot values.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_batch_phase_Attrs()
			{
				// Except for the fourth slot byte and the label, this list matches batch_operation
				// entry for entry, including the shared batch help.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
		
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
								(byte)21,	
								(byte)24,	
								false,	
								(byte)8),	
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di05_batch_phase","5e14de98-3166-11e6-8e7f-70e2840a3eaa","Batch.Phase","Batch.Phase"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_DI_BATCH","18d847e2-d8f1-4f36-8a81-998ece35d40b","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.","This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")

				};
			}
			/// <summary>
			/// Describes the invert parameter. It uses the three-argument slot form with second
			/// value 31, has an 8-bit zero default via Convert.ToByte and no enumerated list, and
			/// carries level-1 user-level handling.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_invert_Attrs()
			{
				// The help text ties this parameter to PV_D and OUT_D by name only. Nothing in
				// these attributes links it to the out_d entries.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
		
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
								(byte)21,	
								(byte)31,	
								false),	
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di05_invert","66d26afa-3166-11e6-b049-70e2840a3eaa","Invert","Invert"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_DI_INVERT","c4d00da2-c0bd-4f86-be5a-7cdf531ca394","Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.","Indicates whether the input value of the PV_D should be logically inverted before it is stored in the OUT_D.")

				};
			}
			/// <summary>
			/// Describes the st_rev parameter. It uses the three-argument slot form with second
			/// value 17 and third true. The second DeviceReadableWritable flag is false and the
			/// default is a 16-bit zero. Besides the usual entries, it attaches a
			/// RefreshParametersAttribute naming 24 di05 parameters. Each of the other parameters
			/// described by methods here appears in that list, and st_rev itself does not.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] di05_st_rev_Attrs()
			{
				// The names in the RefreshParametersAttribute are plain strings, so the compiler
				// cannot catch a misspelling. Renaming any di05 parameter means updating its entry
				// in this list by hand as well. Adding a new di05 parameter does not put it in the
				// list automatically.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
		
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
								(byte)21,	
								(byte)17,	
								true),	
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"di05_mode_blk_actual",
"di05_out_d_value",
"di05_mode_blk_permitted",
"di05_simulate_d_simulate_status",
"di05_alarm_sum_unreported",
"di05_simulate_d_simulate_value",
"di05_mode_blk_normal",
"di05_alarm_sum_unacknowledged",
"di05_channel",
"di05_tag_desc",
"di05_target_mode",
"di05_simulate_d_simulate_enabled",
"di05_out_d_status",
"di05_strategy",
"di05_batch_rup",
"di05_alarm_sum_current",
"di05_alarm_sum_disabled",
"di05_batch_operation",
"di05_fsafe_type",
"di05_alert_key",
"di05_batch_phase",
"di05_invert",
"di05_batch_batch_id",
"di05_fsafe_value_d"
}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","di05_st_rev","66d26afb-3166-11e6-b4e8-70e2840a3eaa","Static Revision No.","Static Revision No."),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")

				};
			}
		}
	}
}
