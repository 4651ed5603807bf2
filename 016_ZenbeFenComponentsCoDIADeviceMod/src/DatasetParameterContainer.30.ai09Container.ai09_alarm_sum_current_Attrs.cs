/*
 * Builds the list of decorator attributes for sixteen parameters of the ai09 container, one
 * private static method per parameter. Each method allocates a fixed-size array, fills every index
 * in order and returns it, so each call yields a new array of new attribute instances. The first
 * four positions always hold the same kinds, in the same order: PROFIBUS slot configuration, a
 * pair of read/write flags, a NoConstraintsAttribute and a typed default. What follows varies per
 * parameter: an optional user-level, enumeration or dependency attribute, then a label and usually
 * a help text. The methods share no state and can be called in any order.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{    
    public partial class DatasetParameterContainer:DataObjectContainerBase
    {
        public partial class ai09Container : DataObjectContainerBase
        {
            #region ai09_alarm_sum_current
			
			/// <summary>
			/// One of four alarm-summary entries (current, unacknowledged, unreported, disabled).
			/// They share the slot arguments 9, 23 and false, and differ only in the fourth
			/// argument: 0, 2, 4 and 6. All four use the flags (true, false), a U16 default of 0
			/// and the same DS42_BitEnumerated16 type, and none has a user-level or help attribute,
			/// so an edit to one usually belongs in all four.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_alarm_sum_current_Attrs()
            {
				// The array length must equal the number of assignments below. Adding an attribute
				// without raising the size throws IndexOutOfRangeException at the new index. A
				// size larger than the number filled leaves null entries at the end of the
				// returned array.
				DataObjectDecoratorAttributeBase[] arrayOfDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
				// The fourth argument 0 is the lowest of the alarm-summary group; it is the only
				// argument that tells these four slot attributes apart.
				arrayOfDataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 23, false, 0);
				// In this file every entry flagged (true, false) has no
				// UserLevelHandlingAttribute, and every entry flagged (true, true) has one.
				arrayOfDataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, false);
				arrayOfDataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
				arrayOfDataObjectDecoratorAttributeBase[3] = new ConstantU16DefaultAttribute(0);
				// This is the bit-enumerated variant, whereas the other enumerated entries use
				// ConstantEDDEnumeratedListAttribute. Its type name ends in 16, matching the U16
				// default beside it.
				arrayOfDataObjectDecoratorAttributeBase[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				// Arguments are the resource set, a key equal to this region's name, a GUID
				// distinct from every other label here, and two texts that are identical in every
				// label in this file.
				arrayOfDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_sum_current", "1a029c88-3167-11e6-b8ec-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
				return arrayOfDataObjectDecoratorAttributeBase;
			}
			#endregion
            #region ai09_mode_blk_actual
			
			/// <summary>
			/// Pairs with ai09_mode_blk_permitted. Both use slot arguments 9, 22 and true and are
			/// told apart by the fourth argument, 0 here and 1 there. Both have the flags (true,
			/// false), a U8 default, DS37_Enumerated8 and the same help entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_mode_blk_actual_Attrs()
            {
				DataObjectDecoratorAttributeBase[] arrayOfDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
				arrayOfDataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 22, true, 0);
				arrayOfDataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, false);
				arrayOfDataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
				// The default 8 is the same value ai09_target_mode uses, while
				// ai09_mode_blk_permitted defaults to 152 with the same enumeration type.
				arrayOfDataObjectDecoratorAttributeBase[3] = new ConstantU8DefaultAttribute(8);
				arrayOfDataObjectDecoratorAttributeBase[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				arrayOfDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_mode_blk_actual", "1a1cb435-3167-11e6-9be8-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
				// The help key PA_MODE_BLK and its GUID are repeated verbatim in
				// ai09_mode_blk_permitted; change both together to keep the two entries showing
				// the same help.
				arrayOfDataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return arrayOfDataObjectDecoratorAttributeBase;
			}
			#endregion
			
			#region ai09_target_mode
			
			/// <summary>
			/// Target mode is one of four entries whose slot attribute takes three arguments (with
			/// ai09_hi_lim, ai09_alert_key and ai09_fsafe_value). It holds eight attributes because
			/// it carries user-level handling, an enumeration and help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_target_mode_Attrs()
            {
				DataObjectDecoratorAttributeBase[] arrayOfDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[8];
				arrayOfDataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 21, false);
				arrayOfDataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, true);
				arrayOfDataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
				arrayOfDataObjectDecoratorAttributeBase[3] = new ConstantU8DefaultAttribute(8);
				// All nine writable entries in this file pass the same level 1 and the same path
				// string. A change to either value has to be repeated in each to keep them
				// consistent.
				arrayOfDataObjectDecoratorAttributeBase[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// Unlike the DS-prefixed enumeration types shared by several parameters, this type
				// is used only here. Its name ends in 8, matching the U8 default.
				arrayOfDataObjectDecoratorAttributeBase[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
				arrayOfDataObjectDecoratorAttributeBase[6] = new ConstantLabelAttribute("DeviceModelResources", "ai09_target_mode", "224b6deb-3167-11e6-b3d0-70e2840a3eaa", "Target mode", "Target mode");
				arrayOfDataObjectDecoratorAttributeBase[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
				return arrayOfDataObjectDecoratorAttributeBase;
			}
			#endregion
			
			#region ai09_hi_lim
			
			/// <summary>
			/// A float parameter with a three-argument slot attribute and no enumeration, so it
			/// needs only seven entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_hi_lim_Attrs()
            {
				DataObjectDecoratorAttributeBase[] arrayOfDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
				arrayOfDataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 39, false);
				arrayOfDataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, true);
				arrayOfDataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
				arrayOfDataObjectDecoratorAttributeBase[3] = new ConstantFloatDefaultAttribute(3.4E+38f);
				arrayOfDataObjectDecoratorAttributeBase[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				arrayOfDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_hi_lim", "224b6dec-3167-11e6-b119-70e2840a3eaa", "Hi Lim", "Hi Lim");
				arrayOfDataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_LIM", "0a2bb478-1245-4b30-a057-d245d7c09e37", "The setting for the upper warning limit in engineering units.", "The setting for the upper warning limit in engineering units.");
				return arrayOfDataObjectDecoratorAttributeBase;
			}
			#endregion
			
			#region ai09_out_scale_units_index
			
			/// <summary>
			/// Shares slot arguments 9 and 28 with ai09_out_scale_eu_at_0, differing in the fourth
			/// argument: 8 here, 4 there. Both show the same PA_AI_OUT_SCALE help with the same
			/// GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_out_scale_units_index_Attrs()
            {
				DataObjectDecoratorAttributeBase[] arrayOfDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[8];
				arrayOfDataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 28, false, 8);
				arrayOfDataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, true);
				arrayOfDataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
				arrayOfDataObjectDecoratorAttributeBase[3] = new ConstantU16DefaultAttribute(1997);
				arrayOfDataObjectDecoratorAttributeBase[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// DS36_Enumerated16 pairs with the U16 default at index 3. Its name ends in 16,
				// matching that default's width in the way other enumerated entries here match
				// theirs.
				arrayOfDataObjectDecoratorAttributeBase[5] = new ConstantEDDEnumeratedListAttribute(typeof(DS36_Enumerated16));
				arrayOfDataObjectDecoratorAttributeBase[6] = new ConstantLabelAttribute("DeviceModelResources", "ai09_out_scale_units_index", "1a23dfdc-3167-11e6-8ff8-70e2840a3eaa", "Out scale.Units_Index", "Out scale.Units_Index");
				arrayOfDataObjectDecoratorAttributeBase[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return arrayOfDataObjectDecoratorAttributeBase;
			}
			#endregion
            #region ai09_batch_phase
			
			/// <summary>
			/// Pairs with ai09_batch_rup under slot arguments 9 and 24. Phase uses a fourth
			/// argument of 8 and rup uses 4, and both show identical PA_AI_BATCH help. Neither has
			/// an enumeration attribute, so the U16 default is a plain number.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_batch_phase_Attrs()
            {
				DataObjectDecoratorAttributeBase[] arrayOfDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
				arrayOfDataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 24, false, 8);
				arrayOfDataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, true);
				arrayOfDataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
				// Convert.ToUInt16(0) produces the same ushort 0 that a literal gives elsewhere. A
				// runtime call is allowed because these attributes are built with new expressions
				// rather than applied as [Attribute] annotations, where arguments would have to be
				// constants.
				arrayOfDataObjectDecoratorAttributeBase[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				arrayOfDataObjectDecoratorAttributeBase[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				arrayOfDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_batch_phase", "19e3a356-3167-11e6-9602-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
				arrayOfDataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return arrayOfDataObjectDecoratorAttributeBase;
			}
			#endregion
			
			#region ai09_batch_rup
			
			/// <summary>
			/// Same layout as ai09_batch_phase except for the fourth slot argument (4), the label
			/// key and the label GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_batch_rup_Attrs()
            {
				DataObjectDecoratorAttributeBase[] arrayOfDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
				arrayOfDataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 24, false, 4);
				arrayOfDataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, true);
				arrayOfDataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
				arrayOfDataObjectDecoratorAttributeBase[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				arrayOfDataObjectDecoratorAttributeBase[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				arrayOfDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_batch_rup", "19e3a354-3167-11e6-9fd5-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
				arrayOfDataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return arrayOfDataObjectDecoratorAttributeBase;
			}
			#endregion

            #region ai09_pv_scale_begin_of_range
			
			/// <summary>
			/// The only entry using slot second argument 27. Its fourth argument is 0 and its float
			/// default is 0.0f, with no enumeration attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_pv_scale_begin_of_range_Attrs()
            {
				DataObjectDecoratorAttributeBase[] arrayOfDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
				arrayOfDataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 27, false, 0);
				arrayOfDataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, true);
				arrayOfDataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
				arrayOfDataObjectDecoratorAttributeBase[3] = new ConstantFloatDefaultAttribute(0.0f);
				arrayOfDataObjectDecoratorAttributeBase[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				arrayOfDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_pv_scale_begin_of_range", "1a23e037-3167-11e6-99c2-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
				// The help text is the only place in this method that describes the scale; the key
				// PA_AI_PV_SCALE appears nowhere else in this file.
				arrayOfDataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
				return arrayOfDataObjectDecoratorAttributeBase;
			}
			#endregion
            #region ai09_alarm_sum_disabled
			
			/// <summary>
			/// Fourth slot argument 6, the highest in the alarm-summary group; otherwise identical
			/// in shape to ai09_alarm_sum_current.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_alarm_sum_disabled_Attrs()
            {
				DataObjectDecoratorAttributeBase[] arrayOfDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
				arrayOfDataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 23, false, 6);
				arrayOfDataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, false);
				arrayOfDataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
				arrayOfDataObjectDecoratorAttributeBase[3] = new ConstantU16DefaultAttribute(0);
				arrayOfDataObjectDecoratorAttributeBase[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				arrayOfDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_sum_disabled", "1a029c8b-3167-11e6-9de5-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");
				return arrayOfDataObjectDecoratorAttributeBase;
			}
			#endregion
            #region ai09_alarm_sum_unreported
			
			/// <summary>
			/// Fourth slot argument 4 within the alarm-summary group; the rest matches its three
			/// siblings apart from label key and GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_alarm_sum_unreported_Attrs()
            {
				DataObjectDecoratorAttributeBase[] arrayOfDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
				arrayOfDataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 23, false, 4);
				arrayOfDataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, false);
				arrayOfDataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
				arrayOfDataObjectDecoratorAttributeBase[3] = new ConstantU16DefaultAttribute(0);
				arrayOfDataObjectDecoratorAttributeBase[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				arrayOfDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_sum_unreported", "1a029c8a-3167-11e6-9378-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
				return arrayOfDataObjectDecoratorAttributeBase;
			}
			#endregion
            #region ai09_alarm_sum_unacknowledged
			
			/// <summary>
			/// Fourth slot argument 2 within the alarm-summary group; the rest matches its three
			/// siblings apart from label key and GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_alarm_sum_unacknowledged_Attrs()
            {
				DataObjectDecoratorAttributeBase[] arrayOfDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];
				arrayOfDataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 23, false, 2);
				arrayOfDataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, false);
				arrayOfDataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
				arrayOfDataObjectDecoratorAttributeBase[3] = new ConstantU16DefaultAttribute(0);
				arrayOfDataObjectDecoratorAttributeBase[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				arrayOfDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_alarm_sum_unacknowledged", "1a029c89-3167-11e6-b942-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
				return arrayOfDataObjectDecoratorAttributeBase;
			}
			#endregion

            #region ai09_alert_key
			
			/// <summary>
			/// Uses a three-argument slot attribute with second argument 20, the lowest second
			/// argument in this file. It is writable and has user-level handling but no
			/// enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_alert_key_Attrs()
            {
				DataObjectDecoratorAttributeBase[] arrayOfDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
				arrayOfDataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 20, false);
				arrayOfDataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, true);
				arrayOfDataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
				// Convert.ToByte(0) gives the same byte value 0 as the literal used by
				// ai09_out_status; the runtime call is allowed for the same reason as in the batch
				// entries.
				arrayOfDataObjectDecoratorAttributeBase[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
				arrayOfDataObjectDecoratorAttributeBase[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				arrayOfDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_alert_key", "224b6dee-3167-11e6-af84-70e2840a3eaa", "Alert key", "Alert key");
				arrayOfDataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");
				return arrayOfDataObjectDecoratorAttributeBase;
			}
			#endregion
			
			#region ai09_out_scale_eu_at_0
			
			/// <summary>
			/// Float counterpart to ai09_out_scale_units_index under slot arguments 9 and 28, with
			/// fourth argument 4. Its default is 0.0f and it has no enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_out_scale_eu_at_0_Attrs()
            {
				DataObjectDecoratorAttributeBase[] arrayOfDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
				arrayOfDataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 28, false, 4);
				arrayOfDataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, true);
				arrayOfDataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
				arrayOfDataObjectDecoratorAttributeBase[3] = new ConstantFloatDefaultAttribute(0.0f);
				arrayOfDataObjectDecoratorAttributeBase[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				arrayOfDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_out_scale_eu_at_0", "1a23dfdb-3167-11e6-a379-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");
				arrayOfDataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return arrayOfDataObjectDecoratorAttributeBase;
			}
			#endregion
            #region ai09_out_status
			
			/// <summary>
			/// Slot third argument true, shared only with the two mode-block entries. It is flagged
			/// (true, false), so it has no user-level handling, and its U8 default of 0 is paired
			/// with DS101_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_out_status_Attrs()
            {
				DataObjectDecoratorAttributeBase[] arrayOfDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
				arrayOfDataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 26, true, 4);
				arrayOfDataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, false);
				arrayOfDataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
				arrayOfDataObjectDecoratorAttributeBase[3] = new ConstantU8DefaultAttribute(0);
				arrayOfDataObjectDecoratorAttributeBase[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
				arrayOfDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_out_status", "1a2d7cc9-3167-11e6-a8c1-70e2840a3eaa", "OUT.Status", "OUT.Status");
				arrayOfDataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
				return arrayOfDataObjectDecoratorAttributeBase;
			}
			#endregion
			
			#region ai09_mode_blk_permitted
			
			/// <summary>
			/// Fourth slot argument 1, against 0 for ai09_mode_blk_actual. The enumeration type and
			/// help text are the same, but the default here is 152 rather than 8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_mode_blk_permitted_Attrs()
            {
				DataObjectDecoratorAttributeBase[] arrayOfDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];
				arrayOfDataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 22, true, 1);
				arrayOfDataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, false);
				arrayOfDataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
				arrayOfDataObjectDecoratorAttributeBase[3] = new ConstantU8DefaultAttribute(152);
				arrayOfDataObjectDecoratorAttributeBase[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				arrayOfDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "ai09_mode_blk_permitted", "1a1cb436-3167-11e6-a262-70e2840a3eaa", "Mode block.Permitted", "Mode block.Permitted");
				arrayOfDataObjectDecoratorAttributeBase[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return arrayOfDataObjectDecoratorAttributeBase;
			}
			#endregion
			
			#region ai09_fsafe_value
			
			/// <summary>
			/// The only method here with a DependencyAttribute, which is why its array holds eight
			/// entries despite having no enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai09_fsafe_value_Attrs()
            {
				DataObjectDecoratorAttributeBase[] arrayOfDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[8];
				arrayOfDataObjectDecoratorAttributeBase[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 34, false);
				arrayOfDataObjectDecoratorAttributeBase[1] = new DeviceReadableWritableAttribute(true, true);
				arrayOfDataObjectDecoratorAttributeBase[2] = new NoConstraintsAttribute();
				arrayOfDataObjectDecoratorAttributeBase[3] = new ConstantFloatDefaultAttribute(0f);
				// The global:: prefix is needed inside this namespace. Without it, "CoDIA" would
				// bind to the enclosing ZenbeFen.Components.CoDIA namespace before the root one,
				// and the lookup of Extension would fail. The path array lists one parameter,
				// ai09_fsafe_type, alongside the dependency type.
				arrayOfDataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ai09_fsafe_value_global_dep), new string[] { "$.Parameters.ai09.ai09_fsafe_type" });
				// Inserting the dependency at index 4 moves the user-level, label and help
				// attributes one place later than in ai09_hi_lim, the other float entry with a
				// three-argument slot.
				arrayOfDataObjectDecoratorAttributeBase[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				arrayOfDataObjectDecoratorAttributeBase[6] = new ConstantLabelAttribute("DeviceModelResources", "ai09_fsafe_value", "224b6def-3167-11e6-9ad8-70e2840a3eaa", "Fail safe value", "Fail safe value");
				arrayOfDataObjectDecoratorAttributeBase[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_FSAFE_VALUE", "5fe759fd-b6d8-4e3d-bd3b-130893a71a85", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.", "Default value for the OUT parameter, if a sensor or sensor electronic fault is detected.");
				return arrayOfDataObjectDecoratorAttributeBase;
			}
			#endregion
        }
    }
}
