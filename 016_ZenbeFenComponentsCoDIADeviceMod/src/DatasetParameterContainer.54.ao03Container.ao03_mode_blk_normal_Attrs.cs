using System;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModule.Interfaces;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix 
{
	/// <summary>
	/// <para>/////// PA_AO(843)</para>
	/// <para>Resource ID: 1006100</para>
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// <para>(843) [RW, D, S]Data Object - DS_ao03</para>
		/// </summary>
		public partial class ao03Container : DataObjectContainerBase
		{

			/// <summary>
			/// <para>Mode block.Normal
			/// <br />The normal mode is the desired operating mode of the block.
			/// <br />[RW]Local OP(8),AUTO(8)
			/// <br />Occurrence: mandatory; Read-only: False; Write-only: False; Read-write: False</para>
			/// </summary>

			/// <summary>
			/// Builds the attribute set for the normal mode field. The array length must equal the
			/// number of entries filled below, or an index goes out of range or a slot stays null.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_mode_blk_normal_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Index 22 is shared with the permitted mode field. The last argument tells the
				// two apart: 1 for permitted and 2 for normal.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 22, true, 2);
				// Readable but not writable. That is why this entry has no user level attribute,
				// unlike the writable parameters in this block.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU8DefaultAttribute(8);
				// Uses the same enumeration type as the permitted mode field, so both share one
				// value list.
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_mode_blk_normal", "1a1a6a86-3167-11e6-8275-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return attrs;
			}

			/// <summary>
			/// <para>Target mode
			/// <br />The TARGET_MODE parameter indicates which mode is desired for the block.
			/// <br />[RW]Local OP(8),AUTO(8)
			/// <br />Occurrence: mandatory; Read-only: False; Write-only: False; Read-write: True</para>
			/// </summary>

			/// <summary>
			/// Builds the attribute set for the target mode. Eight entries, because a writable
			/// parameter also carries a user level check.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_target_mode_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
				// Unlike the mode block fields, this call passes no fourth argument, so it
				// addresses the index as a whole value rather than a part of a shared index.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 21, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU8DefaultAttribute(8);
				// Writing is gated by the user level held at the given path. The same level 1 and
				// path appear on every writable parameter in this block, so they should be changed
				// together.
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// Uses its own enumeration type, not the one used for the mode block fields. The
				// allowed target values can therefore differ from what the mode fields display.
				attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ao03_target_mode", "236b83e2-3167-11e6-819e-70e2840a3eaa", "Target mode", "Target mode");
				attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
				return attrs;
			}

			/// <summary>
			/// <para>Out scale.EU_at_0
			/// <br />Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.
			/// <br />[RW]Swap Upper Word16,Swap Words32,No Swapping(4)
			/// <br />Occurrence: mandatory; Read-only: False; Write-only: False; Read-write: True</para>
			/// </summary>

			/// <summary>
			/// Builds the attributes for the lower end of the output scale.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_out_scale_eu_at_0_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Shares index 54 with the upper scale end. The float at 0 is EU_at_100 and the
				// float at 4 is EU_at_0, so each 4-byte float takes its own position.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 54, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantFloatDefaultAttribute(0);
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_out_scale_eu_at_0", "1a0e8339-3167-11e6-b363-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
				return attrs;
			}

			/// <summary>
			/// <para>Mode block.Permitted
			/// <br />The normal mode is the desired operating mode of the block.
			/// <br />[RW]Local OP(8),AUTO(8),CAS(8),MAN(8)
			/// <br />Occurrence: mandatory; Read-only: False; Write-only: False; Read-write: False</para>
			/// </summary>

			/// <summary>
			/// Builds the attribute set for the permitted modes. It mirrors the normal mode field
			/// except for the position and the default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_mode_blk_permitted_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Position 1 of index 22. Normal mode sits at position 2, so keep the two
				// positions distinct.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 22, true, 1);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The default differs from the normal mode default of 8. Keep it in the range of
				// the shared enumeration type.
				attrs[3] = new ConstantU8DefaultAttribute(152);
				attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_mode_blk_permitted", "1a1a6a85-3167-11e6-8b49-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
				// Reuses the normal mode help key and text, so both mode fields show the same
				// help.
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return attrs;
			}

			/// <summary>
			/// <para>Batch.Batch_ID
			/// <br />This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.
			/// <br />[RW]No Swapping(0)
			/// <br />Occurrence: mandatory; Read-only: False; Write-only: False; Read-write: False</para>
			/// </summary>

			/// <summary>
			/// Builds the attributes for the batch ID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_batch_batch_id_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Index 24 holds several batch fields. The U32 ID starts at 0 and takes 4 bytes,
				// so the next field, Rup, starts at 4, and Operation, after a 2-byte Rup, starts
				// at 6.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 24, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				// The default type must match the U32 data object. The U16 fields use the U16
				// default instead.
				attrs[3] = new ConstantU32DefaultAttribute(0);
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_batch_batch_id", "1a3481a9-3167-11e6-9d5a-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}

			/// <summary>
			/// <para>Fail safe type
			/// <br />Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.
			/// <br />[RW]Holdlast Value(2)
			/// <br />Occurrence: mandatory; Read-only: False; Write-only: False; Read-write: True</para>
			/// </summary>

			/// <summary>
			/// Builds the attributes for the fail safe type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_fsafe_type_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
				// No fourth argument, so the whole index is one value.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 40, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU8DefaultAttribute(2);
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// The allowed reactions come from this enumeration type. The default of 2 set
				// above must be one of its values.
				attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AODO_FSAFE_TYPE_Enumerated8));
				attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ao03_fsafe_type", "236b83e3-3167-11e6-88bc-70e2840a3eaa", "Fail safe type", "Fail safe type");
				attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TYPE", "3684785a-64a8-40cb-a0f1-db42f2a5bf86", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.", "Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.");
				return attrs;
			}

			/// <summary>
			/// <para>Out Channel
			/// <br />Reference to the active Transducer Block and its parameter.
			/// <br />[RW]Not Compressed(38),Bit Packed(38)
			/// <br />Occurrence: mandatory; Read-only: False; Write-only: False; Read-write: False</para>
			/// </summary>

			/// <summary>
			/// Builds the attributes for the out channel. It has six entries and no user level,
			/// because it is read-only.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_out_channel_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 38, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// The conversion makes the constant match the U16 default type.
				attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao03_out_channel", "236b83e4-3167-11e6-98a8-70e2840a3eaa", "Out Channel", "Out Channel");
				attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_CHANNEL", "2759d5b4-b627-4872-a51c-83f8587a946a", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
				return attrs;
			}

			/// <summary>
			/// <para>Alarm summary.Unacknowledged
			/// <br />
			/// <br />[RW]No Swapping(2)
			/// <br />Occurrence: mandatory; Read-only: False; Write-only: False; Read-write: False</para>
			/// </summary>

			/// <summary>
			/// Builds the attributes for the unacknowledged alarm flags. It has no help entry,
			/// which is why the array holds six entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_alarm_sum_unacknowledged_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Index 23 holds the alarm summary. Unacknowledged is at 2 and Unreported at 4,
				// two bytes apart for the 16-bit fields.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 23, false, 2);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute(0);
				// A bit enumeration, so the value is read as a set of flags rather than a single
				// choice.
				attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_alarm_sum_unacknowledged", "19f6b592-3167-11e6-a3f8-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
				return attrs;
			}

			/// <summary>
			/// <para>PV scale.EU_at_0
			/// <br />Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.
			/// <br />[RW]Swap Upper Word16,Swap Words32,No Swapping(4)
			/// <br />Occurrence: mandatory; Read-only: False; Write-only: False; Read-write: True</para>
			/// </summary>

			/// <summary>
			/// Builds the attributes for the lower end of the PV scale.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_eu_at_0_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Index 27 matches the slot number here, but that is coincidence of values. The
				// first argument is the slot and the second is the index.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 27, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantFloatDefaultAttribute(0);
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_pv_scale_eu_at_0", "1a1f24e9-3167-11e6-b32f-70e2840a3eaa", "PV scale.EU_at_0", "PV scale.EU_at_0");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
				return attrs;
			}

			/// <summary>
			/// <para>Out.Value
			/// <br />This parameter is the process variable of the analog output block in engineering units.
			/// <br />[RW]Swap Upper Word16,Swap Words32,No Swapping(0)
			/// <br />Occurrence: mandatory; Read-only: False; Write-only: False; Read-write: False</para>
			/// </summary>

			/// <summary>
			/// Builds the attributes for the output value. It has only five entries: no default and
			/// no user level, since the field is read-only.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_out_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Position 0 of index 53, shared with other parts of the output record.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 53, true, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "ao03_out_value", "1a265139-3167-11e6-a575-70e2840a3eaa", "Out.Value", "Out.Value");
				attrs[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units.");
				return attrs;
			}

			/// <summary>
			/// <para>Batch.Operation
			/// <br />This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.
			/// <br />[RW]No Swapping(6)
			/// <br />Occurrence: mandatory; Read-only: False; Write-only: False; Read-write: False</para>
			/// </summary>

			/// <summary>
			/// Builds the attributes for the batch operation, at position 6 of index 24.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_batch_operation_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 24, false, 6);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				// The conversion makes the constant match the U16 default type.
				attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_batch_operation", "1a3481ab-3167-11e6-bb52-70e2840a3eaa", "Batch.Operation", "Batch.Operation");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}

			/// <summary>
			/// <para>Out scale.EU_at_100
			/// <br />Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.
			/// <br />[RW]No Swapping(0)
			/// <br />Occurrence: mandatory; Read-only: False; Write-only: False; Read-write: True</para>
			/// </summary>

			/// <summary>
			/// Builds the attributes for the upper end of the output scale, at position 0 of index
			/// 54.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_out_scale_eu_at_100_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 54, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				// This default is a float constant. Editing it changes the value shown before the
				// device is read.
				attrs[3] = new ConstantFloatDefaultAttribute(100f);
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_out_scale_eu_at_100", "1a0e8338-3167-11e6-aa30-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
				return attrs;
			}

			/// <summary>
			/// <para>Batch.Rup
			/// <br />This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.
			/// <br />[RW]No Swapping(4)
			/// <br />Occurrence: mandatory; Read-only: False; Write-only: False; Read-write: False</para>
			/// </summary>

			/// <summary>
			/// Builds the attributes for the batch Rup, at position 4 of index 24, right after the
			/// 4-byte batch ID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_batch_rup_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 24, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_batch_rup", "1a3481aa-3167-11e6-a5ef-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attrs;
			}

			/// <summary>
			/// <para>Fail safe time/s
			/// <br />Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.
			/// <br />[RW, S:Idx(-0.125)]No Swapping(0)
			/// <br />Occurrence: mandatory; Read-only: False; Write-only: False; Read-write: True</para>
			/// </summary>

			/// <summary>
			/// Builds the attributes for the fail safe time in seconds.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_fsafe_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// No fourth argument, so the whole index is one value.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 39, false);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantFloatDefaultAttribute(0);
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_fsafe_time", "236b83e6-3167-11e6-a3b6-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TIME", "efbc7d92-1f18-47bf-86e5-0787a46b3bb0", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");
				return attrs;
			}

			/// <summary>
			/// <para>Simulate.Simulate_Value
			/// <br />For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.
			/// <br />[RW]No Swapping(0)
			/// <br />Occurrence: mandatory; Read-only: False; Write-only: False; Read-write: True</para>
			/// </summary>

			/// <summary>
			/// Builds the attributes for the simulated value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_simulate_simulate_value_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
				// Position 1 of index 51. Other parts of the simulate record share this index, so
				// avoid reusing the position.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 51, false, 1);
				attrs[1] = new DeviceReadableWritableAttribute(true, true);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantFloatDefaultAttribute(0);
				attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_simulate_simulate_value", "1a3963d5-3167-11e6-955c-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
				attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
				return attrs;
			}

			/// <summary>
			/// <para>Alarm summary.Unreported
			/// <br />
			/// <br />[RW]No Swapping(4)
			/// <br />Occurrence: mandatory; Read-only: False; Write-only: False; Read-write: False</para>
			/// </summary>

			/// <summary>
			/// Builds the attributes for the unreported alarm flags. Like the unacknowledged field,
			/// it has no help entry and no user level.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ao03_alarm_sum_unreported_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				// Position 4 of index 23, two bytes after the unacknowledged flags at 2.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 23, false, 4);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				attrs[3] = new ConstantU16DefaultAttribute(0);
				attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ao03_alarm_sum_unreported", "19f6b593-3167-11e6-bebd-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
				return attrs;
			}
		}
	}
}
