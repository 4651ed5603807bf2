/*
 * Builds the fixed attribute sets that describe each parameter of the di07 block inside the
 * dataset container, one private static method per parameter. Each method returns a new array on
 * every call, so callers can't change a shared copy. Every array carries a PROFIBUS slot entry,
 * access flags, a default value, a label resource and usually a help resource, and some add an
 * enumerated list, a user level rule or a dependency. Every entry passes 23 as the first slot
 * argument. Where entries share the second slot argument, a fourth argument tells them apart.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using System;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
	public partial class di07Container : DataObjectContainerBase
	{
		/// <summary>
		/// Fail safe value parameter: a writable U8 whose default is 0. It is the only entry here
		/// with a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di07_fsafe_value_d_Attrs()
		{
		// The dependency type is handed the path of di07_fsafe_type, so this parameter's rules are
		// tied to the fail safe type. The help text says the value is used when FSAFE_TYPE is 0,
		// but the fail safe type defaults to 1, so with defaults it is not the active case. The
		// label and help attributes take a resource set name, a resource key, an identifier and
		// two text strings, and here both strings are the same.
		return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute(23,37,false),
			new DeviceReadableWritableAttribute(true,true),
			new NoConstraintsAttribute(),new ConstantU8DefaultAttribute(Convert.ToByte(0)),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(di07_fsafe_value_d_global_dep), new string[] {"$.Parameters.di07.di07_fsafe_type"}),
			new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
			new ConstantLabelAttribute("DeviceModelResources", "di07_fsafe_value_d","c6b9a823-3166-11e6-afee-70e2840a3eaa","Fail safe value","Fail safe value"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_DO_FSAFE_VAL_D", "5e17c940-bc87-4df6-af0f-631a3730c75b", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.", "OUT_D transfers this value if FSAFE_TYPE = 0 and FSAFE is activated.")
		};
		}
		
		/// <summary>
		/// Fail safe type parameter at slot argument 36, next to the value at 37. Its default is 1,
		/// and its allowed choices come from ENUM8_AIDI_FSAFE_TYPE_Enumerated8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di07_fsafe_type_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute(23,36,false),
			new DeviceReadableWritableAttribute(true,true),
			new NoConstraintsAttribute(),
			new ConstantU8DefaultAttribute((Byte) 1),
			new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
			new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "di07_fsafe_type","c6b9a824-3166-11e6-b8fb-70e2840a3eaa","Fail safe type","Fail safe type"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_DI_FSAFE_TYPE", "0fb87849-2db6-49e0-8662-314daf51a66f", "Defines reaction of the device, if a fault is detected.", "Defines reaction of the device, if a fault is detected.")
		};
		}
		
		/// <summary>
		/// Simulate enabled flag, a U8 that defaults to 0. It shares slot argument 40 with the
		/// simulate status, and its fourth argument is 2 where the status has 0. It also reuses the
		/// PA_DI_SIMULATE_D help key and identifier, so both fields show the same help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di07_simulate_d_simulate_enabled_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute(23,40,false,2),
			new DeviceReadableWritableAttribute(true,true),
			new NoConstraintsAttribute(),
			new ConstantU8DefaultAttribute(Convert.ToByte(0)),
			new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
			new ConstantLabelAttribute("DeviceModelResources", "di07_simulate_d_simulate_enabled","be756a9b-3166-11e6-9bd1-70e2840a3eaa","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
		};
		}
		
		/// <summary>
		/// Output value, marked readable but not writable, and it is one of only three entries
		/// whose third slot argument is true. Like every read-only entry in this class, it has no
		/// UserLevelHandlingAttribute. Every entry that is both readable and writable has one,
		/// bound to $.Parameters.LocalUserLevel with level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di07_out_d_value_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute(23,26,true,0),
			new DeviceReadableWritableAttribute(true,false),
			new NoConstraintsAttribute(),
			new ConstantU8DefaultAttribute(Convert.ToByte(0)),
			new ConstantLabelAttribute("DeviceModelResources", "di07_out_d_value","be6983b4-3166-11e6-903d-70e2840a3eaa","Out.Value","Out.Value"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_DI_OUT_D", "8836307c-677f-4b47-a225-dc640575a9e2", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.", "OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")
		};
		}
		
		/// <summary>
		/// Alert key, a writable U8 that defaults to 0 and has no constraints.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di07_alert_key_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute(23,20,false),
			new DeviceReadableWritableAttribute(true,true),
			new NoConstraintsAttribute(),
			new ConstantU8DefaultAttribute(Convert.ToByte(0)),
			new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
			new ConstantLabelAttribute("DeviceModelResources", "di07_alert_key","c6b9a825-3166-11e6-a852-70e2840a3eaa","Alert key","Alert key"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
		};
		}
		
		/// <summary>
		/// Batch phase, a U16 that defaults to 0. It is the third of the three batch fields that
		/// share slot argument 24. Their fourth arguments are 0 for batch id, 4 for rup and 8 for
		/// phase. The batch id's U32 default takes four bytes, so rup at 4 starts right after it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di07_batch_phase_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute(23,24,false,8),
			new DeviceReadableWritableAttribute(true,true),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
			new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
			new ConstantLabelAttribute("DeviceModelResources", "di07_batch_phase","be887d4b-3166-11e6-b4d3-70e2840a3eaa","Batch.Phase","Batch.Phase"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
		};
		}
		
		/// <summary>
		/// Target mode, a writable U8 that defaults to 8. Its choices come from
		/// ENUM8_TARGET_MODE_Enumerated8, a different list from the DS37 list used by the mode
		/// block fields, which share the same default of 8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di07_target_mode_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute(23,21,false),
			new DeviceReadableWritableAttribute(true,true),
			new NoConstraintsAttribute(),
			new ConstantU8DefaultAttribute((Byte) 8),
			new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
			new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "di07_target_mode","c6b9a826-3166-11e6-b622-70e2840a3eaa","Target mode","Target mode"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.")
		};
		}
		
		/// <summary>
		/// Normal field of the mode block. It is read-only and shares slot argument 22 with the
		/// permitted field, and the fourth argument separates them, 2 here and 1 there. The third
		/// slot argument is true, as it is for the output value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di07_mode_blk_normal_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute(23,22,true,2),
			new DeviceReadableWritableAttribute(true,false),
			new NoConstraintsAttribute(),
			new ConstantU8DefaultAttribute((Byte) 8),
			new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "di07_mode_blk_normal","bebcd429-3166-11e6-9560-70e2840a3eaa","Mode block.Normal","Mode block.Normal"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK",  "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
		};
		}
		
		/// <summary>
		/// Strategy, a writable U16 that defaults to 0. In this class it is the entry with the
		/// lowest second slot argument, 19.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di07_strategy_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute(23,19,false),
			new DeviceReadableWritableAttribute(true,true),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
			new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
			new ConstantLabelAttribute("DeviceModelResources", "di07_strategy","c6b9a827-3166-11e6-ba42-70e2840a3eaa","Strategy","Strategy"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")
		};
		}
		
		/// <summary>
		/// Simulate status, the writable U8 at fourth argument 0 of slot argument 40. Its default
		/// is 79, and no enumerated list limits the values it can take.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di07_simulate_d_simulate_status_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute(23,40,false,0),
			new DeviceReadableWritableAttribute(true,true),
			new NoConstraintsAttribute(),
			new ConstantU8DefaultAttribute(Convert.ToByte(79)),
			new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
			new ConstantLabelAttribute("DeviceModelResources", "di07_simulate_d_simulate_status","be756a99-3166-11e6-822a-70e2840a3eaa","Simulate.Simulate_Status","Simulate.Simulate_Status"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_DI_SIMULATE_D", "ec29cffe-a212-44fd-835f-bbcff8eb2c54", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")
		};
		}
		
		/// <summary>
		/// Disabled field of the alarm summary, read-only, with fourth argument 6 under slot
		/// argument 23. Its U16 value is read as bit flags through DS42_BitEnumerated16, so several
		/// bits can be set at once, and the default 0x0000 sets none. It has no help attribute, and
		/// the trailing comma in the array is allowed by C#.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_disabled_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute(23,23,false,6),
			new DeviceReadableWritableAttribute(true,false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(0x0000),
			new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
			new ConstantLabelAttribute("DeviceModelResources", "di07_alarm_sum_disabled","be860c90-3166-11e6-bfc4-70e2840a3eaa","Alarm summary.Disabled","Alarm summary.Disabled"),
		};
		}
		
		/// <summary>
		/// Permitted field of the mode block, read-only. Its U8 default of 152 is read through the
		/// same DS37 list as the normal field. It reuses the PA_MODE_BLK help key and identifier of
		/// the normal field, so both show the normal mode help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di07_mode_blk_permitted_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute(23,22,true,1),
			new DeviceReadableWritableAttribute(true,false),
			new NoConstraintsAttribute(),
			new ConstantU8DefaultAttribute((Byte) 152),
			new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "di07_mode_blk_permitted","bebcd428-3166-11e6-a23b-70e2840a3eaa","Mode block.Permitted","Mode block.Permitted"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK",  "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
		};
		}
		
		/// <summary>
		/// Current field of the alarm summary, at fourth argument 0 of slot argument 23. Apart from
		/// its label, it matches the disabled field: read-only, a U16 default of 0x0000, the same
		/// DS42 bit list and no help attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_current_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute(23,23,false,0),
			new DeviceReadableWritableAttribute(true,false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(0x0000),
			new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
			new ConstantLabelAttribute("DeviceModelResources", "di07_alarm_sum_current","be860c8d-3166-11e6-9b23-70e2840a3eaa","Alarm summary.Current","Alarm summary.Current"),
		};
		}
		
		/// <summary>
		/// Batch rup, the U16 batch field at fourth argument 4. Like all three batch fields, it
		/// uses the shared PA_DI_BATCH help key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di07_batch_rup_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute(23,24,false,4),
			new DeviceReadableWritableAttribute(true,true),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
			new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
			new ConstantLabelAttribute("DeviceModelResources", "di07_batch_rup","be887d49-3166-11e6-ae97-70e2840a3eaa","Batch.Rup","Batch.Rup"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
		};
		}
		
		/// <summary>
		/// Batch id, the first batch field, at fourth argument 0. It is the only U32 default in
		/// this class; ConstantU32DefaultAttribute(0) passes a plain 0 with no Convert call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] di07_batch_batch_id_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] 
		{
			new CommunicationConfigPROFIBUSSlotAttribute(23,24,false,0),
			new DeviceReadableWritableAttribute(true,true),
			new NoConstraintsAttribute(),
			new ConstantU32DefaultAttribute(0),
			new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
			new ConstantLabelAttribute("DeviceModelResources", "di07_batch_batch_id","be887d48-3166-11e6-abe8-70e2840a3eaa","Batch.Batch_ID","Batch.Batch_ID"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_DI_BATCH", "18d847e2-d8f1-4f36-8a81-998ece35d40b", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.")
		};
		}
		
	}
}

}
