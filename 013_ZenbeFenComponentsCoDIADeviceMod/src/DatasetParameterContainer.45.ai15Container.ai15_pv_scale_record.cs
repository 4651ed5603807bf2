/*
 * Declares data objects for analog-input blocks inside two nested partial containers, along with
 * the static methods that build their attribute arrays. In ai15Container, each public field is
 * created from a method group such as ai15_pv_scale_record_Attrs. The data object therefore
 * receives a delegate and gets its attributes only when it calls that method. The ai16Container
 * methods follow the same pattern. Record methods return a single EDDRecordMembersAttribute that
 * names the member objects by string. Scalar methods return seven attributes covering the PROFIBUS
 * slot setting, access, constraints, default, user level or enumeration, label and help.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visualization;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
	/// <summary>
	/// Class representing MEDIA_BLOCK_1_DATASET
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		/// <summary>
		/// Class representing MEDIA_BLOCK_1_DATASET_ai15
		/// </summary>
		public partial class ai15Container : DataObjectContainerBase {
			
			/// <summary>
			/// Dataobject for Analog-Input.PV_SCALE
			/// </summary>
			public EDDRecordDataObject ai15_pv_scale_record = new EDDRecordDataObject(ai15_pv_scale_record_Attrs);
			
			/// <summary>
			/// Dataobject for Analog-Input.OUT_SCALE
			/// </summary>
			public EDDRecordDataObject ai15_out_scale_record = new EDDRecordDataObject(ai15_out_scale_record_Attrs);
			
			/// <summary>
			/// Dataobject for Analog-Input.ALARM_SUM
			/// </summary>
			public EDDRecordDataObject ai15_alarm_sum_record = new EDDRecordDataObject(ai15_alarm_sum_record_Attrs);
			
			/// <summary>
			/// Dataobject for Analog-Input.OUT
			/// </summary>
			public EDDRecordDataObject ai15_out_record = new EDDRecordDataObject(ai15_out_record_Attrs);
			
			/// <summary>
			/// Dataobject for Analog-Input.MODE_BLK
			/// </summary>
			public EDDRecordDataObject ai15_mode_blk_record = new EDDRecordDataObject(ai15_mode_blk_record_Attrs);
			
			/// <summary>
			/// Dataobject for ai15_batch
			/// </summary>
			public EDDRecordDataObject ai15_batch_record = new EDDRecordDataObject(ai15_batch_record_Attrs);
			
			/// <summary>
			/// Dataobject for ai15_simulate
			/// </summary>
			public EDDRecordDataObject ai15_simulate_record = new EDDRecordDataObject(ai15_simulate_record_Attrs);
			
			/// <summary>
			/// Dataobject for Analog-Input.ALARM_HYS
			/// </summary>
			public EDDFloatDataObject ai15_alarm_hys = new EDDFloatDataObject(ai15_alarm_hys_Attrs);
			
			/// <summary>
			/// Dataobject for Analog-Input.OUT.Value
			/// </summary>
			public EDDFloatDataObject ai15_out_value = new EDDFloatDataObject(ai15_out_value_Attrs);
			
			/// <summary>
			/// Dataobject for Analog-Input.PV_FTIME
			/// </summary>
			public EDDFloatDataObject ai15_pv_ftime = new EDDFloatDataObject(ai15_pv_ftime_Attrs);
			
			/// <summary>
			/// Dataobject for ai15_batch_rup
			/// </summary>
			public EDDU16DataObject ai15_batch_rup = new EDDU16DataObject(ai15_batch_rup_Attrs);
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			
			/// <summary>
			/// Dataobject for Analog-Input.ALERT_KEY
			/// </summary>
			public EDDU8DataObject ai15_alert_key = new EDDU8DataObject(ai15_alert_key_Attrs);
			
			/// <summary>
			/// Dataobject for ai15_simulate_simulate_enabled
			/// </summary>
			public EDDU8DataObject ai15_simulate_simulate_enabled = new EDDU8DataObject(ai15_simulate_simulate_enabled_Attrs);
			
			/// <summary>
			/// Dataobject for Analog-Input.HI_LIM
			/// </summary>
			public EDDFloatDataObject ai15_hi_lim = new EDDFloatDataObject(ai15_hi_lim_Attrs);
			
			/// <summary>
			/// Dataobject for ai15_batch_operation
			/// </summary>
			public EDDU16DataObject ai15_batch_operation = new EDDU16DataObject(ai15_batch_operation_Attrs);
			
			/// <summary>
			/// Dataobject for Analog-Input.PV_SCALE.End_of_Range
			/// </summary>
			public EDDFloatDataObject ai15_pv_scale_end_of_range = new EDDFloatDataObject(ai15_pv_scale_end_of_range_Attrs);
			
			/// <summary>
			/// Dataobject for Analog-Input.OUT.Status
			/// </summary>
			public EDDEnumerated8DataObject ai15_out_status = new EDDEnumerated8DataObject(ai15_out_status_Attrs);
			
			/// <summary>
			/// Dataobject for ai15_batch_phase
			/// </summary>
			public EDDU16DataObject ai15_batch_phase = new EDDU16DataObject(ai15_batch_phase_Attrs);
			
			/// <summary>
			/// Dataobject for FunctionBlockModel_1_ST_REV1
			/// </summary>
			public EDDU16DataObject ai15_st_rev = new EDDU16DataObject(ai15_st_rev_Attrs);
			
			/// <summary>
			/// Dataobject for Analog-Input.OUT_SCALE.EU_at_0_pct
			/// </summary>
			public EDDFloatDataObject ai15_out_scale_eu_at_0 = new EDDFloatDataObject(ai15_out_scale_eu_at_0_Attrs);
			
			/// <summary>
			/// Dataobject for Analog-Input.TAG_DESC
			/// </summary>
			public EDDStringASCIIDataObject ai15_tag_desc = new EDDStringASCIIDataObject(ai15_tag_desc_Attrs);
			
			/// <summary>
			/// Dataobject for Analog-Input.ALARM_SUM.Disabled
			/// </summary>
			public EDDBitEnumerated16DataObject ai15_alarm_sum_disabled = new EDDBitEnumerated16DataObject(ai15_alarm_sum_disabled_Attrs);
			
			/// <summary>
			/// Dataobject for Analog-Input.MODE_BLK.Permitted
			/// </summary>
			public EDDEnumerated8DataObject ai15_mode_blk_permitted = new EDDEnumerated8DataObject(ai15_mode_blk_permitted_Attrs);
			
			/// <summary>
			/// Dataobject for Analog-Input.PV_SCALE.Begin_of_Range
			/// </summary>
			public EDDFloatDataObject ai15_pv_scale_begin_of_range = new EDDFloatDataObject(ai15_pv_scale_begin_of_range_Attrs);
			
			/// <summary>
			/// Dataobject for Analog-Input.MODE_BLK.Actual
			/// </summary>
			public EDDEnumerated8DataObject ai15_mode_blk_actual = new EDDEnumerated8DataObject(ai15_mode_blk_actual_Attrs);
			
			/// <summary>
			/// Dataobject for Analog-Input.MODE_BLK.Normal
			/// </summary>
			public EDDEnumerated8DataObject ai15_mode_blk_normal = new EDDEnumerated8DataObject(ai15_mode_blk_normal_Attrs);
			
			/// <summary>
			/// Dataobject for ai15_simulate_simulate_value
			/// </summary>
			public EDDFloatDataObject ai15_simulate_simulate_value = new EDDFloatDataObject(ai15_simulate_simulate_value_Attrs);
		}
		
		/// <summary>
		/// Class representing MEDIA_BLOCK_1_DATASET_ai16
		/// </summary>
		public partial class ai16Container : DataObjectContainerBase {
			
			/// <summary>
			/// Dataobject for ai16_simulate_record
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_simulate_record_Attrs() {
				// Record methods return a one-element array. The data object holds the method
				// itself rather than its result, so each call builds a fresh array and a fresh
				// attribute, and no instance is shared between calls.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				// Members are named by plain strings, so the compiler does not check them against
				// any field. A renamed or misspelt member still builds. The three names here
				// repeat the simulate part after the ai16_ prefix, matching
				// ai15_simulate_simulate_value and ai15_simulate_simulate_enabled in
				// ai15Container.
				attributes[0] = new EDDRecordMembersAttribute(new string[] {
							"ai16_simulate_simulate_status",
							"ai16_simulate_simulate_value",
							"ai16_simulate_simulate_enabled"});
				return attributes;
			}
			
			/// <summary>
			/// Dataobject for ai16_batch_record
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_batch_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				// The batch record lists four members in this written order. The ai15 block
				// declares rup, operation and phase as 16-bit unsigned objects.
				attributes[0] = new EDDRecordMembersAttribute(new string[] {
							"ai16_batch_batch_id",
							"ai16_batch_rup",
							"ai16_batch_operation",
							"ai16_batch_phase"});
				return attributes;
			}
			
			/// <summary>
			/// Dataobject for Analog-Input.MODE_BLK
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_mode_blk_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				// MODE_BLK groups the actual, permitted and normal modes. In ai15Container all
				// three are 8-bit enumerated objects.
				attributes[0] = new EDDRecordMembersAttribute(new string[] {
							"ai16_mode_blk_actual",
							"ai16_mode_blk_permitted",
							"ai16_mode_blk_normal"});
				return attributes;
			}
			
			/// <summary>
			/// Dataobject for Analog-Input.OUT
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_out_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				// OUT pairs a value with a status. In ai15Container these are a float object and
				// an 8-bit enumerated object.
				attributes[0] = new EDDRecordMembersAttribute(new string[] {
							"ai16_out_value",
							"ai16_out_status"});
				return attributes;
			}
			
			/// <summary>
			/// Dataobject for Analog-Input.PV_SCALE
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_pv_scale_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				// PV_SCALE holds the begin and end of range, listed begin first. Both are float
				// objects in ai15Container.
				attributes[0] = new EDDRecordMembersAttribute(new string[] {
							"ai16_pv_scale_begin_of_range",
							"ai16_pv_scale_end_of_range"});
				return attributes;
			}
			
			/// <summary>
			/// Dataobject for Analog-Input.OUT_SCALE
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_out_scale_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				// The array keeps its written order. This puts eu_at_100 ahead of eu_at_0, and the
				// decimal point, whose own attributes follow below, last.
				attributes[0] = new EDDRecordMembersAttribute(new string[] {
							"ai16_out_scale_eu_at_100",
							"ai16_out_scale_eu_at_0",
							"ai16_out_scale_units_index",
							"ai16_out_scale_decimal_point"});
				return attributes;
			}
			
			/// <summary>
			/// Dataobject for Analog-Input.ALARM_SUM
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_alarm_sum_record_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
				// The alarm summary lists four members. In ai15Container the disabled member is a
				// 16-bit bit-enumerated object.
				attributes[0] = new EDDRecordMembersAttribute(new string[] {
							"ai16_alarm_sum_current",
							"ai16_alarm_sum_unacknowledged",
							"ai16_alarm_sum_unreported",
							"ai16_alarm_sum_disabled"});
				return attributes;
			}
			
			/// <summary>
			/// Dataobject for Analog-Input.PV_FTIME
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_pv_ftime_Attrs() {
				// Scalar methods size the array at exactly seven. Adding an eighth assignment
				// without enlarging the array throws IndexOutOfRangeException. Enlarging it
				// without filling the new slot leaves a null entry in the returned array.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				// All four ai16 scalar methods here pass 16 as the first byte. The second byte
				// differs per parameter: 32 here, then 39, 28 and 22 below.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(32)), false);
				// This method passes true for both flags, as do the HI_LIM and decimal point
				// methods. Only MODE_BLK.Permitted passes false as the second flag.
				attributes[1] = new DeviceReadableWritableAttribute(true, true);
				attributes[2] = new NoConstraintsAttribute();
				// The default filter time is 0 seconds, the unit named in the label text.
				attributes[3] = new ConstantFloatDefaultAttribute(0F);
				// User level 1 is paired with the path string $.Parameters.LocalUserLevel. The
				// three methods that carry this attribute all use the same path.
				attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// Label and help attributes each take a resource set name, a key, an identifier
				// and two text arguments. The two texts are identical in every method shown.
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_pv_ftime", "66ea38be-3166-11e6-ac27-70e2840a3eaa", "PV filter time/s", "PV filter time/s");
				// The help text describes a first-order lag, where 63.21 % is 1 − e^−1. For
				// example, with PV_FTIME at 2, the output covers 63.21 % of an input step after 2
				// s and about 86.5 % after 4 s.
				attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_FTIME", "f6f904e3-e662-4d06-aaa0-251223f8b9c7", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).", "PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter).");
				return attributes;
			}
			
			/// <summary>
			/// Dataobject for Analog-Input.HI_LIM
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_hi_lim_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(39)), false);
				attributes[1] = new DeviceReadableWritableAttribute(true, true);
				attributes[2] = new NoConstraintsAttribute();
				// 3.4E+38F sits just below float.MaxValue (about 3.4028E+38), so the default upper
				// warning limit is close to the largest finite float.
				attributes[3] = new ConstantFloatDefaultAttribute(3.4E+38F);
				attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_hi_lim", "66ea38bf-3166-11e6-902c-70e2840a3eaa", "Hi Lim", "Hi Lim");
				// Help is looked up under PA_AI_HI_LIM, while the label uses the key ai16_hi_lim.
				// Label and help keys are independent of each other.
				attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
				return attributes;
			}
			
			/// <summary>
			/// Dataobject for Analog-Input.OUT_SCALE.Decimal_Point
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_out_scale_decimal_point_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				// Unlike the PV_FTIME and HI_LIM calls, this one passes a fourth byte argument,
				// 10. MODE_BLK.Permitted passes 1 in the same position.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(28)), false, ((byte)(10)));
				attributes[1] = new DeviceReadableWritableAttribute(true, true);
				attributes[2] = new NoConstraintsAttribute();
				// Convert.ToByte(0) yields the same byte as the cast (byte)0. The default goes
				// through the U8 attribute, while the float parameters use
				// ConstantFloatDefaultAttribute.
				attributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
				attributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_out_scale_decimal_point", "5e364974-3166-11e6-9f9f-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
				// Help reuses the PA_AI_OUT_SCALE key and the text of the whole OUT_SCALE record,
				// not a text about the decimal point alone.
				attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return attributes;
			}
			
			/// <summary>
			/// Dataobject for Analog-Input.MODE_BLK.Permitted
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_mode_blk_permitted_Attrs() {
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				// The third argument is true only here among the four ai16 scalar methods, and the
				// fourth byte argument is 1.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(22)), true, ((byte)(1)));
				// The second flag is false here, while the other three scalar methods pass true
				// for both flags.
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// The default is the raw byte 152. This method pairs it with the DS37_Enumerated8
				// list set at index 4.
				attributes[3] = new ConstantU8DefaultAttribute(((byte)(152)));
				// Index 4 holds the enumeration list, where the float and decimal point methods
				// put UserLevelHandlingAttribute. This parameter therefore carries no user-level
				// attribute.
				attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_mode_blk_permitted", "5e2f1d7b-3166-11e6-ae04-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
				// The help key is PA_MODE_BLK, shared with the block mode text, rather than a key
				// named after the Permitted member.
				attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return attributes;
			}
		}
	}
}
