/*
 * Builds the fixed descriptor arrays that decorate each ao02 parameter of the nested container,
 * one private static factory per parameter. Each factory allocates a new array, fills it with
 * attribute instances in a set order and returns it. Index 0 always holds the PROFIBUS slot
 * placement and index 1 the device read/write flags. Index 2 always holds NoConstraintsAttribute
 * and index 3 the typed default. Later slots add, where used, user-level gating, an enumeration
 * type, a dependency or refresh list, the resource-backed label and the help text. Nothing is
 * cached or shared, so each call hands back fresh, independent instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ao02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			
			/// <summary>
			/// Describes the PV scale upper engineering-unit value: a float defaulting to 100 and
			/// gated by the local user level. It is placed in the same PROFIBUS record as
			/// ao02_pv_scale_eu_at_0 and differs from it only in the final slot argument.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_pv_scale_eu_at_100_Attrs() 
			{
				// The length has to equal the number of assignments below; a larger array would
				// leave a trailing null element, and a smaller one throws IndexOutOfRangeException
				// at the first extra index.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Same first three arguments as ao02_pv_scale_eu_at_0; only the last byte differs,
				// 0 here and 4 there. This is the same spacing as the four bytes taken by a float,
				// so the two parameters do not overlap.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(26), (byte)(27), (bool)(false), (byte)(0));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(true));
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// 100 pairs with the default of 0 on ao02_pv_scale_eu_at_0, so a fresh PV scale
				// spans 0 to 100 until changed.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)(100));
				// The path string names the parameter holding the current user level. The integer
				// is passed through unchanged, and every gated parameter in this container uses
				// the same pair.
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int)(1), "$.Parameters.LocalUserLevel");
				// The second argument is the resource key and matches the method name without its
				// suffix. The last two strings are passed as identical copies of the English label
				// text.
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_pv_scale_eu_at_100", "1a1f24e3-3167-11e6-a34e-70e2840a3eaa", "PV scale.EU_at_100", "PV scale.EU_at_100");
				// The resource key and id here are the same ones ao02_pv_scale_eu_at_0 uses, so
				// both scale ends show one shared help entry.
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
				return attributes;
			}


			/// <summary>
			/// Describes the decimal-point setting of the OUT scale: a single byte defaulting to 0,
			/// user-level gated, sharing its record and help entry with ao02_out_scale_eu_at_100.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_out_scale_decimal_point_Attrs() 
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Shares record 54 with ao02_out_scale_eu_at_100, which takes position 0; this
				// entry sits at 10, further into the same record.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(26), (byte)(54), (bool)(false), (byte)(10));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(true));
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Convert.ToByte(0) gives the same byte 0 that a cast would; other factories mix
				// both forms with no difference in value.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0));
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int)(1), "$.Parameters.LocalUserLevel");
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_out_scale_decimal_point", "1a0e8337-3167-11e6-aa0a-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
				// Uses the same help key and id as ao02_out_scale_eu_at_100, so edits to that
				// resource affect both parameters.
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
				return attributes;
			}


			/// <summary>
			/// Describes the batch identifier: a 32-bit unsigned value defaulting to 0, the first
			/// of three batch fields that share one record and one help entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_batch_batch_id_Attrs() 
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Batch fields sit in record 24 at positions 0 (this 32-bit id), 4
				// (ao02_batch_rup) and 8 (ao02_batch_phase). The id's four bytes end exactly where
				// the rup entry starts.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(26), (byte)(24), (bool)(false), (byte)(0));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(true));
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)(0));
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int)(1), "$.Parameters.LocalUserLevel");
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_batch_batch_id", "1a3481a5-3167-11e6-ac52-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
				// ao02_batch_rup and ao02_batch_phase reuse this help key and id.
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attributes;
			}


			/// <summary>
			/// Describes the target mode: a byte defaulting to 8, restricted to the
			/// ENUM8_TARGET_MODE_Enumerated8 list and gated by user level. It needs eight entries
			/// because of the extra enumeration attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_target_mode_Attrs() 
			{
				// Eight slots: the usual seven plus the enumeration list inserted between the
				// user-level gate and the label.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				// Uses the three-argument slot form with no position argument. Factories here use
				// it for entries that stand alone in their record rather than sharing it.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(26), (byte)(21), (bool)(false));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(true));
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The default 8 must be a value the enumeration type below accepts.
				// ao02_mode_blk_actual uses the same default.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(8));
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int)(1), "$.Parameters.LocalUserLevel");
				// The enumeration comes in as a Type object, not as an instance, so changing the
				// list means changing that type.
				attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute((typeof(ENUM8_TARGET_MODE_Enumerated8)));
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_target_mode", "236912ef-3167-11e6-abb4-70e2840a3eaa", "Target mode", "Target mode");
				attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
				return attributes;
			}


			/// <summary>
			/// Describes the PV scale lower engineering-unit value: a float defaulting to 0, paired
			/// with ao02_pv_scale_eu_at_100 in the same record.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_pv_scale_eu_at_0_Attrs() 
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Position 4 follows the four-byte float at position 0 held by
				// ao02_pv_scale_eu_at_100. Changing either position would move the two values onto
				// overlapping bytes.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(26), (byte)(27), (bool)(false), (byte)(4));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(true));
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)(0));
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int)(1), "$.Parameters.LocalUserLevel");
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_pv_scale_eu_at_0", "1a1f24e4-3167-11e6-8542-70e2840a3eaa", "PV scale.EU_at_0", "PV scale.EU_at_0");
				// Identical to the help attribute of ao02_pv_scale_eu_at_100; both ends of the PV
				// scale display the same text.
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
				return attributes;
			}


			/// <summary>
			/// Describes the output channel reference: a 16-bit value defaulting to 0 with no
			/// user-level gate, so its array holds only six entries.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_out_channel_Attrs() 
			{
				// Six entries because this parameter has no UserLevelHandlingAttribute.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(26), (byte)(38), (bool)(false));
				// The second flag is false here, as it is for each other entry in this container
				// that also lacks a user-level gate. The parameters that carry true all have one.
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Slot positions shift down by one after the default because no user-level gate is
				// inserted, so the label lands at index 4 and the help at 5.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_out_channel", "236912f0-3167-11e6-a9f1-70e2840a3eaa", "Out Channel", "Out Channel");
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_CHANNEL", "2759d5b4-b627-4872-a51c-83f8587a946a", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
				return attributes;
			}


			/// <summary>
			/// Describes the simulated value: a float defaulting to 0, user-level gated, at
			/// position 1 of record 51.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_simulate_simulate_value_Attrs() 
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Position 1 is the only odd position in this container. Other simulate fields
				// named in the st_rev refresh list are not built in this file, so their positions
				// are not visible here.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(26), (byte)(51), (bool)(false), (byte)(1));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(true));
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)(0));
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int)(1), "$.Parameters.LocalUserLevel");
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_simulate_simulate_value", "1a3963d2-3167-11e6-adf0-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
				// The help text concerns the whole simulate group, though this entry only
				// describes its value element.
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
				return attributes;
			}


			/// <summary>
			/// Describes the actual block mode: a byte defaulting to 8, restricted to
			/// DS37_Enumerated8, with no user-level gate.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_mode_blk_actual_Attrs() 
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// The third argument is true here and for ao02_st_rev, and false for every other
				// entry in this container.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(26), (byte)(22), (bool)(true), (byte)(0));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)(8));
				// Takes the user-level slot's place at index 4, so the label and help stay at 5
				// and 6 and the array still holds seven entries.
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute((typeof(DS37_Enumerated8)));
				 attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_mode_blk_actual", "1a1a6a79-3167-11e6-9d73-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return attributes;
			}


			/// <summary>
			/// Describes the current alarm summary: a 16-bit value defaulting to 0, read from
			/// position 0 of record 23, decoded through a bit-enumeration type, with no user-level
			/// gate and no help entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_alarm_sum_current_Attrs() 
			{
				// Six entries: this factory adds no user-level gate and no help attribute, which
				// leaves the label as the last element.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(26), (byte)(23), (bool)(false), (byte)(0));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(0));
				// Bit-enumerated rather than plain enumerated, so the framework gets
				// DS42_BitEnumerated16 as a set of flags; ao02_alarm_sum_unreported uses the same
				// type.
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute((typeof(DS42_BitEnumerated16)));
				 attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_alarm_sum_current", "19f6b587-3167-11e6-aaff-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
				return attributes;
			}


			/// <summary>
			/// Describes the OUT scale upper engineering-unit value: a float defaulting to 100,
			/// user-level gated, at position 0 of record 54.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_out_scale_eu_at_100_Attrs() 
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Position 0 of record 54. ao02_out_scale_decimal_point takes position 10 of the
				// same record, so the two must not be moved onto overlapping bytes.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(26), (byte)(54), (bool)(false), (byte)(0));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(true));
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)(100));
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int)(1), "$.Parameters.LocalUserLevel");
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_out_scale_eu_at_100", "1a0e8333-3167-11e6-a813-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
				return attributes;
			}


			/// <summary>
			/// Describes the unreported alarm summary, built the same way as ao02_alarm_sum_current
			/// but placed 4 further into record 23.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_alarm_sum_unreported_Attrs() 
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// Shares record 23 with ao02_alarm_sum_current, which is at position 0. The 4 here
				// keeps the two 16-bit summaries apart.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(26), (byte)(23), (bool)(false), (byte)(4));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(0));
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute((typeof(DS42_BitEnumerated16)));
				 attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_alarm_sum_unreported", "19f6b589-3167-11e6-9101-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
				return attributes;
			}


			/// <summary>
			/// Describes the batch phase: a 16-bit value defaulting to 0 at position 8 of the batch
			/// record.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_batch_phase_Attrs() 
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Position 8 of record 24, after the id at 0 and the rup at 4.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(26), (byte)(24), (bool)(false), (byte)(8));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(true));
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int)(1), "$.Parameters.LocalUserLevel");
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_batch_phase", "1a3481a8-3167-11e6-a5df-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attributes;
			}


			/// <summary>
			/// Describes the fail-safe value: a float defaulting to 0 that also declares a
			/// dependency on the fail-safe type parameter, so it needs eight entries.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_fsafe_value_Attrs() 
			{
				// Eight slots: the dependency attribute sits between the default and the
				// user-level gate.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(26), (byte)(41), (bool)(false));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(true));
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)(0));
				// The dependency class is passed as a Type together with the path of the parameter
				// it watches. Renaming ao02_fsafe_type means updating this path string, because
				// the compiler does not check it.
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute((typeof(ao02_fsafe_value_global_dep)), "$.Parameters.ao02.ao02_fsafe_type");
				attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int)(1), "$.Parameters.LocalUserLevel");
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_fsafe_value", "236912f1-3167-11e6-b322-70e2840a3eaa", "Fail safe value", "Fail safe value");
				// The help text describes the use of this value in terms of FSAFE_TYPE, the same
				// parameter the dependency above points to.
				attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_VALUE", "9c1b447a-91ab-485f-af83-e230cf584958", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.");
				return attributes;
			}


			/// <summary>
			/// Describes the static revision counter: a 16-bit value defaulting to 0 with no
			/// user-level gate. Its refresh attribute lists the container's other parameters.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_st_rev_Attrs() 
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// A three-argument slot form with the third flag true; ao02_mode_blk_actual is the
				// only other entry here with that flag true.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(26), (byte)(17), (bool)(true));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(false));
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				// Lists 35 parameter names. These include every other parameter built in this file
				// plus ones built elsewhere, but not ao02_st_rev itself. The names are plain
				// strings, so a new or renamed ao02 parameter has to be added here by hand or it
				// is left out of this list.
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("ao02_alert_key", "ao02_out_status", "ao02_simulate_simulate_enabled", "ao02_in_channel", "ao02_alarm_sum_disabled", "ao02_out_scale_eu_at_0", "ao02_sp_status", "ao02_strategy", "ao02_simulate_simulate_status", "ao02_pv_scale_decimal_point", "ao02_sp_value", "ao02_fsafe_type", "ao02_mode_blk_normal", "ao02_fsafe_time", "ao02_pv_scale_units_index", "ao02_out_scale_units_index", "ao02_pv_scale_eu_at_100", "ao02_out_scale_decimal_point", "ao02_tag_desc", "ao02_batch_batch_id", "ao02_target_mode", "ao02_pv_scale_eu_at_0", "ao02_out_channel", "ao02_simulate_simulate_value", "ao02_mode_blk_actual", "ao02_alarm_sum_current", "ao02_out_scale_eu_at_100", "ao02_alarm_sum_unreported", "ao02_batch_phase", "ao02_fsafe_value", "ao02_batch_rup", "ao02_mode_blk_permitted", "ao02_alarm_sum_unacknowledged", "ao02_out_value", "ao02_batch_operation");
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_st_rev", "236912f2-3167-11e6-8757-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
				// The help text says the device changes this counter on every static write, which
				// is the context for the refresh list above.
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return attributes;
			}


			/// <summary>
			/// Describes the batch rup field: a 16-bit value defaulting to 0 at position 4 of the
			/// batch record, between the 32-bit id and the phase.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ao02_batch_rup_Attrs() 
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Position 4 follows the four bytes of ao02_batch_batch_id at 0. A 16-bit value
				// here ends at 6, which leaves room before ao02_batch_phase at 8.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(26), (byte)(24), (bool)(false), (byte)(4));
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)(true), (bool)(true));
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((int)(1), "$.Parameters.LocalUserLevel");
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao02_batch_rup", "1a3481a6-3167-11e6-ae7d-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
				// The third and last use of the shared batch help key, matching
				// ao02_batch_batch_id and ao02_batch_phase.
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return attributes;
			}
        }
    }
}
