/*
 * Builds, for each parameter of the nested ao02 container, the array of decorator attributes that
 * describes it: a PROFIBUS slot configuration, device read/write flags, a constraint marker, a
 * typed default value, and localized label and help entries, with a user-level rule, enumeration
 * type, dependency or refresh list where needed. Each private static method allocates and fills a
 * new array on every call, so no two calls return the same instance. The methods share no state.
 * They are linked only by repeated arguments and string paths: slot numbers, help keys, the
 * user-level path, the dependency target and the parameter names in the static revision's refresh
 * list.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ContextHosting;
using CoDIA.Extension.Frameworks.DataObjects.EventArguments;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDTools;
using LocalizedResources = ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DeviceModelResources;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// A data object container class for dataset parameters.
	/// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// A data object container class for sub parameter ao02.
        /// </summary>
        public partial class ao02Container : DataObjectContainerBase
        {
            // Attribute groups

            private static DataObjectDecoratorAttributeBase[] ao02_pv_scale_eu_at_100_Attrs()
            {
                // The length 7 must equal the number of slots filled below. Adding an attribute
                // without raising it throws IndexOutOfRangeException, and raising it without
                // filling the slot leaves a null entry in the returned array.
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // Shares its first three arguments (26, 27, false) with ao02_pv_scale_eu_at_0 and
                // differs only in the last: 0 here, 4 there.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)27, false, (byte)0);
                // Across this file, every parameter built with (true, true) also gets a
                // UserLevelHandlingAttribute, and every one built with (true, false) gets none.
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // Together with ao02_pv_scale_eu_at_0's default of 0f, this gives a default PV
                // scale of 0 to 100.
                retVal[3] = new ConstantFloatDefaultAttribute(100);
                // The level 1 and the path "$.Parameters.LocalUserLevel" are repeated verbatim in
                // every writable parameter here. Editing the path in one method alone makes that
                // parameter follow a different source.
                retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The resource key repeats the parameter name, and the two trailing texts are
                // identical. The same pattern holds for every label in this file.
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_pv_scale_eu_at_100", "bea04aff-3166-11e6-97d6-70e2840a3eaa", "PV scale.EU_at_100", "PV scale.EU_at_100");
                // The key PA_AO_PV_SCALE, its GUID and its texts are copied into
                // ao02_pv_scale_eu_at_0, so both parameters show the same help and must be edited
                // together.
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
                return retVal;
            }

            /// <summary>
            /// Builds the attributes for the out-scale decimal point, which sits in the same slot
            /// group as ao02_out_scale_eu_at_100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_out_scale_decimal_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // Slot group 54 is shared with ao02_out_scale_eu_at_100, which uses last argument
                // 0. This entry uses 10.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)54, false, (byte)10);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // The default is built with Convert.ToByte, so it is typed as byte to match the U8
                // default attribute.
                retVal[3] = new ConstantU8DefaultAttribute(Convert.ToByte(0));
                retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_out_scale_decimal_point", "be8fa916-3166-11e6-9261-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");
                // The help key PA_AO_OUT_SCALE and its GUID are duplicated in
                // ao02_out_scale_eu_at_100.
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                return retVal;
            }

            /// <summary>
            /// Builds the first of four batch members. It shares slot group 24 and the help entry
            /// with ao02_batch_rup and ao02_batch_phase.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_batch_batch_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // Within group 24, the last argument runs 0 here, 4 for ao02_batch_rup and 8 for
                // ao02_batch_phase.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)24, false, (byte)0);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // The default is passed as a plain literal 0, while the U16 batch members convert
                // theirs explicitly.
                retVal[3] = new ConstantU32DefaultAttribute(0);
                retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_batch_batch_id", "beb5a7b9-3166-11e6-ab26-70e2840a3eaa", "Batch.Batch_ID", "Batch.Batch_ID");
                // The same PA_AO_BATCH key, GUID and texts appear in ao02_batch_rup and
                // ao02_batch_phase.
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return retVal;
            }

            /// <summary>
            /// Needs an eighth slot because it adds an enumeration type to the common seven.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_target_mode_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
                // Uses the three-argument constructor, with no last byte, as do ao02_out_channel,
                // ao02_fsafe_value and ao02_st_rev.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)21, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // The default of 8 is the same value given to ao02_mode_blk_actual, though the two
                // use different enumeration types.
                retVal[3] = new ConstantU8DefaultAttribute(8);
                retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The allowed values come from ENUM8_TARGET_MODE_Enumerated8. Any default set at
                // index 3 must be representable in that type's byte range.
                retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8));
                retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "ao02_target_mode", "c6cf04e5-3166-11e6-92f3-70e2840a3eaa", "Target mode", "Target mode");
                retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_TARGET_MODE", "b18742f6-234a-4684-89f7-3e03c0bb1965", "The TARGET_MODE parameter indicates which mode is desired for the block.", "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return retVal;
            }

            /// <summary>
            /// Builds the lower end of the PV scale, paired with ao02_pv_scale_eu_at_100.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_pv_scale_eu_at_0_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // Same slot group 27 as ao02_pv_scale_eu_at_100, distinguished only by the last
                // argument 4.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)27, false, (byte)4);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // The 0f literal makes the float default explicit. The upper end passes an int 100
                // to the same attribute type.
                retVal[3] = new ConstantFloatDefaultAttribute(0f);
                retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_pv_scale_eu_at_0", "bea04b00-3166-11e6-a140-70e2840a3eaa", "PV scale.EU_at_0", "PV scale.EU_at_0");
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");
                return retVal;
            }

            /// <summary>
            /// Builds a read-only parameter, so only six slots are needed: there is no user-level
            /// entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_out_channel_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)38, false);
                // Writable is false. This matches the missing UserLevelHandlingAttribute and
                // shifts the label and help to indices 4 and 5.
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // The U16 default is converted from 0 with Convert.ToUInt16.
                retVal[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "ao02_out_channel", "c6cf04e6-3166-11e6-b5b4-70e2840a3eaa", "Out Channel", "Out Channel");
                retVal[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_CHANNEL", "2759d5b4-b627-4872-a51c-83f8587a946a", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");
                return retVal;
            }

            /// <summary>
            /// Builds the simulated value attributes, a writable float with a default of 0f.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_simulate_simulate_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // Slot group 51 appears only here in this file. The last argument is 1.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)51, false, (byte)1);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantFloatDefaultAttribute(0f);
                retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_simulate_simulate_value", "beba89e4-3166-11e6-8e81-70e2840a3eaa", "Simulate.Simulate_Value", "Simulate.Simulate_Value");
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", "For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.");
                return retVal;
            }

            /// <summary>
            /// Builds a read-only enumerated parameter. Its seven slots hold an enumeration in
            /// place of a user-level entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_mode_blk_actual_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // The third argument is true here and for ao02_st_rev, and false for every other
                // slot entry in this file.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)22, true, (byte)0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // Default 8 must be a valid member of DS37_Enumerated8, which is set at index 4.
                retVal[3] = new ConstantU8DefaultAttribute(8);
                retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_mode_blk_actual", "be9dd9f4-3166-11e6-ae06-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");
                return retVal;
            }

            /// <summary>
            /// Builds a read-only bit-enumerated parameter with no help entry, so it needs only six
            /// slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_alarm_sum_current_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Slot group 23 is shared with ao02_alarm_sum_unreported, which uses last argument
                // 4 where this one uses 0.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)23, false, (byte)0);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU16DefaultAttribute(0);
                // DS42_BitEnumerated16 is also used by ao02_alarm_sum_unreported. A 16-bit
                // bit-enumeration matches the U16 default at index 3.
                retVal[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_alarm_sum_current", "be77db5f-3166-11e6-ad3b-70e2840a3eaa", "Alarm summary.Current", "Alarm summary.Current");
                // The array ends at the label, with no ConstantHelpAttribute.
                return retVal;
            }

            /// <summary>
            /// Builds the upper end of the output scale, paired by slot group and help entry with
            /// ao02_out_scale_decimal_point.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_out_scale_eu_at_100_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // Group 54 with last argument 0. The decimal point uses 10 in the same group.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)54, false, (byte)0);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // Default 100, matching the PV-scale upper end in ao02_pv_scale_eu_at_100.
                retVal[3] = new ConstantFloatDefaultAttribute(100);
                retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_out_scale_eu_at_100", "be8fa912-3166-11e6-849e-70e2840a3eaa", "Out scale.EU_at_100", "Out scale.EU_at_100");
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");
                return retVal;
            }

            /// <summary>
            /// Has the same shape as ao02_alarm_sum_current: read-only, bit-enumerated, six slots
            /// and no help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_alarm_sum_unreported_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Last argument 4 in group 23, against 0 for ao02_alarm_sum_current.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)23, false, (byte)4);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU16DefaultAttribute(0);
                retVal[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_alarm_sum_unreported", "be77db61-3166-11e6-9aed-70e2840a3eaa", "Alarm summary.Unreported", "Alarm summary.Unreported");
                return retVal;
            }

            /// <summary>
            /// Third batch member, in group 24 with last argument 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_batch_phase_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)24, false, (byte)8);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                // Converts the U16 default explicitly, as ao02_batch_rup does.
                retVal[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_batch_phase", "beb5a7bc-3166-11e6-8775-70e2840a3eaa", "Batch.Phase", "Batch.Phase");
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return retVal;
            }

            /// <summary>
            /// Needs eight slots because a DependencyAttribute sits at index 4, pushing the user
            /// level, label and help one place later.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_fsafe_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
                // Three-argument slot form, with slot number 41.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)41, false);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantFloatDefaultAttribute(0f);
                // Ties this value to the parameter at path "$.Parameters.ao02.ao02_fsafe_type"
                // through the type ao02_fsafe_value_global_dep. Renaming that parameter or its
                // path breaks the link without a compile error, because the path is a string.
                retVal[4] = new DependencyAttribute(typeof(ao02_fsafe_value_global_dep), "$.Parameters.ao02.ao02_fsafe_type");
                retVal[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "ao02_fsafe_value", "c6cf04e7-3166-11e6-bfc1-70e2840a3eaa", "Fail safe value", "Fail safe value");
                retVal[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_VALUE", "9c1b447a-91ab-485f-af83-e230cf584958", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.");
                return retVal;
            }

            /// <summary>
            /// Builds the static revision parameter, read-only, with a list of parameters to
            /// refresh.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // Three-argument slot form with the third argument true, as in
                // ao02_mode_blk_actual.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)17, true);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // Default 0, converted to UInt16 for the U16 default attribute.
                retVal[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Lists 35 names as plain strings: every parameter configured in this file except
                // ao02_st_rev, plus others such as ao02_sp_value and ao02_tag_desc. Renaming a
                // parameter means updating its name here by hand, since the compiler does not
                // check these strings.
                retVal[4] = new RefreshParametersAttribute(
            "ao02_alert_key",
            "ao02_out_status",
            "ao02_simulate_simulate_enabled",
            "ao02_in_channel",
            "ao02_alarm_sum_disabled",
            "ao02_out_scale_eu_at_0",
            "ao02_sp_status",
            "ao02_strategy",
            "ao02_simulate_simulate_status",
            "ao02_pv_scale_decimal_point",
            "ao02_sp_value",
            "ao02_fsafe_type",
            "ao02_mode_blk_normal",
            "ao02_fsafe_time",
            "ao02_pv_scale_units_index",
            "ao02_out_scale_units_index",
            "ao02_pv_scale_eu_at_100",
            "ao02_out_scale_decimal_point",
            "ao02_tag_desc",
            "ao02_batch_batch_id",
            "ao02_target_mode",
            "ao02_pv_scale_eu_at_0",
            "ao02_out_channel",
            "ao02_simulate_simulate_value",
            "ao02_mode_blk_actual",
            "ao02_alarm_sum_current",
            "ao02_out_scale_eu_at_100",
            "ao02_alarm_sum_unreported",
            "ao02_batch_phase",
            "ao02_fsafe_value",
            "ao02_batch_rup",
            "ao02_mode_blk_permitted",
            "ao02_alarm_sum_unacknowledged",
            "ao02_out_value",
            "ao02_batch_operation");
                // Index 5 follows the refresh list. This entry has no UserLevelHandlingAttribute
                // because the parameter is not writable.
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_st_rev", "c6cf04e8-3166-11e6-bf90-70e2840a3eaa", "Static Revision No.", "Static Revision No.");
                // The help key PA_ST_REV is used only here in this file.
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return retVal;
            }

            /// <summary>
            /// Second batch member, sharing group 24 and the PA_AO_BATCH help with
            /// ao02_batch_batch_id and ao02_batch_phase.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao02_batch_rup_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                // Last argument 4 places this between ao02_batch_batch_id (0) and ao02_batch_phase
                // (8) in group 24.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)26, (byte)24, false, (byte)4);
                retVal[1] = new DeviceReadableWritableAttribute(true, true);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Same user-level rule as the other writable parameters. A change here should be
                // mirrored in the sibling batch members to keep them consistent.
                retVal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "ao02_batch_rup", "beb5a7ba-3166-11e6-bbd6-70e2840a3eaa", "Batch.Rup", "Batch.Rup");
                retVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return retVal;
            }
        }
    }
}
