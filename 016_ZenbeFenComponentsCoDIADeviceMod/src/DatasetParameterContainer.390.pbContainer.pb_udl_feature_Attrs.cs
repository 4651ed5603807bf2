/*
 * Builds, for twenty parameters of the nested pbContainer, the array of decorator attributes that
 * describes each one. Each array holds the parameter's PROFIBUS communication settings, a pair of
 * boolean flags on DeviceReadableWritableAttribute and a constraints marker. Some arrays add a
 * constant default and a value list, and each ends with a localized label, sometimes followed by
 * help text. Every method is private and static and reads no fields, so they share no state and
 * may be called in any order. Each call allocates a fresh array of fresh attribute objects. Every
 * array opens with the same three attribute kinds in the same order, so the methods differ mainly
 * in their constant arguments and in which optional attributes follow.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	/// <summary>
	/// Container class of all DeviceApplication specific data object toplevel elements.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class pbContainer : DataObjectContainerBase
		{
			/// <summary>
			/// The default is produced at run time by boxing the int literal 7 and passing it
			/// through Convert.ToUInt16(object), which yields (ushort)7. A literal outside 0 to
			/// 65535 would still compile but would throw OverflowException when this method runs.
			/// The (ushort) casts of constants in the alarm summary methods are checked by the
			/// compiler instead.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_udl_feature_Attrs()
			{
				// The PROFIBUS attribute gets 0, 171 and false here. In this file the first
				// argument is 0 in every method, the second varies per parameter, and the third is
				// true in five methods.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 171, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16((object) 7)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "udl_feature", "21f118fb-3167-11e6-8e6d-70e2840a3eaa", "UDL_FEATURE", "UDL_FEATURE")
				};
			}

			/// <summary>
			/// Declares a string of size 16 with a constant text default. That default is exactly
			/// 16 characters long, matching the EDDStringSizeAttribute value, so any longer default
			/// would no longer fit the declared size.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_device_id_Attrs()
			{
				// Of the string parameters of size 16, this is the only one with a constant
				// default. Its label and help each name the DeviceModelResources group, a key, an
				// identifier string and two identical texts.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 27, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Liquiline CA80xx"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_device_id", "21f118fc-3167-11e6-b65f-70e2840a3eaa", "Device ID", "Device ID"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_PB_DEVICE_ID", "6e39f34b-f538-49e6-9652-1561a2a6b746", "Manufacturer specific identification of the device.", "Manufacturer specific identification of the device.")
				};
			}

			/// <summary>
			/// This is the only parameter here whose DeviceReadableWritableAttribute gets true for
			/// both arguments. It is also the only one with a UserLevelHandlingAttribute, which
			/// receives the value 1 and the parameter path $.Parameters.LocalUserLevel.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_alert_key_Attrs()
			{
				// The byte default is built like the ushort default in pb_udl_feature_Attrs. The
				// boxed int 0 goes through Convert.ToByte(object) and gives 0; a literal above 255
				// would throw OverflowException at call time rather than fail to compile.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 20, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte((object) 0)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_alert_key", "21f118fd-3167-11e6-8bdf-70e2840a3eaa", "Alert key", "Alert key"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")
				};
			}

			/// <summary>
			/// String parameter of size 16 with no default and no help. Its label text, Sensor 3,
			/// is the same as in pb_sensor_3_ser_num_Attrs, so the two labels are told apart by
			/// resource key and identifier string, not by displayed text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_sensor_3_software_revision_Attrs()
			{
				// The second PROFIBUS argument, 155, is two below the 157 of
				// pb_sensor_5_software_revision_Attrs and two above the 153 of
				// pb_sensor_1_software_revision_Attrs.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 155, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_sensor_3_software_revision", "21f118fe-3167-11e6-92a9-70e2840a3eaa", "Sensor 3", "Sensor 3")
				};
			}

			/// <summary>
			/// Uses the four-argument PROFIBUS attribute. Its first three arguments, 0, 23 and
			/// false, match pb_alarm_sum_disabled_Attrs; only the trailing byte differs, 4 here
			/// against 6 there, so on the communication side that byte is all that separates the
			/// two parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_alarm_sum_unreported_Attrs()
			{
				// The ushort default 0 is paired with the bit-enumerated list type
				// DS42_BitEnumerated16, which is shared with pb_alarm_sum_disabled_Attrs.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 23, false, (Byte)4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_alarm_sum_unreported", "1a265145-3167-11e6-99b0-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported")
				};
			}

			/// <summary>
			/// Mirrors pb_alarm_sum_unreported_Attrs attribute for attribute, except for the
			/// trailing PROFIBUS byte 6 and the label's key, identifier string and text. Changing
			/// the shared default or list type in only one of the two makes the pair diverge.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_alarm_sum_disabled_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 23, false, (Byte)6),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_alarm_sum_disabled", "1a265146-3167-11e6-9fac-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled")
				};
			}

			/// <summary>
			/// String parameter of size 16 with neither a default nor help, so its array holds five
			/// attributes: communication, access flags, constraints marker, string size and label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_extension_modul_8_ser_num_Attrs()
			{
				// As in every label here except the one in pb_udl_feature_Attrs, the label key is
				// the method name without its _Attrs suffix.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 144, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_8_ser_num", "21f118ff-3167-11e6-b025-70e2840a3eaa", "Modul slot 7", "Modul slot 7")
				};
			}

			/// <summary>
			/// Same shape as the other sensor revision strings: size 16, label only, with 157 as
			/// the second PROFIBUS argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_sensor_5_software_revision_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 157, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_sensor_5_software_revision", "21f11900-3167-11e6-8c7e-70e2840a3eaa", "Sensor 5", "Sensor 5")
				};
			}

			/// <summary>
			/// Shares the label text Sensor 3 with pb_sensor_3_software_revision_Attrs. The key
			/// pb_sensor_3_ser_num and its own identifier string keep the two resource entries
			/// distinct.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_sensor_3_ser_num_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 147, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_sensor_3_ser_num", "21f11901-3167-11e6-bbc5-70e2840a3eaa", "Sensor 3", "Sensor 3")
				};
			}

			/// <summary>
			/// Passes true as the third PROFIBUS argument and has no default, value list or string
			/// size. Its array therefore holds five attributes: communication, access flags,
			/// constraints marker, label and help.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_device_bus_address_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 74, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_device_bus_address", "21f11902-3167-11e6-9b40-70e2840a3eaa", "Device address", "Device address"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_PB_DEVICE_BUS_ADDRESS", "f6777954-08bd-4de0-aa1c-b392c6767b87", "PROFIBUS address of the device.", "PROFIBUS address of the device.")
				};
			}

			/// <summary>
			/// Combines the four-argument PROFIBUS form, with true as the third argument and 1 as
			/// the trailing byte, with a byte default written as the constant cast (Byte)136 and
			/// the list type DS37_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_mode_blk_permitted_Attrs()
			{
				// The help key PA_MODE_BLK differs from the label key pb_mode_blk_permitted, so
				// help text and label are looked up under different keys.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 22, true, (Byte)1),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)136),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_mode_blk_permitted", "1a34820a-3167-11e6-8ce7-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")
				};
			}

			/// <summary>
			/// Byte default 0 paired with its own list type, pb_bus_termination_Enumerated8. Like
			/// pb_device_bus_address_Attrs, it passes true as the third PROFIBUS argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_bus_termination_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 179, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_bus_termination_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_bus_termination", "21f11903-3167-11e6-bc7a-70e2840a3eaa", "Bus termination", "Bus termination")
				};
			}

			/// <summary>
			/// String parameter of size 16 with label only, using 132 as the second PROFIBUS
			/// argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_display_ser_num_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 132, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_display_ser_num", "21f11904-3167-11e6-9f74-70e2840a3eaa", "Display", "Display")
				};
			}

			/// <summary>
			/// String parameter of size 16 that also carries a help entry under PA_PB_ENP_VERSION,
			/// unlike the sensor and module strings, which have a label only.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_enp_version_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 85, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_enp_version", "21f11905-3167-11e6-a5f0-70e2840a3eaa", "ENP version", "ENP version"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_PB_ENP_VERSION", "a8fe93ae-b0fd-4741-9766-e78fbf2863ef", "Version of the ENP (electronic name plate).", "Version of the ENP (electronic name plate).")
				};
			}

			/// <summary>
			/// Sensor revision string of size 16, label only, using 153 as the second PROFIBUS
			/// argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_sensor_1_software_revision_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 153, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_sensor_1_software_revision", "21f11906-3167-11e6-b06b-70e2840a3eaa", "Sensor 1", "Sensor 1")
				};
			}

			/// <summary>
			/// Declares the 16-bit enumerated list pb_last_error_Enumerated16 but no default
			/// attribute, so no constant initial value is supplied, unlike the byte and ushort
			/// lists in this file. Its label text, Diagnosis code, is the same as in
			/// pb_current_error_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_last_error_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 69, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_last_error_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_last_error", "21f362cf-3167-11e6-abbf-70e2840a3eaa", "Diagnosis code", "Diagnosis code"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_PB_LAST_ERROR", "49411596-1a2e-4bbf-b687-eb354ae95da7", "This parameter contains the error/warning code that disappeared last.", "This parameter contains the error/warning code that disappeared last.")
				};
			}

			/// <summary>
			/// The only method here with a DependencyAttribute. It names the type
			/// SPV_DiagListItem1Union_1_DiagnosisDep and eight parameter paths under
			/// $.Parameters.DiagnosisRootPage: four names, each given once plain and once with an
			/// _MI suffix. The dependency sits between the constraints marker and the enumerated
			/// list, making seven attributes in all.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_current_error_Attrs()
			{
				// The paths are plain strings that the compiler does not check, so renaming a
				// diagnosis page parameter means editing them here by hand.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 64, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new string[]
					{
						"$.Parameters.DiagnosisRootPage.Failure_DiagListItem1Union_Local",
						"$.Parameters.DiagnosisRootPage.Check_DiagListItem1Union_Local",
						"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem1Union_Local",
						"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem1Union_Local",
						"$.Parameters.DiagnosisRootPage.Failure_DiagListItem1Union_Local_MI",
						"$.Parameters.DiagnosisRootPage.Check_DiagListItem1Union_Local_MI",
						"$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem1Union_Local_MI",
						"$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem1Union_Local_MI"
					}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_current_error", "21f362d0-3167-11e6-8e1a-70e2840a3eaa", "Diagnosis code", "Diagnosis code"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_PB_CURRENT_ERROR", "87ac6246-4410-457b-ad43-ec46073ad638", "This parameter contains the device specific error/warning code. When more than one error is active the error with the highest priority is available in this parameter.", "This parameter contains the device specific error/warning code. When more than one error is active the error with the highest priority is available in this parameter.")
				};
			}

			/// <summary>
			/// The ushort default comes from Convert.ToUInt16 on the boxed int 5470. That value
			/// lies within 0 to 65535, so the call yields 5470 without an exception.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_ident_number_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 77, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16((object) 5470)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_ident_number", "21f362d1-3167-11e6-bef5-70e2840a3eaa", "Identnumber(dez)", "Identnumber(dez)"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_PB_IDENT_NUMBER", "8b208ae1-1e9a-47e5-a00a-ddd543cc0996", "Active PROFIBUS Identnumber in decimal notation.", "Active PROFIBUS Identnumber in decimal notation.")
				};
			}

			/// <summary>
			/// String parameter of size 16 with label only, using 136 as the second PROFIBUS
			/// argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_fmsy1_modul_ser_num_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 136, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_fmsy1_modul_ser_num", "21f362d2-3167-11e6-9ed4-70e2840a3eaa", "FMSY1 modul", "FMSY1 modul")
				};
			}

			/// <summary>
			/// String parameter of size 16 with label only, using 133 as the second PROFIBUS
			/// argument, one above pb_display_ser_num_Attrs at 132.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_power_supply_ser_num_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 133, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_power_supply_ser_num", "21f362d3-3167-11e6-946a-70e2840a3eaa", "Power supply modul", "Power supply modul")
				};
			}
		}
	}
}
