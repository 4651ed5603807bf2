/*
 * Builds, for each parameter of the nested ai16 container, a fixed array of decorator attributes
 * that describes it. Each array holds, in order, a PROFIBUS communication setting, a read/write
 * pair, a constraint marker and a typed default. Next comes either user-level handling, an
 * enumerated list or a list of parameter names, then a resource label and usually help text. Every
 * private static method builds a new array on each call and shares no state with the others, so
 * the order of calls does not matter. Every writable entry carries user-level handling, and every
 * read-only entry carries an enumeration or name list there instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.BasicDataTypes.AdvancedAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Analyzers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.CommunicationSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ODDStructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CC_Link;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Commun_Profil;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation_Fieldbus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation_Fieldbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.General;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.InterBus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WorldFIP;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.TypeSpecific.Complex;
    using global::CoDIA.Extension.Frameworks.DataObjects.TypeSpecific.Primitive;
    using global::CoDIA.Extension.Frameworks.DataObjects.Units;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;
    using System;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Extensibility.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    
    /// <summary>Data object container class.</summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
		public partial class ai16Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			/// <summary>
			/// Attribute set for the lower warning limit. Element 4 holds user-level handling
			/// because element 1 declares the entry writable, the same pairing every writable
			/// method in this class uses.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_lo_lim_Attrs()
            {
                // The array length must match the number of elements assigned below. A larger
                // length leaves null entries in the returned set, and assigning past the end
                // throws IndexOutOfRangeException at run time rather than failing to compile.
                DataObjectDecoratorAttributeBase[] xAttributes = new DataObjectDecoratorAttributeBase[7];
				// The three-argument form omits the fourth argument. The entries that share a
				// second argument (22, 23 and 24 in this class) use that fourth argument to tell
				// themselves apart.
				xAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 41, false);
				xAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				xAttributes[2] = new NoConstraintsAttribute();
				// The literal is -3.4e38. That is just inside the single-precision range, since
				// float.MaxValue is about 3.4028e38, so Convert.ToSingle gives a finite value
				// rather than negative infinity. ai16_hi_hi_lim uses the positive counterpart.
				xAttributes[3] = new ConstantFloatDefaultAttribute(Convert.ToSingle(-340000000000000000000000000000000000000.000000));
				// Every writable entry in this class uses this same level and path string, so a
				// rename of the path has to be repeated in each of them.
				xAttributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// The key repeats the parameter name and the GUID differs for each entry. The last
				// two arguments are identical text here and in every other label in the file.
				xAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_lo_lim", "2366c8fc-3167-11e6-8963-70e2840a3eaa", "Lo Lim", "Lo Lim");
				// Help is looked up under a block-level key rather than the parameter name, so
				// several entries can share one help record. The batch and mode entries below do
				// exactly that.
				xAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_LO_LIM", "9bde6f3d-eeeb-496d-9f96-b4917cb3b72c", "The setting for the lower warning limit in engineering units.", "The setting for the lower warning limit in engineering units.");
				return xAttributes;
                }
                
			/// <summary>
			/// Upper end of the output scale, with a default of 100.0. Its partner
			/// ai16_out_scale_eu_at_0 appears only by name, in the ai16_st_rev name list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_out_scale_eu_at_100_Attrs()
            {
                DataObjectDecoratorAttributeBase[] xAttributes = new DataObjectDecoratorAttributeBase[7];
				// Four-argument form. The trailing 0 is the lowest fourth argument used anywhere
				// in this class; compare 0/4 under 24, 0/2 under 22 and 2/4 under 23.
				xAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 28, false, 0);
				xAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				xAttributes[2] = new NoConstraintsAttribute();
				xAttributes[3] = new ConstantFloatDefaultAttribute(Convert.ToSingle(100.000000));
				xAttributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				xAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_out_scale_eu_at_100", "1a23dffd-3167-11e6-aa07-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
				xAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT_SCALE", "aa9e2fb6-0149-40c2-a104-05abf2fa7228", "OUT_SCALE contains the values of the lower limit and upper limit effective range.", "OUT_SCALE contains the values of the lower limit and upper limit effective range.");
				return xAttributes;
                }
                
			/// <summary>
			/// Read-only entry (second flag false) with no help attribute, which is why its array
			/// holds six elements instead of seven. Adding help text means raising the length to 7
			/// as well.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_alarm_sum_unacknowledged_Attrs()
            {
                DataObjectDecoratorAttributeBase[] xAttributes = new DataObjectDecoratorAttributeBase[6];
				// Shares second argument 23 with ai16_alarm_sum_unreported. The two are told apart
				// only by the fourth argument, 2 here and 4 there.
				xAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 23, false, 2);
				xAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				xAttributes[2] = new NoConstraintsAttribute();
				xAttributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				// Element 4 holds the bit-enumeration type in the position writable entries use
				// for user-level handling. The U16 default of 0 has every bit clear.
				xAttributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				xAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_sum_unacknowledged", "1a029ccf-3167-11e6-80c4-70e2840a3eaa", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");
				return xAttributes;
                }
                
			/// <summary>
			/// Static revision number: read-only, and the only method here whose element 4 lists
			/// other parameters by name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] xAttributes = new DataObjectDecoratorAttributeBase[7];
				xAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 17, true);
				xAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				xAttributes[2] = new NoConstraintsAttribute();
				xAttributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				// Lists 35 sibling names as plain strings. The list covers every other parameter
				// built in this class, but not ai16_st_rev itself. The compiler does not check
				// these strings, so renaming a parameter means editing this list by hand.
				xAttributes[4] = new RefreshParametersAttribute("ai16_pv_ftime", "ai16_hi_lim", "ai16_tag_desc", "ai16_out_scale_decimal_point", "ai16_mode_blk_permitted", "ai16_simulate_simulate_value", "ai16_alert_key", "ai16_out_scale_units_index", "ai16_lo_lo_lim", "ai16_target_mode", "ai16_pv_scale_end_of_range", "ai16_out_scale_eu_at_0", "ai16_fsafe_type", "ai16_alarm_sum_current", "ai16_out_value", "ai16_batch_phase", "ai16_batch_operation", "ai16_lin_type", "ai16_fsafe_value", "ai16_simulate_simulate_status", "ai16_alarm_sum_disabled", "ai16_lo_lim", "ai16_out_scale_eu_at_100", "ai16_alarm_sum_unacknowledged", "ai16_mode_blk_actual", "ai16_out_status", "ai16_batch_batch_id", "ai16_strategy", "ai16_batch_rup", "ai16_alarm_hys", "ai16_pv_scale_begin_of_range", "ai16_hi_hi_lim", "ai16_alarm_sum_unreported", "ai16_simulate_simulate_enabled", "ai16_mode_blk_normal");
				xAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_st_rev", "2366c8fd-3167-11e6-ab87-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
				xAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return xAttributes;
                }
                
			/// <summary>
			/// Actual mode. It differs from ai16_mode_blk_normal only in the fourth slot argument
			/// (0 here, 2 there) and in the label key, GUID and text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_mode_blk_actual_Attrs()
            {
                DataObjectDecoratorAttributeBase[] xAttributes = new DataObjectDecoratorAttributeBase[7];
				xAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 22, true, 0);
				xAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				xAttributes[2] = new NoConstraintsAttribute();
				// The int literal 8 converts implicitly to byte because it is a constant within
				// range. How it is shown depends on the DS37_Enumerated8 list assigned next.
				xAttributes[3] = new ConstantU8DefaultAttribute(8);
				xAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				xAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_mode_blk_actual", "1a1cb482-3167-11e6-84d1-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
				// Shares key PA_MODE_BLK and its GUID with the normal-mode entry, so both resolve
				// to the same help text.
				xAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return xAttributes;
                }
                
			/// <summary>
			/// Output status byte: read-only, enumerated through DS101_Enumerated8, default 0, and
			/// using help key PA_AI_OUT.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_out_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] xAttributes = new DataObjectDecoratorAttributeBase[7];
				// The third argument is true here, as it is for ai16_st_rev and the two mode
				// entries. Every writable entry in this class passes false.
				xAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 26, true, 4);
				xAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				xAttributes[2] = new NoConstraintsAttribute();
				xAttributes[3] = new ConstantU8DefaultAttribute(0);
				xAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS101_Enumerated8));
				xAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_out_status", "1a2d7cd7-3167-11e6-926c-70e2840a3eaa", "OUT.Status", "OUT.Status");
				xAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_OUT", "c7472dde-1656-4588-a7b4-18216525aa5d", "OUT contains the current measurement value.", "OUT contains the current measurement value.");
				return xAttributes;
                }
                
			/// <summary>
			/// Batch identifier with a U32 default. It shares second argument 24 with
			/// ai16_batch_rup, taking fourth argument 0 while Rup takes 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] xAttributes = new DataObjectDecoratorAttributeBase[7];
				xAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 24, false, 0);
				xAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				xAttributes[2] = new NoConstraintsAttribute();
				xAttributes[3] = new ConstantU32DefaultAttribute(0);
				xAttributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				xAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_batch_batch_id", "19e3a36f-3167-11e6-bb7c-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
				xAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return xAttributes;
                }
                
			/// <summary>
			/// Writable strategy value, placed at second argument 19 with the three-argument form,
			/// so no fourth argument is given.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_strategy_Attrs()
            {
                DataObjectDecoratorAttributeBase[] xAttributes = new DataObjectDecoratorAttributeBase[7];
				xAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 19, false);
				xAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				xAttributes[2] = new NoConstraintsAttribute();
				xAttributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				xAttributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				xAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_strategy", "2366c8fe-3167-11e6-af56-70e2840a3eaa", "Strategy", "Strategy");
				xAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
				return xAttributes;
                }
                
			/// <summary>
			/// Reuses the Batch_ID help key and GUID. Compared with the Batch_ID entry, only the
			/// fourth slot argument, the U16 default type and the label differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] xAttributes = new DataObjectDecoratorAttributeBase[7];
				xAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 24, false, 4);
				xAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				xAttributes[2] = new NoConstraintsAttribute();
				xAttributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				xAttributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				xAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_batch_rup", "19e3a370-3167-11e6-b731-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
				xAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_BATCH", "2ce64ae4-23fc-488a-835a-4de12bed22bd", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
				return xAttributes;
                }
                
			/// <summary>
			/// Limit hysteresis. The default is written as a double literal and narrowed by
			/// Convert.ToSingle; for 0.0 the result is exactly zero.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_alarm_hys_Attrs()
            {
                DataObjectDecoratorAttributeBase[] xAttributes = new DataObjectDecoratorAttributeBase[7];
				xAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 35, false);
				xAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				xAttributes[2] = new NoConstraintsAttribute();
				xAttributes[3] = new ConstantFloatDefaultAttribute(Convert.ToSingle(0.000000));
				xAttributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				xAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_hys", "2366c8ff-3167-11e6-b87e-70e2840a3eaa", "Limit hysteresis", "Limit hysteresis");
				xAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_ALARM_HYS", "578cee3d-022d-43b6-bc9a-8b1beddc101a", "The sensitivity of triggering of the alarm messages is adjustable.", "The sensitivity of triggering of the alarm messages is adjustable.");
				return xAttributes;
                }
                
			/// <summary>
			/// Begin of the PV scale, with a default of 0.0. ai16_pv_scale_end_of_range appears
			/// only by name, in the ai16_st_rev name list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_pv_scale_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] xAttributes = new DataObjectDecoratorAttributeBase[7];
				xAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 27, false, 0);
				xAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				xAttributes[2] = new NoConstraintsAttribute();
				xAttributes[3] = new ConstantFloatDefaultAttribute(Convert.ToSingle(0.000000));
				xAttributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				xAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_pv_scale_begin_of_range", "1a23e045-3167-11e6-b0d8-70e2840a3eaa", "PV scale.Begin_of_Range", "PV scale.Begin_of_Range");
				xAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_PV_SCALE", "bad9e7b5-b3cc-4ca2-8e3f-d99af2906082", "Conversion of the Process Variable into percent using the high and low scale values", "Conversion of the Process Variable into percent using the high and low scale values");
				return xAttributes;
                }
                
			private static DataObjectDecoratorAttributeBase[] ai16_hi_hi_lim_Attrs()
            {
                DataObjectDecoratorAttributeBase[] xAttributes = new DataObjectDecoratorAttributeBase[7];
				xAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 37, false);
				xAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				xAttributes[2] = new NoConstraintsAttribute();
				// 3.4e38 fits in a float, so this default stays finite. Together with
				// ai16_lo_lim's -3.4e38, the two defaults span nearly the whole single-precision
				// range.
				xAttributes[3] = new ConstantFloatDefaultAttribute(Convert.ToSingle(340000000000000000000000000000000000000.000000));
				xAttributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				xAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_hi_hi_lim", "2366c900-3167-11e6-979b-70e2840a3eaa", "Hi Hi Lim", "Hi Hi Lim");
				xAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_HI_HI_LIM", "5bb0fb65-3de9-4e4d-8a22-9634929bb41d", "The setting for the upper alarm limit in engineering units.", "The setting for the upper alarm limit in engineering units.");
				return xAttributes;
                }
                
			/// <summary>
			/// Six elements, like the unacknowledged entry. Both use DS42_BitEnumerated16 and both
			/// lack help text; they differ in the fourth slot argument, 4 here and 2 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_alarm_sum_unreported_Attrs()
            {
                DataObjectDecoratorAttributeBase[] xAttributes = new DataObjectDecoratorAttributeBase[6];
				xAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 23, false, 4);
				xAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				xAttributes[2] = new NoConstraintsAttribute();
				xAttributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
				xAttributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
				xAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_alarm_sum_unreported", "1a029cd0-3167-11e6-955a-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
				return xAttributes;
                }
                
			/// <summary>
			/// Simulation switch, writable under user-level handling. Its default of 0 matches the
			/// value the help text gives for disabled simulation.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_simulate_simulate_enabled_Attrs()
            {
                DataObjectDecoratorAttributeBase[] xAttributes = new DataObjectDecoratorAttributeBase[7];
				// Fourth argument 5 under second argument 50. No other entry in this class uses
				// 50.
				xAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 50, false, 5);
				xAttributes[1] = new DeviceReadableWritableAttribute(true, true);
				xAttributes[2] = new NoConstraintsAttribute();
				xAttributes[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
				xAttributes[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				xAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_simulate_simulate_enabled", "1a289b0f-3167-11e6-9883-70e2840a3eaa", "Simulate.Simulate_Enabled", "Simulate.Simulate_Enabled");
				xAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AI_SIMULATE", "f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.", "To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.");
				return xAttributes;
                }
                
			/// <summary>
			/// Normal mode, built the same way as the actual-mode entry: read-only, default 8,
			/// DS37_Enumerated8 list and help key PA_MODE_BLK.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] ai16_mode_blk_normal_Attrs()
            {
                DataObjectDecoratorAttributeBase[] xAttributes = new DataObjectDecoratorAttributeBase[7];
				// Same first three arguments as the actual-mode entry. The fourth argument, 2, is
				// what separates the two entries within second argument 22.
				xAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(16, 22, true, 2);
				xAttributes[1] = new DeviceReadableWritableAttribute(true, false);
				xAttributes[2] = new NoConstraintsAttribute();
				xAttributes[3] = new ConstantU8DefaultAttribute(8);
				xAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
				xAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ai16_mode_blk_normal", "1a1cb484-3167-11e6-af0d-70e2840a3eaa", "Mode block.Normal", "Mode block.Normal");
				xAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
				return xAttributes;
                }
            }
        }
    }
