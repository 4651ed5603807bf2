/*
 * Builds the decorator attribute arrays for the parameters of the nested ioContainer, one private
 * static factory method per parameter, with no shared state between methods. Every method
 * allocates a new array, fills indexes 0 to 2 with a PROFIBUS slot configuration, a
 * readable/writable pair and a no-constraints marker, and puts a label and a help resource in the
 * last two slots. Between those, a method may add an enumerated-list type, a string size or
 * user-level handling, so the array length ranges from five to seven. Because each call creates
 * new attribute objects, a caller that changes a returned array does not affect later calls.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ioContainer : DataObjectContainerBase
		{
			/// <summary>
			/// Builds five attributes for io_out_09_pv. Its slot attribute has a third argument of
			/// true and a fourth byte of 0, the same tail as io_out_d_03_value and
			/// io_out_d_04_value. Its help attribute reuses the PA_TB_IO_OUT key and GUID that
			/// io_out_10_measurement_status also uses, so both show the same help text while their
			/// labels differ.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_09_pv_Attrs() {
				// The array length must equal the number of indexes assigned below: a larger size
				// leaves null entries at the end, and a smaller one throws
				// IndexOutOfRangeException at the first assignment past the end.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// The first argument is 33 in every slot attribute in this file, and the second
				// differs from one parameter to the next; here it is 110.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)110, true, (byte)0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// In every label and help call in this file the last two string arguments are
				// identical, so keep them in step when editing either one.
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_09_pv", "1a26516f-3167-11e6-8393-70e2840a3eaa", "Input to AI9.PV", "Input to AI9.PV");
				attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return attrs;
			}
			
			/// <summary>
			/// Builds six attributes for io_out_d_06_status: the same base entries as the value
			/// parameters, plus an enumerated-list type at index 3 that shifts the label and help
			/// to indexes 4 and 5.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_06_status_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// The fourth byte is 1 here. In this file, 1 appears only on the status entries
				// that use DS102_Enumerated8, and 4 on the status entries that use
				// DS60_Enumerated8 or DS101_Enumerated8.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)152, true, (byte)1);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The list is given as a Type rather than an instance. DS102_Enumerated8 is shared
				// with io_sp_d_05_status and io_sp_d_06_status, so a change to that type reaches
				// all three parameters.
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_06_status", "19f8ff71-3167-11e6-b980-70e2840a3eaa", "Input to DI6.Status", "Input to DI6.Status");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return attrs;
			}
			
			/// <summary>
			/// Builds six attributes for io_out_02_descr. It follows the same layout as
			/// io_out_13_descr, differing only in the slot number, the label key, GUID and text.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_02_descr_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// This slot call uses the three-argument overload with no trailing byte. Every
				// descr entry in this file uses it, while every other entry passes a fourth byte.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)85, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The io_out descr entries take a string size of 60, whereas the io_sp_d descr
				// entries take 32.
				attrs[3] = new EDDStringSizeAttribute(60);
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_02_descr", "23703ed7-3167-11e6-80b3-70e2840a3eaa", "Input to AI2", "Input to AI2");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
				return attrs;
			}
			
			/// <summary>
			/// Builds seven attributes for io_sp_d_06_descr. Unlike the io_out entries, its
			/// readable/writable pair is (true, true), and it adds user-level handling after the
			/// string size.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_06_descr_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)185, false);
				// In this file, the second argument is true only on the io_sp entries and false on
				// all io_out entries.
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new EDDStringSizeAttribute(32);
				// In this file, the user-level attribute appears on exactly the entries whose
				// readable/writable pair is (true, true), and always with level 1 and this path.
				// The path is a plain string, so the compiler does not check it against any member
				// name.
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_06_descr", "23703ed8-3167-11e6-9e3b-70e2840a3eaa", "Output from DO6", "Output from DO6");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
				return attrs;
			}
			
			/// <summary>
			/// Builds six attributes for io_out_10_measurement_status. Its slot tail is (true, 4),
			/// and its enumerated list is DS60_Enumerated8. That list type appears only here, while
			/// the other status entries use DS101 or DS102.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_10_measurement_status_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// The third argument is true only on io_out value and status entries; range, descr
				// and io_sp entries pass false.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)114, true, (byte)4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_10_measurement_status", "1a10cd63-3167-11e6-aaf9-70e2840a3eaa", "Input to AI10.Status", "Input to AI10.Status");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");
				return attrs;
			}
			
			/// <summary>
			/// Builds five attributes for the end of io_out_12's range. It pairs with
			/// io_out_12_range_begin_of_range: both use slot arguments (33, 124, false), and they
			/// differ only in the fourth byte, 4 here and 0 there.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_12_range_end_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)124, false, (byte)4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The label text "Range.End_of_Range" is shared by the io_out_03, io_out_06 and
				// io_out_12 end entries; only the key and GUID arguments tell them apart.
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_12_range_end_of_range", "1a0e8393-3167-11e6-a4d0-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
				attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return attrs;
			}
			
			/// <summary>
			/// Builds seven attributes for io_sp_02_status. Here user-level handling sits at index
			/// 3, before the enumerated list at index 4, whereas the io_sp_d descr entries put the
			/// string size at index 3 and user-level handling at index 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_02_status_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The tail is (false, 4), which matches io_sp_01_status and differs from the
				// discrete status setpoints, which use (false, 1).
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)162, false, (byte)4);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_02_status", "1a2fc6b1-3167-11e6-b523-70e2840a3eaa", "Output from AO2.Status", "Output from AO2.Status");
				// PA_TB_IO_SP and its GUID are shared with io_sp_01_status.
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
				return attrs;
			}
			
			/// <summary>
			/// Builds five attributes for the start of io_out_05's range, with slot arguments (33,
			/// 96, false, 0). In this file, range begin entries pass 0 as the fourth byte and range
			/// end entries pass 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_05_range_begin_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)96, false, (byte)0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_05_range_begin_of_range", "1a3963da-3167-11e6-a59a-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
				attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return attrs;
			}
			
			/// <summary>
			/// Begin half of the io_out_12 pair. It shares 124 with the end entry above and differs
			/// only by the fourth byte 0 and its label key and GUID.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_12_range_begin_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)124, false, (byte)0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_12_range_begin_of_range", "1a0e8392-3167-11e6-a7e3-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
				attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return attrs;
			}
			
			/// <summary>
			/// Builds five attributes for io_out_d_03_value. It is identical in shape to
			/// io_out_d_04_value, with slots 146 and 148 respectively, and shares the
			/// PA_TB_IO_OUT_D help with io_out_d_06_status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_03_value_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)146, true, (byte)0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_03_value", "1a0c123f-3167-11e6-ac4b-70e2840a3eaa", "Input to DI3.Value", "Input to DI3.Value");
				attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return attrs;
			}
			
			/// <summary>
			/// Builds seven attributes for io_sp_d_06_status. It has the same layout as
			/// io_sp_d_05_status, except for slot 184 against 182 and its label key, GUID and text.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_06_status_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)184, false, (byte)1);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// The discrete setpoint status shares DS102_Enumerated8 with the discrete input
				// status io_out_d_06_status, so both show the same list.
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_06_status", "1a002b6f-3167-11e6-a7c9-70e2840a3eaa", "Output from DO6.Status", "Output from DO6.Status");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
				return attrs;
			}
			
			/// <summary>
			/// Builds seven attributes for io_sp_d_03_descr, in the same order as io_sp_d_06_descr:
			/// the string size of 32 comes before user-level handling.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_03_descr_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)179, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new EDDStringSizeAttribute(32);
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_03_descr", "23703ed9-3167-11e6-8f0f-70e2840a3eaa", "Output from DO3", "Output from DO3");
				// The PA_TB_IO_SP_D_DESCRIPTION key and GUID are the same as in io_sp_d_06_descr,
				// so both show the same help text.
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");
				return attrs;
			}
			
			/// <summary>
			/// Builds seven attributes for io_sp_01_status, matching io_sp_02_status except for
			/// slot 158 against 162 and its label data.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_01_status_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)158, false, (byte)4);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_status", "1a029ce5-3167-11e6-ad6b-70e2840a3eaa", "Output from AO1.Status", "Output from AO1.Status");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");
				return attrs;
			}
			
			/// <summary>
			/// Builds five attributes for the end of io_out_03's range, with slot arguments (33,
			/// 88, false, 4), following the same range pattern as io_out_06 and io_out_12.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_03_range_end_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)88, false, (byte)4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_03_range_end_of_range", "1a09c837-3167-11e6-a0ef-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
				attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return attrs;
			}
			
			/// <summary>
			/// Builds five attributes for io_out_d_04_value, with slot arguments (33, 148, true,
			/// 0). Its label is unique to it, and it shares the PA_TB_IO_OUT_D help with the other
			/// discrete inputs.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_04_value_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)148, true, (byte)0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_d_04_value", "1a23e015-3167-11e6-a2b9-70e2840a3eaa", "Input to DI4.Value", "Input to DI4.Value");
				attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");
				return attrs;
			}
			
			/// <summary>
			/// Builds five attributes for the end of io_out_06's range, with slot arguments (33,
			/// 100, false, 4). The help key PA_TB_IO_OUT_RANGE is the same across all five range
			/// entries in this file.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_06_range_end_of_range_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)100, false, (byte)4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "io_out_06_range_end_of_range", "1a3481e8-3167-11e6-b0e5-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
				attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");
				return attrs;
			}
			
			/// <summary>
			/// Builds seven attributes for io_sp_d_05_status, with slot arguments (33, 182, false,
			/// 1). It puts user-level handling before the DS102_Enumerated8 list, like the other
			/// io_sp status entries.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_05_status_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)182, false, (byte)1);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_05_status", "19fde159-3167-11e6-ab80-70e2840a3eaa", "Output from DO5.Status", "Output from DO5.Status");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");
				return attrs;
			}
			
			/// <summary>
			/// Builds six attributes for io_out_13_descr. It has the three-argument slot call with
			/// 129, a string size of 60, no user-level handling, and the same description help as
			/// io_out_02_descr.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_13_descr_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)129, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new EDDStringSizeAttribute(60);
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "io_out_13_descr", "23703eda-3167-11e6-9118-70e2840a3eaa", "Input to AI13", "Input to AI13");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");
				return attrs;
			}
		}
	}
}
