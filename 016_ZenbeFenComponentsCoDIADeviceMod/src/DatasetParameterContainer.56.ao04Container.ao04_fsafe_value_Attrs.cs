/*
 * Builds, for each parameter of the ao04 group, the array of decorator attributes that describes
 * it: a PROFIBUS slot configuration, two access flags, a constraint marker, a typed default,
 * optional dependency, user-level, enumeration or refresh settings, and a localised label and help
 * text. Each builder is a private static method of the nested ao04Container, so only code inside
 * that class can call it. Each one allocates a fresh array of exactly the length it fills and
 * returns it. The last two builders attach only a member list naming other parameters. Parameters
 * refer to each other through plain strings, so renaming one means editing every string that
 * mentions it.
 */
using System;
using System.Linq;
using CG_DatasetParameterModelStructureBuilder;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.TransparentDataTypes;
using CoDIA.Extension.DataTypes.Dt010;
using CoDIA.Extension.DataTypes.Dt130;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectActionProcessing;
using CoDIA.Extension.Frameworks.EDDDataObjects.PresentationLayer.Menu;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.PostBuildDataObjectVisitors;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceInformation;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDParameterOutputProcessor;
using CoDIA.Extension.Frameworks.EDDDataObjects.PresentationLayer.Common;
using CoDIA.Infrastructure.AutoDescription;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules.CommunicationHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.PresentationLayer;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.PA.FieldbusDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProcessLayer;
using CoDIA.Extension.Frameworks.PA.FieldbusDataObjects.Profibus;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.HandlingProcessor;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.HandlingProcessor.DataHandling;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EventFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Mapping;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectMemberRanges;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Notifications;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.RecordFlattening;
using CoDIA.Extension.Frameworks.DataObjects.Activation;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.HandlingProcessor.ComponentPartners;
using CoDIA.Extension.Frameworks.PA.PABuilder.BuildingTasks.PABehavior.HandlingProcessor;
using CoDIA.Extension.Frameworks.EDDDataObjects.PresentationLayer.EDDPresentation.MenuStructureBuilder;
using CoDIA.Extension.Frameworks.DataObjects.PresentationLayerInterfaces.MenuStructureBuilder;
using CoDIA.Extension.Frameworks.EDDDataObjects.PresentationLayer.EDDPresentation;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Restrictions.Abstractions;
using CoDIA.Extension.Frameworks.DataObjects.Restrictions.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Restrictions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.CommunicationParameterViews;
using CoDIA.Extension.Frameworks.PA.FieldbusDataObjects.Profibus.Activation;
using CoDIA.Extension.Frameworks.PA.FieldbusDataObjects.Profibus.Activation.NonBlockParameterActivation;
using CoDIA.Extension.Frameworks.EDDDataObjects.HandlingProcessor.UserLevelHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.HandlingProcessor.UserLevelHandling.Actions.AssignUserLevel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.BlockFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodFramework;
using CoDIA.Extension.Frameworks.DataObjects.PostBuildDataObjectVisitors.EDD;
using CoDIA.Extension.Frameworks.DataObjects.PostBuildDataObjectVisitors.Utilities;
using CoDIA.Extension.Frameworks.PA.FieldbusDataObjects.Profibus.Attributes.DataTypeMappingValidation;
using CoDIA.Extension.Frameworks.EDDDataObjects.HandlingProcessor.DataAccessChecking;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDConstruction;
using CoDIA.Extension.Frameworks.EDDDataObjects.Diagnostics;
using CoDIA.Extension.Frameworks.EDDDataObjects.BlockFramework.ProcessLayer;
using CoDIA.Extension.Frameworks.EDDDataObjects.HandlingProcessor.EDDTextResolving;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menu.MenuStructureViewer;
using CoDIA.Extension.Frameworks.EDDDataObjects.HandlingProcessor.DATExtraction;
using CoDIA.Extension.Frameworks.DataObjects.EDD;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// General Container for DPE
    /// </summary>
    public partial class DatasetParameterContainer :
        DataObjectContainerBase
    {
    /// <summary>
        /// Container for ao04
        /// </summary>
        public partial class ao04Container :
            DataObjectContainerBase
        {
 /// <summary>
            /// Attributes of the method ao04_fsafe_value
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @ao04_fsafe_value_Attrs()
            {
                // The array length must equal the number of slots assigned below. Adding an
                // attribute without raising the length throws IndexOutOfRangeException at the new
                // index, and raising it without filling the slot leaves a null entry. Every
                // non-record builder in the group puts the slot configuration at 0, the access
                // flags at 1 and NoConstraintsAttribute at 2, and ends with the label and, where
                // present, the help.
                DataObjectDecoratorAttributeBase[] @ao04_fsafe_value_Attribute = new DataObjectDecoratorAttributeBase[8];
                // This is the three-argument form: two bytes and a flag, with no fourth byte. The
                // first byte is 28 in every builder of the group. The second byte differs per
                // parameter, except where two parameters share it and only the fourth argument
                // tells them apart.
                @ao04_fsafe_value_Attribute[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)41, false);
                // Both flags are true. In this group the second flag is true exactly for the
                // parameters that also carry a UserLevelHandlingAttribute, and false for all the
                // others.
                @ao04_fsafe_value_Attribute[1] = new DeviceReadableWritableAttribute(true, true);
                @ao04_fsafe_value_Attribute[2] = new NoConstraintsAttribute();
                // The default is a float zero, given with a plain cast.
                @ao04_fsafe_value_Attribute[3] = new ConstantFloatDefaultAttribute((float)0);    
                // This is the only DependencyAttribute in the group. It ties this parameter to
                // ao04_fsafe_type by its full "$.Parameters" path, and the help text below names
                // FSAFE_TYPE = 1 as the condition under which this value is used. The path is a
                // string, so a rename of the target still compiles but no longer matches.
                @ao04_fsafe_value_Attribute[4] = new DependencyAttribute(typeof(ao04_fsafe_value_global_dep), "$.Parameters.ao04.ao04_fsafe_type");    
                // Every user-level attribute in the group passes the same pair, 1 and
                // "$.Parameters.LocalUserLevel". If one changes, keep the others in step.
                @ao04_fsafe_value_Attribute[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");    
                // The label takes the resource set name, a key equal to the parameter's own name,
                // an identifier string, and two text strings that are identical here. Label keys
                // match the parameter name in every builder of the group, while help keys follow a
                // separate PA_ scheme.
                @ao04_fsafe_value_Attribute[6] = new ConstantLabelAttribute("DeviceModelResources", "ao04_fsafe_value", "236b83e8-3167-11e6-a6fb-70e2840a3eaa", "Fail safe value", "Fail safe value");    
                // A help key with its identifier can be shared. Both pv_scale parameters use
                // PA_AO_PV_SCALE with one identifier, and both out_scale parameters use
                // PA_AO_OUT_SCALE with one identifier.
                @ao04_fsafe_value_Attribute[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_VALUE", "9c1b447a-91ab-485f-af83-e230cf584958", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.", "Set point used if FSAFE_TYPE = 1 and FSAFE is activated.");    
                // Each call creates new attribute instances in a new array, so a caller that
                // alters the returned array affects only its own copy.
                return @ao04_fsafe_value_Attribute;
            }
            /// <summary>
            /// Attributes of the method ao04_fsafe_time
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @ao04_fsafe_time_Attrs()
            {
                // There are seven slots, one fewer than for the fail-safe value, because there is
                // no dependency entry.
                DataObjectDecoratorAttributeBase[] @ao04_fsafe_time_Attribute = new DataObjectDecoratorAttributeBase[7];
                // Second byte 39, flag false, no fourth byte.
                @ao04_fsafe_time_Attribute[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)39, false);
                @ao04_fsafe_time_Attribute[1] = new DeviceReadableWritableAttribute(true, true);
                @ao04_fsafe_time_Attribute[2] = new NoConstraintsAttribute();
                @ao04_fsafe_time_Attribute[3] = new ConstantFloatDefaultAttribute((float)0);    
                // Same user-level pair as the other writable parameters of the group.
                @ao04_fsafe_time_Attribute[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");    
                // The label ends in "/s", which agrees with the help text below describing the
                // value as a time in seconds.
                @ao04_fsafe_time_Attribute[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_fsafe_time", "236b83e9-3167-11e6-bec6-70e2840a3eaa", "Fail safe time/s", "Fail safe time/s");    
                @ao04_fsafe_time_Attribute[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TIME", "efbc7d92-1f18-47bf-86e5-0787a46b3bb0", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", "Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.");    
                return @ao04_fsafe_time_Attribute;
            }
            /// <summary>
            /// Attributes of the method ao04_in_channel
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @ao04_in_channel_Attrs()
            {
                // There are six slots: no user-level entry, matching the false second access flag.
                DataObjectDecoratorAttributeBase[] @ao04_in_channel_Attribute = new DataObjectDecoratorAttributeBase[6];
                @ao04_in_channel_Attribute[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)37, false);
                // The second flag is false, as for every parameter here without a user-level
                // entry.
                @ao04_in_channel_Attribute[1] = new DeviceReadableWritableAttribute(true, false);
                @ao04_in_channel_Attribute[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16((ushort) 0) yields 0 as a ushort. The other zero U16 defaults
                // in the group use the same form, while the units index passes 1997 directly.
                @ao04_in_channel_Attribute[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16((ushort) 0));    
                @ao04_in_channel_Attribute[4] = new ConstantLabelAttribute("DeviceModelResources", "ao04_in_channel", "236b83ea-3167-11e6-ac1c-70e2840a3eaa", "In Channel", "In Channel");    
                // The same help text appears under ao04_out_channel, but with its own key and
                // identifier.
                @ao04_in_channel_Attribute[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_IN_CHANNEL", "b828dd88-6a82-4779-b1b0-01807029241e", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");    
                return @ao04_in_channel_Attribute;
            }
            /// <summary>
            /// Attributes of the method ao04_strategy
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @ao04_strategy_Attrs()
            {
                // Seven slots, laid out like the fail-safe time: slot, access, constraints,
                // default, user level, label, help.
                DataObjectDecoratorAttributeBase[] @ao04_strategy_Attribute = new DataObjectDecoratorAttributeBase[7];
                // Second byte 19, flag false.
                @ao04_strategy_Attribute[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)19, false);
                @ao04_strategy_Attribute[1] = new DeviceReadableWritableAttribute(true, true);
                @ao04_strategy_Attribute[2] = new NoConstraintsAttribute();
                // The default is a U16 zero, in the same Convert form as the channel parameters.
                @ao04_strategy_Attribute[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16((ushort) 0));    
                // This is a writable entry, so it carries the shared user-level pair.
                @ao04_strategy_Attribute[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");    
                @ao04_strategy_Attribute[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_strategy", "236b83ec-3167-11e6-982e-70e2840a3eaa", "Strategy", "Strategy");    
                @ao04_strategy_Attribute[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_STRATEGY", "a8a04ca5-cdeb-4089-b99c-ce6148435584", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");    
                return @ao04_strategy_Attribute;
            }
            /// <summary>
            /// Attributes of the method ao04_mode_blk_actual
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @ao04_mode_blk_actual_Attrs()
            {
                // Seven slots. The user-level entry is replaced by an enumerated list, and the
                // second access flag is false.
                DataObjectDecoratorAttributeBase[] @ao04_mode_blk_actual_Attribute = new DataObjectDecoratorAttributeBase[7];
                // This is the four-argument form, with the flag true and a fourth byte of 0, the
                // same combination as ao04_out_value. ao04_st_rev is the only other builder here
                // with the flag true, and it uses the three-argument form.
                @ao04_mode_blk_actual_Attribute[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)22, true, (byte)0);
                @ao04_mode_blk_actual_Attribute[1] = new DeviceReadableWritableAttribute(true, false);
                @ao04_mode_blk_actual_Attribute[2] = new NoConstraintsAttribute();
                // The default is the byte 8, given by a cast. The other U8 defaults of the group
                // use Convert.ToByte on a zero.
                @ao04_mode_blk_actual_Attribute[3] = new ConstantU8DefaultAttribute((byte)8);    
                // The enumerated list type lives in another namespace, DP_11_155D_0401_CM44x, and
                // is reached through a global:: qualified name. The bit-enumerated list used by
                // ao04_alarm_sum_disabled is in this component's own namespace.
                @ao04_mode_blk_actual_Attribute[4] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS37_Enumerated8));    
                @ao04_mode_blk_actual_Attribute[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_mode_blk_actual", "1a1a6a8f-3167-11e6-bedb-70e2840a3eaa", "Mode block.Actual", "Mode block.Actual");    
                // The help key PA_MODE_BLK is a key for the whole mode block rather than for its
                // Actual member, and its text speaks of the normal mode.
                @ao04_mode_blk_actual_Attribute[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_MODE_BLK", "0d051792-adf4-497f-a24d-188289a2cfa9", "The normal mode is the desired operating mode of the block.", "The normal mode is the desired operating mode of the block.");    
                return @ao04_mode_blk_actual_Attribute;
            }
            /// <summary>
            /// Attributes of the method ao04_out_value
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @ao04_out_value_Attrs()
            {
                // There are five slots. This is the only non-record builder in the group with no
                // default attribute, so the label sits at 3 and the help at 4.
                DataObjectDecoratorAttributeBase[] @ao04_out_value_Attribute = new DataObjectDecoratorAttributeBase[5];
                // Four-argument form with the flag true and a fourth byte of 0, as for
                // ao04_mode_blk_actual.
                @ao04_out_value_Attribute[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)53, true, (byte)0);
                // Second flag false and no user-level entry.
                @ao04_out_value_Attribute[1] = new DeviceReadableWritableAttribute(true, false);
                @ao04_out_value_Attribute[2] = new NoConstraintsAttribute();
                @ao04_out_value_Attribute[3] = new ConstantLabelAttribute("DeviceModelResources", "ao04_out_value", "1a26513b-3167-11e6-a017-70e2840a3eaa", "Out.Value", "Out.Value");    
                @ao04_out_value_Attribute[4] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT", "919da0b8-704c-4c32-9222-300cb52ef28a", "This parameter is the process variable of the analog output block in engineering units.", "This parameter is the process variable of the analog output block in engineering units.");    
                return @ao04_out_value_Attribute;
            }
            /// <summary>
            /// Attributes of the method ao04_pv_scale_units_index
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @ao04_pv_scale_units_index_Attrs()
            {
                // There are eight slots, the most in the group along with the fail-safe value. The
                // extras here are a user-level entry and an enumerated list.
                DataObjectDecoratorAttributeBase[] @ao04_pv_scale_units_index_Attribute = new DataObjectDecoratorAttributeBase[8];
                // This shares 28 and 27 with ao04_pv_scale_decimal_point and differs only in the
                // fourth byte, 8 against 10. Both parameters are listed as members of
                // ao04_pv_scale_record.
                @ao04_pv_scale_units_index_Attribute[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)27, false, (byte)8);
                @ao04_pv_scale_units_index_Attribute[1] = new DeviceReadableWritableAttribute(true, true);
                @ao04_pv_scale_units_index_Attribute[2] = new NoConstraintsAttribute();
                // The default 1997 is an int literal. It lies within the 0 to 65535 range of a
                // U16, unlike a value that would need the Convert form used elsewhere.
                @ao04_pv_scale_units_index_Attribute[3] = new ConstantU16DefaultAttribute(1997);    
                @ao04_pv_scale_units_index_Attribute[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");    
                // This list type comes from the same other namespace as the mode block's
                // enumerated list.
                @ao04_pv_scale_units_index_Attribute[5] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS36_Enumerated16));    
                @ao04_pv_scale_units_index_Attribute[6] = new ConstantLabelAttribute("DeviceModelResources", "ao04_pv_scale_units_index", "1a1f24ef-3167-11e6-95a2-70e2840a3eaa", "PV scale.Units_Index", "PV scale.Units_Index");    
                @ao04_pv_scale_units_index_Attribute[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");    
                return @ao04_pv_scale_units_index_Attribute;
            }
            /// <summary>
            /// Attributes of the method ao04_st_rev
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @ao04_st_rev_Attrs()
            {
                // Seven slots. The refresh list takes the place that the user-level entry has in
                // writable parameters.
                DataObjectDecoratorAttributeBase[] @ao04_st_rev_Attribute = new DataObjectDecoratorAttributeBase[7];
                // Three-argument form with the flag true.
                @ao04_st_rev_Attribute[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)17, true);
                @ao04_st_rev_Attribute[1] = new DeviceReadableWritableAttribute(true, false);
                @ao04_st_rev_Attribute[2] = new NoConstraintsAttribute();
                // The default is a U16 zero.
                @ao04_st_rev_Attribute[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16((ushort) 0));    
                // This holds 35 plain parameter names. They include every parameter whose builder
                // appears in the group except ao04_st_rev itself, plus others such as
                // ao04_tag_desc, ao04_sp_value and the batch and simulate entries. Record names
                // are not listed, only their members. The names carry no "$.Parameters" prefix,
                // unlike the dependency and user-level paths, and a misspelt name still compiles.
                @ao04_st_rev_Attribute[4] = new RefreshParametersAttribute("ao04_fsafe_value", "ao04_fsafe_time", "ao04_in_channel", "ao04_tag_desc", "ao04_strategy", "ao04_mode_blk_actual", "ao04_out_value", "ao04_pv_scale_units_index", "ao04_out_scale_decimal_point", "ao04_pv_scale_decimal_point", "ao04_alert_key", "ao04_alarm_sum_disabled", "ao04_out_channel", "ao04_out_scale_eu_at_0", "ao04_pv_scale_eu_at_0", "ao04_fsafe_type", "ao04_simulate_simulate_status", "ao04_out_scale_units_index", "ao04_sp_status", "ao04_sp_value", "ao04_mode_blk_normal", "ao04_batch_rup", "ao04_simulate_simulate_enabled", "ao04_batch_phase", "ao04_target_mode", "ao04_out_scale_eu_at_100", "ao04_mode_blk_permitted", "ao04_alarm_sum_unacknowledged", "ao04_batch_operation", "ao04_out_status", "ao04_pv_scale_eu_at_100", "ao04_batch_batch_id", "ao04_alarm_sum_current", "ao04_alarm_sum_unreported", "ao04_simulate_simulate_value");    
                @ao04_st_rev_Attribute[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_st_rev", "236b83ed-3167-11e6-8fc0-70e2840a3eaa", "Static Revision No.", "Static Revision No.");    
                // This is the help text for the static revision number, which describes it as
                // changed by the device whenever static data is written.
                @ao04_st_rev_Attribute[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");    
                return @ao04_st_rev_Attribute;
            }
            /// <summary>
            /// Attributes of the method ao04_out_scale_decimal_point
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @ao04_out_scale_decimal_point_Attrs()
            {
                // Seven slots, laid out like the other writable U8 parameters.
                DataObjectDecoratorAttributeBase[] @ao04_out_scale_decimal_point_Attribute = new DataObjectDecoratorAttributeBase[7];
                // This shares 28 and 54 with ao04_out_scale_eu_at_0 and differs only in the fourth
                // byte, 10 against 4. The fourth byte 10 also appears on
                // ao04_pv_scale_decimal_point.
                @ao04_out_scale_decimal_point_Attribute[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)54, false, (byte)10);
                @ao04_out_scale_decimal_point_Attribute[1] = new DeviceReadableWritableAttribute(true, true);
                @ao04_out_scale_decimal_point_Attribute[2] = new NoConstraintsAttribute();
                // The default is a U8 zero via Convert.ToByte, the form the group uses for zero
                // byte defaults.
                @ao04_out_scale_decimal_point_Attribute[3] = new ConstantU8DefaultAttribute(Convert.ToByte((byte) 0));    
                @ao04_out_scale_decimal_point_Attribute[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");    
                @ao04_out_scale_decimal_point_Attribute[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_out_scale_decimal_point", "1a0e8341-3167-11e6-a865-70e2840a3eaa", "Out scale.Decimal_Point", "Out scale.Decimal_Point");    
                @ao04_out_scale_decimal_point_Attribute[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");    
                return @ao04_out_scale_decimal_point_Attribute;
            }
            /// <summary>
            /// Attributes of the method ao04_pv_scale_decimal_point
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @ao04_pv_scale_decimal_point_Attrs()
            {
                // Same layout as ao04_out_scale_decimal_point, with its own slot pair.
                DataObjectDecoratorAttributeBase[] @ao04_pv_scale_decimal_point_Attribute = new DataObjectDecoratorAttributeBase[7];
                // The pair 28 and 27 matches the units index, and the fourth byte 10 tells it
                // apart from that entry's 8.
                @ao04_pv_scale_decimal_point_Attribute[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)27, false, (byte)10);
                @ao04_pv_scale_decimal_point_Attribute[1] = new DeviceReadableWritableAttribute(true, true);
                @ao04_pv_scale_decimal_point_Attribute[2] = new NoConstraintsAttribute();
                // Zero byte default in the Convert form.
                @ao04_pv_scale_decimal_point_Attribute[3] = new ConstantU8DefaultAttribute(Convert.ToByte((byte) 0));    
                @ao04_pv_scale_decimal_point_Attribute[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");    
                @ao04_pv_scale_decimal_point_Attribute[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_pv_scale_decimal_point", "1a1f24f1-3167-11e6-babb-70e2840a3eaa", "PV scale.Decimal_Point", "PV scale.Decimal_Point");    
                // The help key and identifier are identical to the units index entry, so both show
                // the same help.
                @ao04_pv_scale_decimal_point_Attribute[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", "Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.");    
                return @ao04_pv_scale_decimal_point_Attribute;
            }
            /// <summary>
            /// Attributes of the method ao04_alert_key
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @ao04_alert_key_Attrs()
            {
                // Seven slots: slot, access, constraints, default, user level, label, help.
                DataObjectDecoratorAttributeBase[] @ao04_alert_key_Attribute = new DataObjectDecoratorAttributeBase[7];
                // Second byte 20, flag false, no fourth byte.
                @ao04_alert_key_Attribute[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)20, false);
                @ao04_alert_key_Attribute[1] = new DeviceReadableWritableAttribute(true, true);
                @ao04_alert_key_Attribute[2] = new NoConstraintsAttribute();
                // Zero byte default.
                @ao04_alert_key_Attribute[3] = new ConstantU8DefaultAttribute(Convert.ToByte((byte) 0));    
                @ao04_alert_key_Attribute[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");    
                // The label key matches the parameter name, as everywhere in the group.
                @ao04_alert_key_Attribute[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_alert_key", "236b83ee-3167-11e6-beae-70e2840a3eaa", "Alert key", "Alert key");    
                @ao04_alert_key_Attribute[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", "ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.");    
                return @ao04_alert_key_Attribute;
            }
            /// <summary>
            /// Attributes of the method ao04_alarm_sum_disabled
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @ao04_alarm_sum_disabled_Attrs()
            {
                // Six slots, with the second access flag false and a bit-enumerated list. The
                // array ends with the label and has no help entry.
                DataObjectDecoratorAttributeBase[] @ao04_alarm_sum_disabled_Attribute = new DataObjectDecoratorAttributeBase[6];
                // Four-argument form with the flag false and a fourth byte of 6. The parameter is
                // a member of ao04_alarm_sum_record.
                @ao04_alarm_sum_disabled_Attribute[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)23, false, (byte)6);
                @ao04_alarm_sum_disabled_Attribute[1] = new DeviceReadableWritableAttribute(true, false);
                @ao04_alarm_sum_disabled_Attribute[2] = new NoConstraintsAttribute();
                // The default is a U16 zero, read against the bit-enumerated list that follows.
                @ao04_alarm_sum_disabled_Attribute[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16((ushort) 0));    
                // The bit-enumerated list type is in this component's own namespace, referenced
                // with a global:: qualified name.
                @ao04_alarm_sum_disabled_Attribute[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DS42_BitEnumerated16));    
                @ao04_alarm_sum_disabled_Attribute[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_alarm_sum_disabled", "19f6b59e-3167-11e6-9a68-70e2840a3eaa", "Alarm summary.Disabled", "Alarm summary.Disabled");    
                return @ao04_alarm_sum_disabled_Attribute;
            }
            /// <summary>
            /// Attributes of the method ao04_out_channel
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @ao04_out_channel_Attrs()
            {
                // Six slots, mirroring ao04_in_channel: no user-level entry, and the second access
                // flag is false.
                DataObjectDecoratorAttributeBase[] @ao04_out_channel_Attribute = new DataObjectDecoratorAttributeBase[6];
                // The second byte is 38. In channel uses 37, fail-safe time 39 and fail-safe value
                // 41, all with the flag false.
                @ao04_out_channel_Attribute[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)38, false);
                @ao04_out_channel_Attribute[1] = new DeviceReadableWritableAttribute(true, false);
                @ao04_out_channel_Attribute[2] = new NoConstraintsAttribute();
                // U16 zero default in the Convert form.
                @ao04_out_channel_Attribute[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16((ushort) 0));    
                @ao04_out_channel_Attribute[4] = new ConstantLabelAttribute("DeviceModelResources", "ao04_out_channel", "236b83ef-3167-11e6-904a-70e2840a3eaa", "Out Channel", "Out Channel");    
                @ao04_out_channel_Attribute[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_CHANNEL", "2759d5b4-b627-4872-a51c-83f8587a946a", "Reference to the active Transducer Block and its parameter.", "Reference to the active Transducer Block and its parameter.");    
                return @ao04_out_channel_Attribute;
            }
            /// <summary>
            /// Attributes of the method ao04_out_scale_eu_at_0
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @ao04_out_scale_eu_at_0_Attrs()
            {
                // Seven slots, with a float default and a user-level entry.
                DataObjectDecoratorAttributeBase[] @ao04_out_scale_eu_at_0_Attribute = new DataObjectDecoratorAttributeBase[7];
                // This shares 28 and 54 with ao04_out_scale_decimal_point, and the fourth byte 4
                // separates them.
                @ao04_out_scale_eu_at_0_Attribute[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)28, (byte)54, false, (byte)4);
                @ao04_out_scale_eu_at_0_Attribute[1] = new DeviceReadableWritableAttribute(true, true);
                @ao04_out_scale_eu_at_0_Attribute[2] = new NoConstraintsAttribute();
                // The default is a float zero, as for the fail-safe value and time.
                @ao04_out_scale_eu_at_0_Attribute[3] = new ConstantFloatDefaultAttribute((float)0);    
                @ao04_out_scale_eu_at_0_Attribute[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");    
                @ao04_out_scale_eu_at_0_Attribute[5] = new ConstantLabelAttribute("DeviceModelResources", "ao04_out_scale_eu_at_0", "1a0e833e-3167-11e6-92f4-70e2840a3eaa", "Out scale.EU_at_0", "Out scale.EU_at_0");    
                @ao04_out_scale_eu_at_0_Attribute[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", "Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.");    
                return @ao04_out_scale_eu_at_0_Attribute;
            }
            /// <summary>
            /// Attributes of the method ao04_alarm_sum_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @ao04_alarm_sum_record_Attrs()
            {
                // A record builder returns a one-slot array holding only the member list. It has
                // no slot configuration, access flags, default or label.
                DataObjectDecoratorAttributeBase[] @ao04_alarm_sum_record_Attribute = new DataObjectDecoratorAttributeBase[1];
                // The four members are matched by plain name in the order given. Of them, only
                // ao04_alarm_sum_disabled has a builder in the group, and it carries the
                // four-argument slot form with a fourth byte of 6.
                @ao04_alarm_sum_record_Attribute[0] = new EDDRecordMembersAttribute("ao04_alarm_sum_current", "ao04_alarm_sum_unacknowledged", "ao04_alarm_sum_unreported", "ao04_alarm_sum_disabled");    
                return @ao04_alarm_sum_record_Attribute;
            }
            /// <summary>
            /// Attributes of the method ao04_pv_scale_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] @ao04_pv_scale_record_Attrs()
            {
                // One-slot array, built the same way as the alarm summary record.
                DataObjectDecoratorAttributeBase[] @ao04_pv_scale_record_Attribute = new DataObjectDecoratorAttributeBase[1];
                // The members are listed in the order eu_at_100, eu_at_0, units_index,
                // decimal_point. The units index and decimal point builders in the group share the
                // slot pair 28 and 27, and differ by fourth byte, 8 and 10.
                @ao04_pv_scale_record_Attribute[0] = new EDDRecordMembersAttribute("ao04_pv_scale_eu_at_100", "ao04_pv_scale_eu_at_0", "ao04_pv_scale_units_index", "ao04_pv_scale_decimal_point");    
                // Returns a fresh one-element array on each call.
                return @ao04_pv_scale_record_Attribute;
            }
        }
    }
}
