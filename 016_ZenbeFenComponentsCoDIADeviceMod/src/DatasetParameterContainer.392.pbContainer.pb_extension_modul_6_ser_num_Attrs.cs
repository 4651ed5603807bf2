/*
 * Builds one attribute array for each PROFIBUS parameter of the nested pbContainer inside
 * DatasetParameterContainer, and each array comes from its own private static factory method.
 * Every array starts with the same three entries in the same order: a
 * CommunicationConfigPROFIBUSSlotAttribute whose first argument is 0, a
 * DeviceReadableWritableAttribute, and a NoConstraintsAttribute. Type-specific entries such as
 * string size, typed default, enumerated list or user-level handling may follow, and a
 * ConstantLabelAttribute, sometimes followed by a ConstantHelpAttribute, closes the array. The
 * methods share no state and can be called in any order, and each call allocates a new array, so
 * changing a returned array does not affect later calls.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	/// <summary>
	/// Repräsentation eines DatasetParameter Containers
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
        /// Repräsentation eines pb Containers
		/// </summary>
		public partial class pbContainer : DataObjectContainerBase
		{

			#region initialize pb_extension_modul_6_ser_num
			/// <summary>
			/// Attributes for the serial number of extension module 6, a 16-character string at
			/// slot index 142. The indices for these module numbers rise by one per module: module
			/// 1 sits at 137, so module 6 sits at 137 + 5 = 142.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_extension_modul_6_ser_num_Attrs()
			{
			    // DeviceReadableWritableAttribute(true, false) matches most entries here; only
			    // pb_strategy and pb_factory_reset pass (true, true). The ConstantLabelAttribute
			    // takes a resource set name, a key, a GUID and then the same display text twice.
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 142),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new EDDStringSizeAttribute(16),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_6_ser_num", "21f362e8-3167-11e6-924a-70e2840a3eaa", "Modul slot 5", "Modul slot 5")};
			}
			#endregion initialize pb_extension_modul_6_ser_num

			#region initialize pb_sensor_1_ser_num
			/// <summary>
			/// Attributes for the serial number of sensor 1, a 16-character string at index 145.
			/// pb_sensor_8_ser_num uses index 152, which is 145 + 7.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_sensor_1_ser_num_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 145),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new EDDStringSizeAttribute(16),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_1_ser_num", "21f362e9-3167-11e6-965f-70e2840a3eaa", "Sensor 1", "Sensor 1")};
			}
			#endregion initialize pb_sensor_1_ser_num

			#region initialize pb_device_man_id
			/// <summary>
			/// Attributes for the manufacturer ID, a 16-bit value at index 26 with a constant
			/// default and a help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_device_man_id_Attrs()
			{
			    // Convert.ToUInt16(0x11) yields 17 as a ushort. Convert throws OverflowException
			    // for any value outside 0 to 65535, so a changed default must stay in that range
			    // or the exception is raised each time this method runs.
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 26),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantU16DefaultAttribute(Convert.ToUInt16(0x11)),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_device_man_id", "21f362ea-3167-11e6-b796-70e2840a3eaa", "Manufacturer ID", "Manufacturer ID"),
			        new ConstantHelpAttribute("DeviceModelResources", "PA_PB_DEVICE_MAN_ID", "304f24bf-651d-46a5-abbd-0ec4b9a692bc", "Identification code of the manufacturer of the field device.", "Identification code of the manufacturer of the field device.")};
			}
			#endregion initialize pb_device_man_id

			#region initialize pb_sensor_7_software_revision
			/// <summary>
			/// Attributes for the software revision of sensor 7, a 16-character string at index
			/// 159. The sensor revision indices rise by one per sensor, so sensor 2 is at 154,
			/// sensor 4 at 156 and sensor 7 at 159.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_sensor_7_software_revision_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 159),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new EDDStringSizeAttribute(16),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_7_software_revision", "21f362ec-3167-11e6-8bad-70e2840a3eaa", "Sensor 7", "Sensor 7")};
			}
			#endregion initialize pb_sensor_7_software_revision

			#region initialize pb_global_status
			/// <summary>
			/// Attributes for the global status signal at index 99, an 8-bit value with default 0
			/// listed through ENUM8_NE107_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_global_status_Attrs()
			{
			    // The third argument true on the slot attribute appears only on the status,
			    // mode-block and diagnosis entries in this array set. pb_current_diag_ne107_status
			    // repeats the same default and enumeration type at a different index.
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 99, true),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantU8DefaultAttribute(0),
			        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_global_status", "21f362ed-3167-11e6-8f24-70e2840a3eaa", "Status signal", "Status signal")};
			}
			#endregion initialize pb_global_status

			#region initialize pb_mode_blk_actual
			/// <summary>
			/// Attributes for the actual element of the mode block, an 8-bit value with default 8
			/// listed through DS37_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_mode_blk_actual_Attrs()
			{
			    // pb_mode_blk_actual and pb_mode_blk_normal share index 22 and differ only in the
			    // fourth slot argument, 0 here and 2 there. Both pass the same help key and GUID,
			    // so they resolve to one shared help entry.
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 22, true, 0),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantU8DefaultAttribute(8),
			        new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_mode_blk_actual", "1a348209-3167-11e6-953e-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual"),
			        new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")};
			}
			#endregion initialize pb_mode_blk_actual

			#region initialize pb_strategy
			/// <summary>
			/// Attributes for the strategy value, a 16-bit user-specified value at index 19 with
			/// default 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_strategy_Attrs()
			{
			    // This entry and pb_factory_reset are the only ones in this array set that pass
			    // (true, true) to DeviceReadableWritableAttribute. They are also the only ones
			    // that add UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), so the
			    // writable entries are exactly the ones tied to the local user-level path.
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 19),
			        new DeviceReadableWritableAttribute(true, true),
			        new NoConstraintsAttribute(),
			        new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
			        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_strategy", "21f362ef-3167-11e6-a4e5-70e2840a3eaa", "Strategy", "Strategy"),
			        new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.")};
			}
			#endregion initialize pb_strategy

			#region initialize pb_factory_reset
			/// <summary>
			/// Attributes for the reset command at index 35, a 16-bit enumerated value listed
			/// through ENUM16_FACTORYRESET_Enumerated16, writable and tied to the same user-level
			/// handling as pb_strategy.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_factory_reset_Attrs()
			{
			    // Here the default 0 is passed as a plain literal, whereas pb_device_man_id and
			    // pb_strategy wrap their 16-bit defaults in Convert.ToUInt16.
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 35),
			        new DeviceReadableWritableAttribute(true, true),
			        new NoConstraintsAttribute(),
			        new ConstantU16DefaultAttribute(0),
			        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
			        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_FACTORYRESET_Enumerated16)),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_factory_reset", "21f362f0-3167-11e6-b9b2-70e2840a3eaa", "Reset", "Reset"),
			        new ConstantHelpAttribute("DeviceModelResources", "PA_PB_FACTORY_RESET", "cf2e2fca-ece8-472a-b9f5-6c91295929d0", "Writing to this parameter resets the device.", "Writing to this parameter resets the device.")};
			}
			#endregion initialize pb_factory_reset

			#region initialize pb_profibus_enabled
			/// <summary>
			/// Attributes for the PROFIBUS enabled flag at index 180, an 8-bit value with default 1
			/// listed through its own enumeration type pb_profibus_enabled_Enumerated8 rather than
			/// a shared one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_profibus_enabled_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 180),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantU8DefaultAttribute(1),
			        new ConstantEDDEnumeratedListAttribute(typeof(pb_profibus_enabled_Enumerated8)),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_profibus_enabled", "21f362f1-3167-11e6-9428-70e2840a3eaa", "PROFIBUS enabled", "PROFIBUS enabled")};
			}
			#endregion initialize pb_profibus_enabled

			#region initialize pb_sensor_2_software_revision
			/// <summary>
			/// Attributes for the software revision of sensor 2, a 16-character string at index 154
			/// and read-only like the other revision strings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_sensor_2_software_revision_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 154),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new EDDStringSizeAttribute(16),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_2_software_revision", "21f362f2-3167-11e6-82e8-70e2840a3eaa", "Sensor 2", "Sensor 2")};
			}
			#endregion initialize pb_sensor_2_software_revision

			#region initialize pb_current_diag_ne107_status
			/// <summary>
			/// Attributes for the current NE107 status at index 103, built the same way as
			/// pb_global_status: the third slot argument is true, the default is 0, and the list
			/// comes from ENUM8_NE107_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_current_diag_ne107_status_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 103, true),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantU8DefaultAttribute(0),
			        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_current_diag_ne107_status", "21f362f3-3167-11e6-9e59-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)")};
			}
			#endregion initialize pb_current_diag_ne107_status

			#region initialize pb_udl_status
			/// <summary>
			/// Attributes for the UDL status at index 174, a 16-bit value listed through
			/// UDLStatus_ENUM16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_udl_status_Attrs()
			{
			    // The default 0x8157 (33111) is passed directly and fits the 16-bit range. Unlike
			    // the other entries, the label key here is "udl_status" without the "pb_" prefix,
			    // so resource lookups use that key.
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 174),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantU16DefaultAttribute(0x8157),
			        new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
			        new ConstantLabelAttribute("DeviceModelResources", "udl_status", "fde2e359-80d0-47ba-9417-3585fa01140d", "UDL_STATUS", "UDL_STATUS")};
			}
			#endregion initialize pb_udl_status

			#region initialize pb_software_revision
			/// <summary>
			/// Attributes for the device firmware revision, a 16-character read-only string at
			/// index 24.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_software_revision_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 24),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new EDDStringSizeAttribute(16),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_software_revision", "21f362f4-3167-11e6-a1b1-70e2840a3eaa", "Device firmware", "Device firmware")};
			}
			#endregion initialize pb_software_revision

			#region initialize pb_extension_modul_1_ser_num
			/// <summary>
			/// Attributes for the serial number of extension module 1 at index 137, the lowest
			/// module index in this array set.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_extension_modul_1_ser_num_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 137),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new EDDStringSizeAttribute(16),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_1_ser_num", "21f362f5-3167-11e6-83c4-70e2840a3eaa", "Modul slot 1", "Modul slot 1")};
			}
			#endregion initialize pb_extension_modul_1_ser_num

			#region initialize pb_mode_blk_normal
			/// <summary>
			/// Attributes for the normal element of the mode block, which has the same default of
			/// 8, the same enumeration type and the same help text as pb_mode_blk_actual. Only the
			/// fourth slot argument differs, with 2 here and 0 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_mode_blk_normal_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 22, true, 2),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantU8DefaultAttribute(8),
			        new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_mode_blk_normal", "1a34820b-3167-11e6-8dfe-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal"),
			        new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.")};
			}
			#endregion initialize pb_mode_blk_normal

			#region initialize pb_last_diag_ne107_status
			/// <summary>
			/// Attributes for the last NE107 status at index 110, with the third slot argument set
			/// to true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_last_diag_ne107_status_Attrs()
			{
			    // Unlike pb_current_diag_ne107_status, which shows the same label text, this array
			    // has no default and no enumerated list, so it holds only the three common entries
			    // and the label.
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 110, true),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_last_diag_ne107_status", "21f362f6-3167-11e6-bbc8-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)")};
			}
			#endregion initialize pb_last_diag_ne107_status

			#region initialize pb_diagnosis_extension
			/// <summary>
			/// Attributes for the diagnosis extension at index 30, a 32-bit value with default
			/// 0x00000000 and a help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_diagnosis_extension_Attrs()
			{
			    // This is the only entry that uses ConstantEDDBitEnumeratedListAttribute instead
			    // of an enumerated list, and it is paired with a 32-bit default. The bits can
			    // therefore combine, which matches the help text saying more than one message can
			    // be present at once.
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 30, true),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantU32DefaultAttribute(0x00000000),
			        new ConstantEDDBitEnumeratedListAttribute(typeof(OCTET_STRING_6_BitEnumerated32)),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_diagnosis_extension", "21f362f7-3167-11e6-8b68-70e2840a3eaa", "Diagnosis Extension", "Diagnosis Extension"),
			        new ConstantHelpAttribute("DeviceModelResources", "PA_PB_DIAGNOSIS_EXTENSION", "729a6315-a318-4d92-ad7f-42a5d171b35f", "Additional manufacturer-specific information of the device. More than one message possible at once.", "Additional manufacturer-specific information of the device. More than one message possible at once.")};
			}
			#endregion initialize pb_diagnosis_extension

			#region initialize pb_sensor_4_software_revision
			/// <summary>
			/// Attributes for the software revision of sensor 4, a 16-character string at index
			/// 156, between sensor 2 at 154 and sensor 7 at 159.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_sensor_4_software_revision_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 156),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new EDDStringSizeAttribute(16),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_4_software_revision", "21f362f8-3167-11e6-9183-70e2840a3eaa", "Sensor 4", "Sensor 4")};
			}
			#endregion initialize pb_sensor_4_software_revision

			#region initialize pb_sensor_8_ser_num
			/// <summary>
			/// Attributes for the serial number of sensor 8 at index 152, the highest sensor
			/// serial-number index in this array set.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_sensor_8_ser_num_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 152),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new EDDStringSizeAttribute(16),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_8_ser_num", "21f362f9-3167-11e6-b206-70e2840a3eaa", "Sensor 8", "Sensor 8")};
			}
			#endregion initialize pb_sensor_8_ser_num

			#region initialize pb_profile_revision
			/// <summary>
			/// Attributes for the implemented profile revision at index 75, carried as a string
			/// default with a help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] pb_profile_revision_Attrs()
			{
			    // The default "3.02" is padded with twelve spaces to 16 characters, the same
			    // length that EDDStringSizeAttribute(16) sets on the other strings, although this
			    // array itself has no size attribute. A changed default should keep that padded
			    // length.
			    return new DataObjectDecoratorAttributeBase[] {
			        new CommunicationConfigPROFIBUSSlotAttribute(0, 75),
			        new DeviceReadableWritableAttribute(true, false),
			        new NoConstraintsAttribute(),
			        new ConstantStringDefaultAttribute("3.02            "),
			        new ConstantLabelAttribute("DeviceModelResources", "pb_profile_revision", "21f5d3cf-3167-11e6-8f1d-70e2840a3eaa", "Profile version", "Profile version"),
			        new ConstantHelpAttribute("DeviceModelResources", "PA_PB_PROFILE_REVISION", "d8a21481-ed06-483e-a130-407da55e1e02", "Implemented PA Profile revision.", "Implemented PA Profile revision.")};
			}
			#endregion initialize pb_profile_revision
		}
	}
}
