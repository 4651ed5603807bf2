/*
 * Builds, for each of a set of I/O parameters of the nested ioContainer, the array of decorator
 * attributes that describes it. Each array holds a PROFIBUS communication attribute, a
 * DeviceReadableWritableAttribute and a NoConstraintsAttribute, then optional enumeration,
 * string-size or user-level attributes, and finally a label and a help attribute. Every method
 * here is private, static and self-contained: it allocates a new array on each call, fills it in
 * that fixed order and returns it, so no state is shared between calls. Parameters whose names
 * start with io_sp_ pass true, true to DeviceReadableWritableAttribute and add a
 * UserLevelHandlingAttribute, while io_out_ parameters pass true, false and add none.
 */
using System;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	#region Generated DatasetParameterContainer Class
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		#region Generated 9 Container Classes
		public partial class ioContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Attribute set for io_out_09_pv, a value entry: five attributes and no enumeration or
			/// string size. Its help key and GUID are shared with io_out_10_measurement_status, so
			/// editing that help text here leaves the other entry unchanged and the two diverge.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_09_pv_Attrs()
			{
				// The array length must equal the number of slots filled below. Adding an
				// attribute without growing the array throws IndexOutOfRangeException, and
				// shrinking the fill without shrinking the array leaves a null element at the end.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Every method in this file passes 0x21 as the first byte. The value entries
				// io_out_09_pv, io_out_d_03_value and io_out_d_04_value pass true and a trailing
				// 0x00, and each uses its own second byte.
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0x6e, true, (byte)0x00);
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The label takes the resource set name, a key equal to the method's name without
				// _Attrs, a GUID, and the same text twice. In every label and help attribute here
				// the last two strings are identical.
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_09_pv", "5e3b0437-3166-11e6-998f-70e2840a3eaa", "Input to AI9.PV", "Input to AI9.PV");
				// The help text comes from a key (PA_TB_IO_OUT) shared by several parameters.
				// Those parameters repeat the same GUID and text, so one help entry serves them
				// all.
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

				return _TempArray;
			}

			/// <summary>
			/// Attribute set for io_out_d_06_status, a discrete status entry. It is one of three
			/// attribute methods that list DS102_Enumerated8 as the allowed values; the other two
			/// are io_sp_d_06_status and io_sp_d_05_status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_06_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Every discrete status entry (io_out_d_06_status, io_sp_d_06_status,
				// io_sp_d_05_status) passes a trailing 0x01. The analog status entries pass 0x04
				// instead.
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0x98, true, (byte)0x01);
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Restricts the displayed value to the entries of DS102_Enumerated8. That is why
				// this array has six slots where the value entries have five.
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_06_status", "5e01cbf3-3166-11e6-9828-70e2840a3eaa", "Input to DI6.Status", "Input to DI6.Status");
				_TempArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");

				return _TempArray;
			}

			/// <summary>
			/// Attribute set for io_out_02_descr, a text entry. It carries a string-size limit of
			/// 60 instead of an enumeration. Like every description entry here, it uses the
			/// three-argument PROFIBUS attribute with no trailing byte.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_02_descr_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// The description entries (io_out_02_descr, io_sp_d_06_descr, io_sp_d_03_descr,
				// io_out_13_descr) are the only ones that call this three-argument overload. All
				// four pass false as the flag.
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0x55, false);
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// 60 is the size used for both io_out_ description entries. The io_sp_ description
				// entries use 32.
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_02_descr", "66f61f9b-3166-11e6-a2bd-70e2840a3eaa", "Input to AI2", "Input to AI2");
				_TempArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");

				return _TempArray;
			}

			/// <summary>
			/// Attribute set for io_sp_d_06_descr. This is the largest kind of array in the file,
			/// with seven slots. Beyond the fixed three attributes it holds a string size, a
			/// user-level attribute, a label and a help entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_06_descr_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0xb9, false);
				// The true, true flag pair appears only on io_sp_ entries. Each of them also
				// receives the UserLevelHandlingAttribute that follows.
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// io_sp_ description entries are limited to 32, which is smaller than the 60 used
				// for io_out_ description entries.
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				// Every io_sp_ method passes the same level, 1, and the same path string,
				// "$.Parameters.LocalUserLevel". Changing one entry's level alone makes it behave
				// differently from its siblings.
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				_TempArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_06_descr", "66f61f9c-3166-11e6-a0ed-70e2840a3eaa", "Output from DO6", "Output from DO6");
				_TempArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");

				return _TempArray;
			}

			/// <summary>
			/// Attribute set for io_out_10_measurement_status, an analog status entry. It is the
			/// only method here that lists DS60_Enumerated8 as its allowed values. Its help entry
			/// is the PA_TB_IO_OUT one, also used by io_out_09_pv.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_10_measurement_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Passes true like the value entries, but ends in 0x04 like the other analog
				// status entries, io_sp_02_status and io_sp_01_status.
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0x72, true, (byte)0x04);
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_10_measurement_status", "5e20c595-3166-11e6-b148-70e2840a3eaa", "Input to AI10.Status", "Input to AI10.Status");
				_TempArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.");

				return _TempArray;
			}

			/// <summary>
			/// Attribute set for the end half of the io_out_12 range. It pairs with
			/// io_out_12_range_begin_of_range below.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_12_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Both halves of the io_out_12 range pass 0x7c as the second byte. The end half
				// passes 0x04 and the begin half passes 0x00, so the trailing byte is the only
				// argument that tells them apart.
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0x7c, false, (byte)0x04);
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The labels of every range entry read "Range.Begin_of_Range" or
				// "Range.End_of_Range", without the parameter number. The entries differ only by
				// their key and GUID.
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_12_range_end_of_range", "5e1e7b87-3166-11e6-a9f3-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
				// All five range entries reuse the PA_TB_IO_OUT_RANGE key, GUID and text.
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");

				return _TempArray;
			}

			/// <summary>
			/// Attribute set for io_sp_02_status, an analog status output. It has seven slots: the
			/// fixed three, a user-level attribute, a DS101_Enumerated8 list, a label and a help
			/// entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_02_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Unlike io_out_10_measurement_status, this entry passes false, although both end
				// in 0x04.
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0xa2, false, (byte)0x04);
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// On status entries the user-level attribute comes before the enumeration. On
				// description entries it comes after the string size. Either way it sits just
				// ahead of the label.
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// DS101_Enumerated8 is used only by the two analog output status entries,
				// io_sp_02_status and io_sp_01_status.
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
				_TempArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_02_status", "5e4479f1-3166-11e6-b814-70e2840a3eaa", "Output from AO2.Status", "Output from AO2.Status");
				_TempArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");

				return _TempArray;
			}

			/// <summary>
			/// Attribute set for the begin half of the io_out_05 range. No end-of-range method for
			/// io_out_05 appears in this file.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_05_range_begin_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Begin-of-range entries end in 0x00. Here the second byte is 0x60, distinct from
				// every other entry in this file.
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0x60, false, (byte)0x00);
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_05_range_begin_of_range", "5e4e172c-3166-11e6-9fa2-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");

				return _TempArray;
			}

			/// <summary>
			/// Attribute set for the begin half of the io_out_12 range, the counterpart of
			/// io_out_12_range_end_of_range_Attrs above.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_12_range_begin_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Same 0x21 and 0x7c as the end half, with 0x00 in place of 0x04. Keep both halves
				// in step if the second byte changes.
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0x7c, false, (byte)0x00);
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The GUID differs from the end half's only in its leading group (…86 versus …87),
				// yet each is a separate identifier and must not be shared.
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_12_range_begin_of_range", "5e1e7b86-3166-11e6-bc05-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range");
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");

				return _TempArray;
			}

			/// <summary>
			/// Attribute set for io_out_d_03_value, a discrete value entry. Its structure is
			/// identical to io_out_d_04_value; only the second PROFIBUS byte, the label key, the
			/// label GUID and the label text differ.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_03_value_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// 0x92 here and 0x94 for io_out_d_04_value: the value entries keep distinct second
				// bytes.
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0x92, true, (byte)0x00);
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_03_value", "5e1999a8-3166-11e6-a0e5-70e2840a3eaa", "Input to DI3.Value", "Input to DI3.Value");
				// The help entry shares the PA_TB_IO_OUT_D key and GUID with io_out_d_06_status
				// and io_out_d_04_value.
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");

				return _TempArray;
			}

			/// <summary>
			/// Attribute set for io_sp_d_06_status, a discrete status output. It mirrors
			/// io_sp_d_05_status line for line; only the second PROFIBUS byte (0xb8 versus 0xb6)
			/// and the label differ.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_06_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Like every io_sp_ status entry, this one passes false. It ends in 0x01, the
				// trailing byte used by every discrete status entry here.
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0xb8, false, (byte)0x01);
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// Uses the same DS102_Enumerated8 list as io_out_d_06_status, so the discrete
				// input and output status entries share one set of allowed values.
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				_TempArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_06_status", "5e0b68e2-3166-11e6-9b43-70e2840a3eaa", "Output from DO6.Status", "Output from DO6.Status");
				// The help text states that values >=1 are read as 1. The code here only displays
				// that text and enforces nothing; NoConstraintsAttribute sits in slot 2.
				_TempArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");

				return _TempArray;
			}

			/// <summary>
			/// Attribute set for io_sp_d_03_descr. It has the same shape as io_sp_d_06_descr: a
			/// 32-character string, user level 1, and the PA_TB_IO_SP_D_DESCRIPTION help entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_03_descr_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The second byte 0xb3 is the only PROFIBUS argument that differs from
				// io_sp_d_06_descr, which uses 0xb9.
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0xb3, false);
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// The label GUIDs of the four description entries differ only in their first
				// group, from …9b to …9e, so each must stay unique when copied.
				_TempArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_03_descr", "66f61f9d-3166-11e6-8eb9-70e2840a3eaa", "Output from DO3", "Output from DO3");
				_TempArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D_DESCRIPTION", "47dd20dc-1e32-4f0c-9fb5-5d3841998b6f", "User defined description of the data sink for the value.", "User defined description of the data sink for the value.");

				return _TempArray;
			}

			/// <summary>
			/// Attribute set for io_sp_01_status. It matches io_sp_02_status except for the second
			/// PROFIBUS byte (0x9e versus 0xa2) and the label, and shares its help key, GUID and
			/// enumeration.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_01_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Ends in 0x04 like the other analog status entries and passes false like the
				// other io_sp_ status entries.
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0x9e, false, (byte)0x04);
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
				_TempArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_01_status", "5e1023a0-3166-11e6-9935-70e2840a3eaa", "Output from AO1.Status", "Output from AO1.Status");
				_TempArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP", "36939161-33f1-42b2-940e-366afed8e469", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.", "Analog setpoint. This parameter is connected to an Analog Output Function Block (AO) with the same number.");

				return _TempArray;
			}

			/// <summary>
			/// Attribute set for the end half of the io_out_03 range. Its five slots follow the
			/// same layout as the other range entries, with no enumeration or string size.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_03_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Like every end-of-range entry here, it passes false and a trailing 0x04. The
				// second byte is 0x58.
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0x58, false, (byte)0x04);
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_03_range_end_of_range", "5e174f89-3166-11e6-8522-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");

				return _TempArray;
			}

			/// <summary>
			/// Attribute set for io_out_d_04_value. It is built the same way as io_out_d_03_value,
			/// with its own second byte, key and GUID.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_d_04_value_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// Passes true and 0x00, the flag and trailing byte shared by every value entry in
				// this file.
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0x94, true, (byte)0x00);
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_d_04_value", "5e364988-3166-11e6-aa7d-70e2840a3eaa", "Input to DI4.Value", "Input to DI4.Value");
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.");

				return _TempArray;
			}

			/// <summary>
			/// Attribute set for the end half of the io_out_06 range, with the second byte 0x64 and
			/// a trailing 0x04.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_06_range_end_of_range_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0x64, false, (byte)0x04);
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The key and GUID are unique to this entry, while the label text is identical to
				// every other end-of-range label.
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_06_range_end_of_range", "5e493528-3166-11e6-bfcb-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range");
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.");

				return _TempArray;
			}

			/// <summary>
			/// Attribute set for io_sp_d_05_status, the seven-slot discrete output status layout
			/// also used by io_sp_d_06_status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_sp_d_05_status_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Ends in 0x01 like the other discrete status entries. Its second byte is 0xb6.
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0xb6, false, (byte)0x01);
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				_TempArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_sp_d_05_status", "5e08f7a1-3166-11e6-8618-70e2840a3eaa", "Output from DO5.Status", "Output from DO5.Status");
				_TempArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.");

				return _TempArray;
			}

			/// <summary>
			/// Attribute set for io_out_13_descr. It has the same shape as io_out_02_descr: the
			/// three-argument PROFIBUS attribute, a string size of 60, and the
			/// PA_TB_IO_OUT_DESCRIPTION help entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] io_out_13_descr_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _TempArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// 0x81 is the only PROFIBUS argument that differs from io_out_02_descr, which uses
				// 0x55.
				_TempArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0x81, false);
				_TempArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				_TempArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				_TempArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(60);
				_TempArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "io_out_13_descr", "66f61f9e-3166-11e6-82ed-70e2840a3eaa", "Input to AI13", "Input to AI13");
				// Shares the PA_TB_IO_OUT_DESCRIPTION key and GUID with io_out_02_descr, so both
				// descriptions show one help text.
				_TempArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.");

				return _TempArray;
			}

		}
		#endregion

	}
	#endregion

}
