/*
 * Supplies, for one group of parameters in the nested ioContainer, one static factory per
 * parameter that returns the decorator attributes describing it: PROFIBUS slot settings,
 * read/write flags, constraints, an optional default, enumeration or string size, user level, and
 * a localized label and help text. Every factory has the same shape: it builds a new array with a
 * collection initializer and returns it. The factories share no state, so they can be called in
 * any order and any number of times. Apart from st_rev, the label key in each repeats the
 * parameter name that precedes the _Attrs suffix.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ioContainer : DataObjectContainerBase
		{
			/// <summary>
			/// Describes st_rev, the only parameter here whose slot attribute passes true as its
			/// third argument without a trailing byte. It is also the only one given a U16 default
			/// and a refresh list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_st_rev_Attrs()
			{
				// An array initializer allocates a fresh array on every call, so a caller that
				// reorders or replaces elements affects only its own copy. Convert.ToUInt16("0")
				// parses the string on each call and yields 0. The refresh list holds plain
				// strings, so renaming any io_out or io_sp parameter elsewhere will not be caught
				// by the compiler and needs a matching edit here.
				DataObjectDecoratorAttributeBase[] rtn = {
 new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)71,	   true),
 new DeviceReadableWritableAttribute(true,   false),
 new NoConstraintsAttribute(),
 new ConstantU16DefaultAttribute(Convert.ToUInt16("0")),
 new RefreshParametersAttribute(new string[] {"io_out_15_range_end_of_range","io_out_06_range_begin_of_range","io_out_10_unit","io_out_d_02_status","io_sp_04_value","io_out_d_07_value","io_out_01_pv","io_out_07_range_end_of_range","io_out_06_pv","io_out_04_unit","io_out_03_range_begin_of_range","io_out_d_04_descr","io_out_15_descr","io_out_07_descr","io_out_03_unit","io_out_01_descr","io_out_05_range_end_of_range","io_out_d_02_value","io_out_07_measurement_status","io_sp_d_02_descr","io_sp_04_range_begin_of_range","io_out_10_range_begin_of_range","io_out_13_range_begin_of_range","io_out_d_01_status","io_out_10_pv","io_sp_04_descr","io_out_16_descr","io_out_10_descr","io_out_16_pv","io_out_13_pv","io_out_15_measurement_status","io_out_14_pv","io_out_02_range_end_of_range","io_sp_d_07_value","io_out_14_measurement_status","io_out_15_pv","io_out_14_descr","io_out_03_pv","io_out_01_range_end_of_range","io_out_16_range_begin_of_range","io_out_09_range_begin_of_range","io_sp_02_descr","io_out_14_range_begin_of_range","io_sp_04_range_end_of_range","io_sp_d_03_status","io_out_07_unit","io_out_d_02_descr","io_out_02_unit","io_sp_03_status","io_out_09_range_end_of_range","io_sp_d_08_value","io_out_01_unit","io_sp_03_range_end_of_range","io_out_11_range_end_of_range","io_out_15_range_begin_of_range","io_out_11_range_begin_of_range","io_out_d_05_value","io_sp_02_range_end_of_range","io_out_d_06_value","io_sp_d_02_status","io_sp_d_04_status","io_sp_03_value","io_out_d_04_status","io_sp_d_05_descr","io_out_15_unit","io_out_d_08_status","io_sp_d_07_descr","io_sp_d_07_status","io_out_02_measurement_status","io_sp_03_unit","io_out_11_pv","io_sp_03_descr","io_out_d_07_status","io_out_d_06_descr","io_out_09_pv","io_out_d_06_status","io_out_02_descr","io_sp_d_06_descr","io_out_10_measurement_status","io_out_12_range_end_of_range","io_sp_02_status","io_out_05_range_begin_of_range","io_out_12_range_begin_of_range","io_out_d_03_value","io_sp_d_06_status","io_sp_d_03_descr","io_sp_01_status","io_out_03_range_end_of_range","io_out_d_04_value","io_out_06_range_end_of_range","io_sp_d_05_status","io_out_13_descr","io_sp_01_range_end_of_range","io_out_d_01_value","io_out_d_05_descr","io_sp_d_01_value","io_sp_01_range_begin_of_range","io_out_01_range_begin_of_range","io_sp_01_unit","io_out_d_05_status","io_sp_03_range_begin_of_range","io_out_01_measurement_status","io_out_09_unit","io_out_d_03_status","io_sp_d_08_status","io_out_11_descr","io_out_08_range_end_of_range","io_out_16_measurement_status","io_out_06_measurement_status","io_sp_d_05_value","io_out_08_range_begin_of_range","io_sp_02_unit","io_sp_02_range_begin_of_range","io_out_09_descr","io_sp_d_04_descr","io_out_03_measurement_status","io_out_06_unit","io_sp_d_03_value","io_sp_04_status","io_out_07_range_begin_of_range","io_out_08_pv","io_out_02_range_begin_of_range","io_sp_d_01_descr","io_out_d_08_value","io_out_04_pv","io_out_14_range_end_of_range","io_out_09_measurement_status","io_out_12_unit","io_out_06_descr","io_out_08_measurement_status","io_out_14_unit","io_sp_04_unit","io_out_02_pv","io_sp_d_06_value","io_out_11_measurement_status","io_out_16_range_end_of_range","io_out_16_unit","io_out_d_07_descr","io_out_08_descr","io_out_12_descr","io_out_07_pv","io_out_13_unit","io_sp_02_value","io_out_04_descr","io_out_05_measurement_status","io_out_05_pv","io_out_08_unit","io_out_04_range_begin_of_range","io_sp_d_02_value","io_out_d_01_descr","io_sp_d_04_value","io_out_13_range_end_of_range","io_out_04_range_end_of_range","io_out_d_08_descr","io_out_05_unit","io_out_10_range_end_of_range","io_out_12_measurement_status","io_out_05_descr","io_sp_d_01_status","io_out_03_descr","io_out_04_measurement_status","io_sp_d_08_descr","io_out_11_unit","io_out_13_measurement_status","io_out_12_pv","io_sp_01_descr","io_sp_01_value","io_out_d_03_descr"}),
 new ConstantLabelAttribute("DeviceModelResources","st_rev","23703ede-3167-11e6-9453-70e2840a3eaa","ST_REV","ST_REV"),
 new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
 };
				// Returns the array to the caller; nothing is cached between calls.
				return rtn;
			}
			/// <summary>
			/// Describes the text parameter io_out_11_descr. It uses the same 60-character string
			/// size and the same PA_TB_IO_OUT_DESCRIPTION help entry as io_out_09_descr. The only
			/// differences between the two are the slot index and the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_11_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] rtn = {
 new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)121,	  false),
 new DeviceReadableWritableAttribute(true,   false),
 new NoConstraintsAttribute(),
 new EDDStringSizeAttribute(60),
 new ConstantLabelAttribute("DeviceModelResources","io_out_11_descr","23703edf-3167-11e6-8d52-70e2840a3eaa","Input to AI11","Input to AI11"),
 new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_DESCRIPTION","044d982a-409f-466a-90f3-5a219316feed","Description of the data source for the value.","Description of the data source for the value."),
 };
				return rtn;
			}
			/// <summary>
			/// Pairs with io_out_08_range_begin_of_range below. Both use slot index 108 and differ
			/// only in the trailing byte, 4 here and 0 there, so changing the index in one without
			/// the other splits the pair.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_08_range_end_of_range_Attrs()
			{
				// Unlike the other range factories, this one gives no U16 default or enumeration,
				// so only slot, access, constraint, label and help describe the value.
				DataObjectDecoratorAttributeBase[] rtn = {
 new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)108,	  false,  (byte)4),
 new DeviceReadableWritableAttribute(true,   false),
 new NoConstraintsAttribute(),
 new ConstantLabelAttribute("DeviceModelResources","io_out_08_range_end_of_range","1a3237b4-3167-11e6-8763-70e2840a3eaa","Range.End_of_Range","Range.End_of_Range"),
 new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_RANGE","881dcb51-3913-45a6-985a-7416398eecf7","Range of process value OUT.","Range of process value OUT."),
 };
				return rtn;
			}
			/// <summary>
			/// Status of the AI16 input. It shares the DS60_Enumerated8 list and the PA_TB_IO_OUT
			/// help key with the AI6 and AI3 status factories. Like them, it passes true and a
			/// trailing 4 to the slot attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_16_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] rtn = {
 new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)138,	   true,   (byte)4),
 new DeviceReadableWritableAttribute(true,   false),
 new NoConstraintsAttribute(),
 new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
 new ConstantLabelAttribute("DeviceModelResources","io_out_16_measurement_status","1a0e8395-3167-11e6-911b-70e2840a3eaa","Input to AI16.Status","Input to AI16.Status"),
 new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
 };
				return rtn;
			}
			/// <summary>
			/// Same shape as io_out_16_measurement_status, with slot index 98 instead of 138 and
			/// its own label key and text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_06_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] rtn = {
 new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)98,	   true,   (byte)4),
 new DeviceReadableWritableAttribute(true,   false),
 new NoConstraintsAttribute(),
 new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
 new ConstantLabelAttribute("DeviceModelResources","io_out_06_measurement_status","1a1cb49e-3167-11e6-9b34-70e2840a3eaa","Input to AI6.Status","Input to AI6.Status"),
 new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
 };
				return rtn;
			}
			/// <summary>
			/// One of two factories here that pass (true, true) to DeviceReadableWritableAttribute.
			/// Both also add UserLevelHandlingAttribute with level 1 and the path
			/// "$.Parameters.LocalUserLevel", so the writable flag and the user-level entry appear
			/// together.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_05_value_Attrs()
			{
				// The slot attribute gets index 182 with a trailing 0 and a false flag. This
				// differs from the io_out status factories, which pass true with a trailing 4.
				DataObjectDecoratorAttributeBase[] rtn = {
 new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)182,	  false,  (byte)0),
 new DeviceReadableWritableAttribute(true,true),
 new NoConstraintsAttribute(),
 new UserLevelHandlingAttribute((byte)1,"$.Parameters.LocalUserLevel"),
 new ConstantLabelAttribute("DeviceModelResources","io_sp_d_05_value","19fde158-3167-11e6-9c7e-70e2840a3eaa","Output from DO5.Value","Output from DO5.Value"),
 new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_SP_D","6b5d7db4-aca2-4c58-a4a9-182172039719","Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.","Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number."),
 };
				return rtn;
			}
			/// <summary>
			/// Lower bound of the AI8 input range. The label text "Range.Begin_of_Range" is
			/// generic, while the label key stays unique per parameter. The help key
			/// PA_TB_IO_OUT_RANGE is shared with the end-of-range factory.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_08_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] rtn = {
 new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)108,	  false,  (byte)0),
 new DeviceReadableWritableAttribute(true,   false),
 new NoConstraintsAttribute(),
 new ConstantLabelAttribute("DeviceModelResources","io_out_08_range_begin_of_range","1a3237b3-3167-11e6-a3bc-70e2840a3eaa","Range.Begin_of_Range","Range.Begin_of_Range"),
 new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_RANGE","881dcb51-3913-45a6-985a-7416398eecf7","Range of process value OUT.","Range of process value OUT."),
 };
				return rtn;
			}
			/// <summary>
			/// Unit of setpoint 2. Its default of 1997 and its ENUM16_PA_UNIT_Enumerated16 list are
			/// identical to io_out_06_unit, but it uses the PA_TB_IO_SP_UNIT help key rather than
			/// the OUT one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_02_unit_Attrs()
			{
				// The default is a plain cast (UInt16)1997, not parsed from a string as in the
				// st_rev factory. The enumeration attribute that follows supplies the list that
				// this number is chosen from.
				DataObjectDecoratorAttributeBase[] rtn = {
 new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)163,	   false),
 new DeviceReadableWritableAttribute(true,   false),
 new NoConstraintsAttribute(),
 new ConstantU16DefaultAttribute((UInt16)1997 ),
 new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
 new ConstantLabelAttribute("DeviceModelResources","io_sp_02_unit","23703ee0-3167-11e6-ba59-70e2840a3eaa","Unit","Unit"),
 new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_SP_UNIT","af4bfe08-8646-4c7f-9673-db5047835d49","Engineering unit of the setpoint SP.","Engineering unit of the setpoint SP."),
 };
				return rtn;
			}
			/// <summary>
			/// Lower bound of the setpoint 2 range, at slot index 164 with a trailing 0. It uses
			/// the PA_TB_IO_SP_RANGE help key, not the OUT range key used by the io_out_08 range
			/// factories.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_02_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] rtn = {
 new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)164,	  false,  (byte)0),
 new DeviceReadableWritableAttribute(true,   false),
 new NoConstraintsAttribute(),
 new ConstantLabelAttribute("DeviceModelResources","io_sp_02_range_begin_of_range","1a029c30-3167-11e6-8c80-70e2840a3eaa","Range.Begin_of_Range","Range.Begin_of_Range"),
 new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_SP_RANGE","10c32521-cd6e-4dc6-9f09-aedbcaf754b1","Range (min, max) of the setpoint SP.","Range (min, max) of the setpoint SP."),
 };
				return rtn;
			}
			/// <summary>
			/// Text description of the AI9 input at slot index 113. Its attribute set matches
			/// io_out_11_descr in every entry except the index and the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_09_descr_Attrs()
			{
				DataObjectDecoratorAttributeBase[] rtn = {
 new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)113,	  false),
 new DeviceReadableWritableAttribute(true,   false),
 new NoConstraintsAttribute(),
 new EDDStringSizeAttribute(60),
 new ConstantLabelAttribute("DeviceModelResources","io_out_09_descr","23703ee1-3167-11e6-8d57-70e2840a3eaa","Input to AI9","Input to AI9"),
 new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_DESCRIPTION","044d982a-409f-466a-90f3-5a219316feed","Description of the data source for the value.","Description of the data source for the value."),
 };
				return rtn;
			}
			/// <summary>
			/// Writable description of the DO4 output. It is limited to 32 characters, compared
			/// with 60 for the io_out descriptions. Like io_sp_d_05_value, it pairs (true, true)
			/// access with the level-1 UserLevelHandlingAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_04_descr_Attrs()
			{
				// The string-size entry comes before the user-level entry here. Any reader that
				// depends on attribute position would see this order.
				DataObjectDecoratorAttributeBase[] rtn = {
 new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)181,	  false),
 new DeviceReadableWritableAttribute(true,true),
 new NoConstraintsAttribute(),
 new EDDStringSizeAttribute(32),
 new UserLevelHandlingAttribute((byte)1,"$.Parameters.LocalUserLevel"),
 new ConstantLabelAttribute("DeviceModelResources","io_sp_d_04_descr","23703ee2-3167-11e6-8d2c-70e2840a3eaa","Output from DO4","Output from DO4"),
 new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_SP_D_DESCRIPTION","47dd20dc-1e32-4f0c-9fb5-5d3841998b6f","User defined description of the data sink for the value.","User defined description of the data sink for the value."),
 };
				return rtn;
			}
			/// <summary>
			/// Status of the AI3 input at slot index 86. Its attributes match the AI6 and AI16
			/// status factories except for the index and the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_03_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] rtn = {
 new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)86,	   true,   (byte)4),
 new DeviceReadableWritableAttribute(true,   false),
 new NoConstraintsAttribute(),
 new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
 new ConstantLabelAttribute("DeviceModelResources","io_out_03_measurement_status","1a1f2505-3167-11e6-8dbf-70e2840a3eaa","Input to AI3.Status","Input to AI3.Status"),
 new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT","2c4e9732-830d-46f4-a65a-52674112359b","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.","Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number."),
 };
				return rtn;
			}
			/// <summary>
			/// Unit of the AI6 input at slot index 99. It passes no trailing byte, unlike the range
			/// and status entries. The default and enumeration match io_sp_02_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_06_unit_Attrs()
			{
				DataObjectDecoratorAttributeBase[] rtn = {
 new CommunicationConfigPROFIBUSSlotAttribute((byte)33,(byte)99,	   false),
 new DeviceReadableWritableAttribute(true,   false),
 new NoConstraintsAttribute(),
 new ConstantU16DefaultAttribute((UInt16)1997 ),
 new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
 new ConstantLabelAttribute("DeviceModelResources","io_out_06_unit","23703ee3-3167-11e6-9f33-70e2840a3eaa","Unit","Unit"),
 new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_UNIT","219336f6-4326-4880-ba7d-8ff2a3b3c966","Engineering unit of process value OUT.","Engineering unit of process value OUT."),
 };
				// Returns the newly built array. Each factory in this group ends the same way, and
				// no factory keeps a reference to what it returns.
				return rtn;
			}
		}
	}
}
