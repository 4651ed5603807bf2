/*
 * Describes device parameters for a PROFIBUS device model as containers nested in
 * DatasetParameterContainer. Three diagnostic-module containers each expose one 16-bit EDD data
 * object, and the do01 container holds static factories that build attribute arrays. Each factory
 * returns a new DataObjectDecoratorAttributeBase array that combines PROFIBUS slot configuration,
 * device read/write flags, a constraint marker, a default value, an optional enumeration type,
 * user-level handling, and localized label and help resources. Record factories name their members
 * only by string, so they are linked to the per-member factories in the same container by name
 * alone.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Extension.Services.ServiceAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using AttributesProvider = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;
using CoDIA.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Holds a single parameter. Its structure matches the modules 07 and 08 containers below,
		/// except for the first slot number and the label GUID.
		/// </summary>
		public class diagnosticmodule06Container : DataObjectContainerBase
		{
			/// <summary>
			/// The factory is passed as a method group, so EDDU16DataObject receives a delegate
			/// rather than a finished array, and it decides when to build the attributes. A field
			/// initializer cannot reference instance members, which is why the factory must stay
			/// static.
			/// </summary>
			public EDDU16DataObject diagnosticmodule06_st_rev = new EDDU16DataObject(diagnosticmodule06_st_rev_Attrs);
			
			/// <summary>
			/// Every call allocates a new array, so no two data objects share attribute instances
			/// through this method.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] diagnosticmodule06_st_rev_Attrs() 
			{   
				// Compared with the modules 07 and 08 entries, only the first slot argument (45
				// here, then 46 and 47) and the label GUID change. The help key, help GUID and
				// help text are identical in all three, so editing that text means editing each
				// copy.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(45, 71, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66b85340-3166-11e6-a665-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Copy of the module 06 container for the next module. Its field and factory follow the
		/// same pattern under the module 07 names.
		/// </summary>
		public class diagnosticmodule07Container : DataObjectContainerBase
		{
			/// <summary>
			/// As with module 06, the static factory is passed as a delegate, so the array is not
			/// built at field initialization.
			/// </summary>
			public EDDU16DataObject diagnosticmodule07_st_rev = new EDDU16DataObject(diagnosticmodule07_st_rev_Attrs);
			
			private static DataObjectDecoratorAttributeBase[] diagnosticmodule07_st_rev_Attrs() 
			{   
				// The first slot argument is 46, one above module 06. The label GUID is different,
				// but the help resource is shared with the other modules.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(46, 71, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66b5e242-3166-11e6-ba39-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Third copy of the pattern. Only the slot number, the names and the label GUID separate
		/// it from modules 06 and 07.
		/// </summary>
		public class diagnosticmodule08Container : DataObjectContainerBase
		{
			public EDDU16DataObject diagnosticmodule08_st_rev = new EDDU16DataObject(diagnosticmodule08_st_rev_Attrs);
			
			private static DataObjectDecoratorAttributeBase[] diagnosticmodule08_st_rev_Attrs() 
			{   
				// The first slot argument is 47, which continues the 45, 46, 47 sequence of the
				// three diagnostic containers.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(47, 71, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66c1c922-3166-11e6-b13e-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			
		}
	}
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class do01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Record factories carry one EDDRecordMembersAttribute and nothing else. The record
			/// itself has no slot, default or label here; those come from each member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_sp_d_record_Attrs() 
			{   
				// Member names are plain strings. Renaming a member factory or its data object
				// does not update them, so a rename must be carried into this list by hand.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("do01_sp_d_value", "do01_sp_d_status")
				};
			}
			
			/// <summary>
			/// Lists three members. Like every record here, it relies on names following the
			/// do01_&lt;record&gt;_&lt;member&gt; pattern.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_simulate_d_record_Attrs() 
			{   
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("do01_simulate_d_simulate_status", "do01_simulate_d_simulate_value", "do01_simulate_d_simulate_enabled")
				};
			}
			
			/// <summary>
			/// The batch record names four members. do01_batch_rup_Attrs and
			/// do01_batch_operation_Attrs below describe two of them, both with slot arguments 29
			/// and 24.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_batch_record_Attrs() 
			{   
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("do01_batch_batch_id", "do01_batch_rup", "do01_batch_operation", "do01_batch_phase")
				};
			}
			
			/// <summary>
			/// The alarm-summary record names four members. The three with factories below share
			/// slot arguments 29, 23 and false, and differ only in the fourth argument: 0 for
			/// current, 4 for unreported, 6 for disabled.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_alarm_sum_record_Attrs() 
			{   
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("do01_alarm_sum_current", "do01_alarm_sum_unacknowledged", "do01_alarm_sum_unreported", "do01_alarm_sum_disabled")
				};
			}
			
			/// <summary>
			/// The output record pairs a value and a status. The status factory below uses slot
			/// arguments 29 and 26 with fourth argument 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_out_d_record_Attrs() 
			{   
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("do01_out_d_value", "do01_out_d_status")
				};
			}
			
			/// <summary>
			/// The mode record names three members. Only do01_mode_blk_normal_Attrs is built in
			/// this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_mode_blk_record_Attrs() 
			{   
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("do01_mode_blk_actual", "do01_mode_blk_permitted", "do01_mode_blk_normal")
				};
			}
			
			/// <summary>
			/// Alarm-summary members use a 16-bit default together with DS42_BitEnumerated16, so
			/// the default type and the bit-enumeration width are both 16 bits. Unlike most
			/// entries, this one has no help attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_alarm_sum_unreported_Attrs() 
			{   
				// The fourth argument, 4, is the only slot value that differs from the current (0)
				// and disabled (6) siblings.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 23, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "do01_alarm_sum_unreported", "5e38937f-3166-11e6-9017-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
				};
			}
			
			/// <summary>
			/// The default is 8, not 0 as elsewhere, and it is paired with the DS37_Enumerated8
			/// list. Any new default must be a byte that the list can represent.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_mode_blk_normal_Attrs() 
			{   
				// This is one of the two slot entries in this container whose third argument is
				// true. The other is do01_out_d_status_Attrs.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 22, true, 2),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((byte)8),
					new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "do01_mode_blk_normal", "5dfac6eb-3166-11e6-a04e-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
				};
			}
			
			/// <summary>
			/// In this container, every factory whose DeviceReadableWritableAttribute has both
			/// flags true also adds UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel").
			/// The all-true entries are rup, operation, strategy, alert key and set-point value.
			/// Entries with true, false omit it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_batch_rup_Attrs() 
			{   
				// Shares help key PA_DO_BATCH, its GUID and its text with
				// do01_batch_operation_Attrs, while the labels differ.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 24, false, 4),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "do01_batch_rup", "5e50617a-3166-11e6-ba77-70e2840a3eaa", "Batch.Rup", "Batch.Rup"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}
			
			/// <summary>
			/// Identical to the unreported and current factories except for the fourth slot
			/// argument (6) and the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_alarm_sum_disabled_Attrs() 
			{   
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 23, false, 6),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "do01_alarm_sum_disabled", "5e389380-3166-11e6-a66e-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
				};
			}
			
			/// <summary>
			/// This slot entry has three arguments only; the record-member entries pass a fourth.
			/// Its default is 16 bits, while the alert key below is 8 bits.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_strategy_Attrs() 
			{   
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 19, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "do01_strategy", "657217aa-3166-11e6-aa13-70e2840a3eaa", "Strategy", "Strategy"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
				};
			}
			
			/// <summary>
			/// Uses the same slot arguments 29 and false as strategy, with 20 instead of 19. The
			/// default is a byte created by Convert.ToByte(0).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_alert_key_Attrs() 
			{   
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 20, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "do01_alert_key", "657217ab-3166-11e6-b746-70e2840a3eaa", "Alert key", "Alert key"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
				};
			}
			
			/// <summary>
			/// A set-point member with fourth slot argument 0. Its help key PA_DO_SP_D is separate
			/// from the output help key PA_DO_OUT_D.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_sp_d_value_Attrs() 
			{   
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 25, false, 0),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "do01_sp_d_value", "5e233681-3166-11e6-8c5b-70e2840a3eaa", "Set point.Value", "Set point.Value"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.")
				};
			}
			
			/// <summary>
			/// Same as do01_batch_rup_Attrs, apart from fourth slot argument 6 instead of 4 and its
			/// own label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_batch_operation_Attrs() 
			{   
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 24, false, 6),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "do01_batch_operation", "5e50617b-3166-11e6-a69b-70e2840a3eaa", "Batch.Operation", "Batch.Operation"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
				};
			}
			
			/// <summary>
			/// Read/write flags are true, false and there is no user-level attribute. The byte
			/// default of 0 is interpreted through DS102_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_out_d_status_Attrs() 
			{   
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 26, true, 1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(Convert.ToByte(0)),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "do01_out_d_status", "5e174fb3-3166-11e6-b55d-70e2840a3eaa", "Out.Status", "Out.Status"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.")
				};
			}
			
			/// <summary>
			/// The fourth slot argument is 0, the lowest among the three alarm-summary factories.
			/// Like its siblings, it has a label but no help resource.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] do01_alarm_sum_current_Attrs() 
			{   
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 23, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "do01_alarm_sum_current", "5e38937d-3166-11e6-a462-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current")
				};
			}
			
		}
	}
}
