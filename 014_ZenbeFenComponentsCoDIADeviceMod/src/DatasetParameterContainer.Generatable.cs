/*
 * Supplies, for each data object of the nested do03Container, a private static method that returns
 * the decorator attributes describing it. Each method allocates an array of fixed length and fills
 * every index exactly once in a set order: PROFIBUS slot, device read/write flags,
 * NoConstraintsAttribute, a constant default, then, where used, user-level handling, an enumerated
 * list, a label and help. The methods share no state and read no fields, and every call creates a
 * new array with new attribute instances. Entries that belong together, such as the three simulate
 * entries or the two mode entries, share slot arguments and help resources and differ only in the
 * fourth slot argument and the label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA = global::CoDIA;

#region DataObjectContainer

#pragma warning disable 1591

	public partial class DatasetParameterContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class do03Container : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{

			/// <summary>
			/// Builds the batch phase entry. It shares slot arguments 31 and 24 with
			/// do03_batch_operation_Attrs and differs only in the fourth argument (8 here, 6
			/// there). Both reuse the PA_DO_BATCH help key, identifier and text, so an edit to that
			/// help has to be repeated in both methods.
			/// </summary>
			private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_batch_phase_Attrs()
			{
				// The array length has to equal the number of indexed assignments below. Adding an
				// attribute without raising 7 throws IndexOutOfRangeException at run time, and
				// removing one without lowering it leaves a null at the end of the returned array.
				CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs_ = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Entries that share the second argument, such as 23, 24, 22, 26 or 40, are told
				// apart only by this fourth value. Each pair of second and fourth values appears
				// once in this file.
				Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute( 31, 24, false, 8);
				// Both flags are true for the batch, set point, fail safe type and simulate
				// entries, and every one of those also carries a UserLevelHandlingAttribute.
				// Entries whose second flag is false carry none.
				Attrs_[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				// Every entry in this file attaches NoConstraintsAttribute at index 2, and none
				// declares a range or other limit here.
				Attrs_[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The U16 default is used by the batch, alarm summary and out channel entries.
				// Every other entry uses ConstantU8DefaultAttribute instead.
				Attrs_[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				// All seven entries that carry this attribute pass the same pair, level 1 and the
				// path $.Parameters.LocalUserLevel. Changing it in one method leaves the other six
				// as they are.
				Attrs_[4] = new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel");
				// The label attribute takes a resource set name, a key equal to the method name
				// without _Attrs, an identifier string and two identical text copies. The same
				// argument shape repeats in every method here.
				Attrs_[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "do03_batch_phase", "bebcd440-3166-11e6-8751-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
				Attrs_[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				// A new array and new attribute instances are created per call, so a caller that
				// changes the returned array does not affect later calls.
				return Attrs_;
			}

			/// <summary>
			/// Builds the unreported alarm summary entry, a 16-bit value with a bit-enumerated
			/// list. It carries no help attribute, which is why its array holds six entries rather
			/// than seven.
			/// </summary>
			private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_alarm_sum_unreported_Attrs()
			{
				CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs_ = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Shares second argument 23 with do03_alarm_sum_disabled_Attrs, which passes 6
				// where this passes 4.
				Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute( 31, 23, false, 4);
				Attrs_[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				Attrs_[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				Attrs_[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				// The bit-enumerated list form is used only by the two alarm summary entries in
				// this file, and both have a U16 default of 0.
				Attrs_[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				Attrs_[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "do03_alarm_sum_unreported", "bea7771b-3166-11e6-bba0-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
				return Attrs_;
			}

			/// <summary>
			/// Builds the set point value entry: an 8-bit value with default 0, both device flags
			/// true and user-level handling, but no enumerated list.
			/// </summary>
			private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_sp_d_value_Attrs()
			{
				CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs_ = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Second argument 25 is used by no other entry, yet the fourth argument 0 is still
				// passed explicitly.
				Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute( 31, 25, false, 0);
				Attrs_[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				Attrs_[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				Attrs_[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
				Attrs_[4] = new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel");
				Attrs_[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "do03_sp_d_value", "be94642e-3166-11e6-b572-70e2840a3eaa", "Set point.Value", "Set point.Value");
				Attrs_[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_DO_SP_D", "7c1a25d7-877b-4a11-a43e-8247a79f2cc2", "Set point of Function Block used in MODE AUTO.", "Set point of Function Block used in MODE AUTO.");
				return Attrs_;
			}

			/// <summary>
			/// Builds the fail safe type entry. It is the only one here with eight attributes,
			/// because it combines user-level handling, an enumerated list and help text.
			/// </summary>
			private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_fsafe_type_Attrs()
			{
				CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs_ = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				// Uses the three-argument constructor, as do03_out_channel_Attrs does. These two
				// entries are the only ones that give no fourth value.
				Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute( 31, 36, false);
				Attrs_[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				Attrs_[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Passes the literal 2 directly, as the mode entries do with 8, rather than
				// through Convert.ToByte. Both forms give the same default value.
				Attrs_[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 2);
				Attrs_[4] = new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel");
				Attrs_[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
				Attrs_[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "do03_fsafe_type", "c594d73f-3166-11e6-be74-70e2840a3eaa", "Fail safe type", "Fail safe type");
				Attrs_[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_DO_FSAFE_TYPE", "6b8845a3-a794-4810-bed4-18bd6562a7c4", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME.");
				return Attrs_;
			}

			/// <summary>
			/// Builds the normal-mode entry. It shares second argument 22, third argument true,
			/// default 8, DS37_Enumerated8 and help key PA_MODE_BLK with
			/// do03_mode_blk_actual_Attrs. The two differ only in the fourth argument (2 here, 0
			/// there) and in their label.
			/// </summary>
			private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_mode_blk_normal_Attrs()
			{
				CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs_ = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The third argument is true only for the two mode entries and the two out
				// entries; every other entry passes false.
				Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute( 31, 22, true, 2);
				// With the second flag false, this entry, like the alarm summary, out and out
				// channel entries, gets no user-level attribute.
				Attrs_[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				Attrs_[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				Attrs_[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 8);
				Attrs_[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				Attrs_[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "do03_mode_blk_normal", "be732083-3166-11e6-b327-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
				Attrs_[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return Attrs_;
			}

			/// <summary>
			/// Builds the batch operation entry. Apart from fourth argument 6 and its label key,
			/// identifier and text, it is identical to do03_batch_phase_Attrs.
			/// </summary>
			private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_batch_operation_Attrs()
			{
				CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs_ = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute( 31, 24, false, 6);
				Attrs_[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				Attrs_[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				Attrs_[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				Attrs_[4] = new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel");
				Attrs_[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "do03_batch_operation", "bebcd43f-3166-11e6-a0ec-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
				Attrs_[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_DO_BATCH", "54cb4a22-6c0a-4079-bde5-0cd380a81b80", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return Attrs_;
			}

			/// <summary>
			/// Builds the simulate status entry. It is one of three simulate entries that share
			/// second argument 40, with fourth arguments 0, 1 and 2 for status, value and enabled.
			/// </summary>
			private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_simulate_d_simulate_status_Attrs()
			{
				CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs_ = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute( 31, 40, false, 0);
				Attrs_[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				Attrs_[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The default 79 is the only nonzero default among the simulate entries; the value
				// and enabled entries default to 0.
				Attrs_[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(79));
				Attrs_[4] = new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel");
				Attrs_[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "do03_simulate_d_simulate_status", "be77db87-3166-11e6-91f3-70e2840a3eaa", "Simulate.Simulate_Status", "Simulate.Simulate_Status");
				// The help key PA_DO_SIMULATE_D, its identifier and its text are repeated word for
				// word in the value and enabled entries.
				Attrs_[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
				return Attrs_;
			}

			/// <summary>
			/// Builds the simulate value entry with fourth argument 1 and default 0. Apart from
			/// label data it matches do03_simulate_d_simulate_enabled_Attrs.
			/// </summary>
			private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_simulate_d_simulate_value_Attrs()
			{
				CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs_ = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute( 31, 40, false, 1);
				Attrs_[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				Attrs_[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				Attrs_[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
				Attrs_[4] = new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel");
				Attrs_[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "do03_simulate_d_simulate_value", "be77db88-3166-11e6-a3a9-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
				Attrs_[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
				return Attrs_;
			}

			/// <summary>
			/// Builds the simulate enabled entry with fourth argument 2 and default 0. No
			/// enumerated list is attached here.
			/// </summary>
			private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_simulate_d_simulate_enabled_Attrs()
			{
				CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs_ = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute( 31, 40, false, 2);
				Attrs_[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				Attrs_[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				Attrs_[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
				Attrs_[4] = new UserLevelHandlingAttribute( 1, "$.Parameters.LocalUserLevel");
				Attrs_[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "do03_simulate_d_simulate_enabled", "be77db89-3166-11e6-bc9d-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
				Attrs_[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_DO_SIMULATE_D", "e0b8a3d6-d139-4b2f-876d-971a3f6eca3c", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
				return Attrs_;
			}

			/// <summary>
			/// Builds the out value entry. It holds six attributes because it has help text but
			/// neither an enumerated list nor user-level handling.
			/// </summary>
			private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_out_d_value_Attrs()
			{
				CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs_ = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Shares second argument 26 with do03_out_d_status_Attrs: the value uses fourth
				// argument 0 and the status uses 1.
				Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute( 31, 26, true, 0);
				Attrs_[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				Attrs_[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				Attrs_[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
				Attrs_[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "do03_out_d_value", "be8aee4c-3166-11e6-913b-70e2840a3eaa", "Out.Value", "Out.Value");
				Attrs_[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
				return Attrs_;
			}

			/// <summary>
			/// Builds the actual-mode entry. It mirrors do03_mode_blk_normal_Attrs and reuses the
			/// same PA_MODE_BLK help key, identifier and text.
			/// </summary>
			private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_mode_blk_actual_Attrs()
			{
				CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs_ = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute( 31, 22, true, 0);
				Attrs_[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				Attrs_[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				Attrs_[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 8);
				Attrs_[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				Attrs_[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "do03_mode_blk_actual", "be732081-3166-11e6-b3e6-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
				Attrs_[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return Attrs_;
			}

			/// <summary>
			/// Builds the out status entry. It adds DS102_Enumerated8 to the shape of the out value
			/// entry and so holds seven attributes.
			/// </summary>
			private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_out_d_status_Attrs()
			{
				CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs_ = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute( 31, 26, true, 1);
				Attrs_[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				Attrs_[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				Attrs_[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(0));
				Attrs_[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
				Attrs_[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "do03_out_d_status", "be8aee4d-3166-11e6-b045-70e2840a3eaa", "Out.Status", "Out.Status");
				Attrs_[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_DO_OUT_D", "7e749edb-b5d8-48ac-b1a7-67961953d8c2", "This parameter is the process variable of the discrete output block.", "This parameter is the process variable of the discrete output block.");
				return Attrs_;
			}

			/// <summary>
			/// Builds the out channel entry: a 16-bit value with default 0, no fourth slot
			/// argument, no enumerated list and no user-level handling.
			/// </summary>
			private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_out_channel_Attrs()
			{
				CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs_ = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute( 31, 51, false);
				Attrs_[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				Attrs_[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				Attrs_[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				Attrs_[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "do03_out_channel", "c594d740-3166-11e6-99d1-70e2840a3eaa", "Out Channel", "Out Channel");
				Attrs_[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_DO_OUT_CHANNEL", "65d204d9-0f92-4bae-91f3-a71b3ba2c565", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
				return Attrs_;
			}

			/// <summary>
			/// Builds the disabled alarm summary entry. It matches do03_alarm_sum_unreported_Attrs
			/// except for fourth argument 6 and its label data, and likewise has no help attribute.
			/// </summary>
			private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] do03_alarm_sum_disabled_Attrs()
			{
				CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs_ = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				Attrs_[0] = new CommunicationConfigPROFIBUSSlotAttribute( 31, 23, false, 6);
				Attrs_[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				Attrs_[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				Attrs_[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				Attrs_[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				Attrs_[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "do03_alarm_sum_disabled", "bea7771c-3166-11e6-96bf-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
				return Attrs_;
			}
		}
	}
#pragma warning restore 1591
#endregion DataObjectContainer
}
