using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceModel.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Services;
using CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    public partial class DatasetParameterContainer {
        
        public partial class di01Container {
            
            private static DataObjectDecoratorAttributeBase[] di01_simulate_d_simulate_status_Attrs() {
                // The array length must equal the number of decorators assigned below. Any index
                // left unassigned stays null in the returned array.
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                // Simulate_Status and Simulate_Value share slot 17, relative index 40, and differ
                // only by bitOffset (0 and 1). Keep that pair consistent when changing either one.
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotIndex : 17, relativeIndex : 40, uploadRequired : false, bitOffset : 0);
                decorators[1] = new DeviceReadableWritableAttribute(isDeviceReadable : true, isDeviceWritable : true);
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU8DefaultAttribute(defaultValue : System.Convert.ToByte(79));
                decorators[4] = new UserLevelHandlingAttribute(userLevelInt : 1, targetUserLevelEvaluatorPath : "$.Parameters.LocalUserLevel");
                // The labelId here is also the name that the static revision's refresh list uses
                // for this parameter, so the two must stay in step.
                decorators[5] = new ConstantLabelAttribute(resxFileName : "DeviceModelResources", labelId : "di01_simulate_d_simulate_status", uid : "5dff81c3-3166-11e6-8dee-70e2840a3eaa", invariantLabelText : "Simulate.Simulate_Status", defaultLabelText : "Simulate.Simulate_Status");
                // The helpId and uid are shared with Simulate_Value, so editing the text here
                // changes the help shown for both parameters.
                decorators[6] = new ConstantHelpAttribute(resxFileName : "DeviceModelResources", helpId : "PA_DI_SIMULATE_D", uid : "ec29cffe-a212-44fd-835f-bbcff8eb2c54", invariantHelpText : "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", defaultHelpText : "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                return decorators;
            }
            
            private static DataObjectDecoratorAttributeBase[] di01_batch_phase_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                // This is the bitOffset 8 partner of Batch_ID on index 24. It shares the
                // PA_DI_BATCH help entry and its uid with Batch_ID.
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotIndex : 17, relativeIndex : 24, uploadRequired : false, bitOffset : 8);
                decorators[1] = new DeviceReadableWritableAttribute(isDeviceReadable : true, isDeviceWritable : true);
                decorators[2] = new NoConstraintsAttribute();
                // Phase uses a 16-bit default, while its index partner Batch_ID uses a 32-bit one.
                decorators[3] = new ConstantU16DefaultAttribute(defaultValue : System.Convert.ToUInt16(0));
                decorators[4] = new UserLevelHandlingAttribute(userLevelInt : 1, targetUserLevelEvaluatorPath : "$.Parameters.LocalUserLevel");
                decorators[5] = new ConstantLabelAttribute(resxFileName : "DeviceModelResources", labelId : "di01_batch_phase", uid : "5e14de88-3166-11e6-95e0-70e2840a3eaa", invariantLabelText : "Batch.Phase", defaultLabelText : "Batch.Phase");
                // The help text and uid are shared with Batch_ID, so edits here must be made to
                // both calls together.
                decorators[6] = new ConstantHelpAttribute(resxFileName : "DeviceModelResources", helpId : "PA_DI_BATCH", uid : "18d847e2-d8f1-4f36-8a81-998ece35d40b", invariantHelpText : "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", defaultHelpText : "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return decorators;
            }
            
            private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_current_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
                // Current and Unreported share slot 17, index 23, at bitOffsets 0 and 4. Both are
                // read-only, with no user-level rule and no help entry, so the arrays hold six
                // entries rather than seven.
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotIndex : 17, relativeIndex : 23, uploadRequired : false, bitOffset : 0);
                decorators[1] = new DeviceReadableWritableAttribute(isDeviceReadable : true, isDeviceWritable : false);
                decorators[2] = new NoConstraintsAttribute();
                // The cast keeps the literal as a ushort so that it matches the U16 default
                // attribute.
                decorators[3] = new ConstantU16DefaultAttribute(defaultValue : ((ushort)(0)));
                decorators[4] = new ConstantEDDBitEnumeratedListAttribute(SelectedListType : typeof(DS42_BitEnumerated16));
                decorators[5] = new ConstantLabelAttribute(resxFileName : "DeviceModelResources", labelId : "di01_alarm_sum_current", uid : "5e1294b0-3166-11e6-bef9-70e2840a3eaa", invariantLabelText : "Alarm summary.Current", defaultLabelText : "Alarm summary.Current");
                return decorators;
            }
            
            private static DataObjectDecoratorAttributeBase[] di01_mode_blk_actual_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                // Actual and Permitted share slot 17, index 22, at bitOffsets 0 and 1. Along with
                // the static revision, these are the only parameters here with uploadRequired set
                // to true.
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotIndex : 17, relativeIndex : 22, uploadRequired : true, bitOffset : 0);
                decorators[1] = new DeviceReadableWritableAttribute(isDeviceReadable : true, isDeviceWritable : false);
                decorators[2] = new NoConstraintsAttribute();
                // Being read-only, this default only matters until the first upload from the
                // device replaces it.
                decorators[3] = new ConstantU8DefaultAttribute(defaultValue : System.Convert.ToByte(8));
                decorators[4] = new ConstantEDDEnumeratedListAttribute(SelectedListType : typeof(DS37_Enumerated8));
                decorators[5] = new ConstantLabelAttribute(resxFileName : "DeviceModelResources", labelId : "di01_mode_blk_actual", uid : "5e506129-3166-11e6-8f1e-70e2840a3eaa", invariantLabelText : "Mode block.Actual", defaultLabelText : "Mode block.Actual");
                // The helpId and uid are shared with Mode block.Permitted.
                decorators[6] = new ConstantHelpAttribute(resxFileName : "DeviceModelResources", helpId : "PA_MODE_BLK", uid : "0d051792-adf4-497f-a24d-188289a2cfa9", invariantHelpText : "The normal mode is the desired operating mode of the block.", defaultHelpText : "The normal mode is the desired operating mode of the block.");
                return decorators;
            }
            
            private static DataObjectDecoratorAttributeBase[] di01_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                // The static revision has no bitOffset and sits at its own relative index 17. It
                // is uploaded from the device (uploadRequired true) and is read-only, so it
                // carries no user-level rule.
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotIndex : 17, relativeIndex : 17, uploadRequired : true);
                decorators[1] = new DeviceReadableWritableAttribute(isDeviceReadable : true, isDeviceWritable : false);
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU16DefaultAttribute(defaultValue : System.Convert.ToUInt16(0));
                // Changing the static revision refreshes every parameter listed here. Each name
                // must match a parameter's labelId exactly, so renaming a parameter means updating
                // this list too. The revision itself is not in the list.
                decorators[4] = new RefreshParametersAttribute("di01_mode_blk_normal", "di01_fsafe_value_d", "di01_out_d_status", "di01_batch_rup", "di01_out_d_value", "di01_alarm_sum_disabled", "di01_batch_operation", "di01_invert", "di01_alert_key", "di01_simulate_d_simulate_enabled", "di01_channel", "di01_alarm_sum_unacknowledged", "di01_simulate_d_simulate_status", "di01_batch_phase", "di01_alarm_sum_current", "di01_tag_desc", "di01_mode_blk_actual", "di01_mode_blk_permitted", "di01_simulate_d_simulate_value", "di01_batch_batch_id", "di01_alarm_sum_unreported", "di01_fsafe_type", "di01_target_mode", "di01_strategy");
                decorators[5] = new ConstantLabelAttribute(resxFileName : "DeviceModelResources", labelId : "di01_st_rev", uid : "66cdb00c-3166-11e6-a042-70e2840a3eaa", invariantLabelText : "Static Revision No.", defaultLabelText : "Static Revision No.");
                decorators[6] = new ConstantHelpAttribute(resxFileName : "DeviceModelResources", helpId : "PA_ST_REV", uid : "5b396bbe-a300-47b5-b533-8f8a6a5153aa", invariantHelpText : "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", defaultHelpText : "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return decorators;
            }
            
            private static DataObjectDecoratorAttributeBase[] di01_mode_blk_permitted_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                // This is the bitOffset 1 partner of Mode block.Actual. It uses the same
                // DS37_Enumerated8 list and the same PA_MODE_BLK help entry and uid.
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotIndex : 17, relativeIndex : 22, uploadRequired : true, bitOffset : 1);
                decorators[1] = new DeviceReadableWritableAttribute(isDeviceReadable : true, isDeviceWritable : false);
                decorators[2] = new NoConstraintsAttribute();
                // The default has to be a value that DS37_Enumerated8 can represent, because the
                // enumerated list attribute is applied to this same value.
                decorators[3] = new ConstantU8DefaultAttribute(defaultValue : System.Convert.ToByte(152));
                decorators[4] = new ConstantEDDEnumeratedListAttribute(SelectedListType : typeof(DS37_Enumerated8));
                decorators[5] = new ConstantLabelAttribute(resxFileName : "DeviceModelResources", labelId : "di01_mode_blk_permitted", uid : "5e50612a-3166-11e6-af07-70e2840a3eaa", invariantLabelText : "Mode block.Permitted", defaultLabelText : "Mode block.Permitted");
                decorators[6] = new ConstantHelpAttribute(resxFileName : "DeviceModelResources", helpId : "PA_MODE_BLK", uid : "0d051792-adf4-497f-a24d-188289a2cfa9", invariantHelpText : "The normal mode is the desired operating mode of the block.", defaultHelpText : "The normal mode is the desired operating mode of the block.");
                return decorators;
            }
            
            private static DataObjectDecoratorAttributeBase[] di01_simulate_d_simulate_value_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                // This is the bitOffset 1 partner of Simulate_Status on slot 17, index 40. Both
                // use the same help entry, with the same helpId and uid.
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotIndex : 17, relativeIndex : 40, uploadRequired : false, bitOffset : 1);
                decorators[1] = new DeviceReadableWritableAttribute(isDeviceReadable : true, isDeviceWritable : true);
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU8DefaultAttribute(defaultValue : System.Convert.ToByte(0));
                decorators[4] = new UserLevelHandlingAttribute(userLevelInt : 1, targetUserLevelEvaluatorPath : "$.Parameters.LocalUserLevel");
                decorators[5] = new ConstantLabelAttribute(resxFileName : "DeviceModelResources", labelId : "di01_simulate_d_simulate_value", uid : "5dff81c4-3166-11e6-9e9c-70e2840a3eaa", invariantLabelText : "Simulate.Simulate_Value", defaultLabelText : "Simulate.Simulate_Value");
                decorators[6] = new ConstantHelpAttribute(resxFileName : "DeviceModelResources", helpId : "PA_DI_SIMULATE_D", uid : "ec29cffe-a212-44fd-835f-bbcff8eb2c54", invariantHelpText : "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.", defaultHelpText : "For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.");
                return decorators;
            }
            
            private static DataObjectDecoratorAttributeBase[] di01_batch_batch_id_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                // Batch_ID and Phase share slot 17, index 24, at bitOffsets 0 and 8. Batch_ID has
                // a 32-bit default and Phase a 16-bit one, so changing either type must keep the
                // offsets apart.
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotIndex : 17, relativeIndex : 24, uploadRequired : false, bitOffset : 0);
                decorators[1] = new DeviceReadableWritableAttribute(isDeviceReadable : true, isDeviceWritable : true);
                decorators[2] = new NoConstraintsAttribute();
                // The unsigned 32-bit literal 0U matches ConstantU32DefaultAttribute's type.
                decorators[3] = new ConstantU32DefaultAttribute(defaultValue : 0U);
                decorators[4] = new UserLevelHandlingAttribute(userLevelInt : 1, targetUserLevelEvaluatorPath : "$.Parameters.LocalUserLevel");
                decorators[5] = new ConstantLabelAttribute(resxFileName : "DeviceModelResources", labelId : "di01_batch_batch_id", uid : "5e14de85-3166-11e6-baca-70e2840a3eaa", invariantLabelText : "Batch.Batch_ID", defaultLabelText : "Batch.Batch_ID");
                decorators[6] = new ConstantHelpAttribute(resxFileName : "DeviceModelResources", helpId : "PA_DI_BATCH", uid : "18d847e2-d8f1-4f36-8a81-998ece35d40b", invariantHelpText : "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", defaultHelpText : "This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.");
                return decorators;
            }
            
            private static DataObjectDecoratorAttributeBase[] di01_alarm_sum_unreported_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
                // This is the bitOffset 4 partner of Alarm summary.Current on index 23. It uses
                // the same DS42_BitEnumerated16 bit list.
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotIndex : 17, relativeIndex : 23, uploadRequired : false, bitOffset : 4);
                decorators[1] = new DeviceReadableWritableAttribute(isDeviceReadable : true, isDeviceWritable : false);
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU16DefaultAttribute(defaultValue : ((ushort)(0)));
                decorators[4] = new ConstantEDDBitEnumeratedListAttribute(SelectedListType : typeof(DS42_BitEnumerated16));
                decorators[5] = new ConstantLabelAttribute(resxFileName : "DeviceModelResources", labelId : "di01_alarm_sum_unreported", uid : "5e1294b2-3166-11e6-b6ca-70e2840a3eaa", invariantLabelText : "Alarm summary.Unreported", defaultLabelText : "Alarm summary.Unreported");
                return decorators;
            }
            
            private static DataObjectDecoratorAttributeBase[] di01_fsafe_type_Attrs() {
                // Eight decorators are needed because this parameter has both a user-level rule
                // and an enumerated list. Adding or removing one means resizing the array and
                // renumbering the indices that follow.
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
                // No bitOffset is given because the fail safe type occupies its own index, 36, by
                // itself.
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotIndex : 17, relativeIndex : 36, uploadRequired : false);
                decorators[1] = new DeviceReadableWritableAttribute(isDeviceReadable : true, isDeviceWritable : true);
                decorators[2] = new NoConstraintsAttribute();
                // The default has to be a member of ENUM8_AIDI_FSAFE_TYPE_Enumerated8, since that
                // list is attached to this parameter.
                decorators[3] = new ConstantU8DefaultAttribute(defaultValue : System.Convert.ToByte(1));
                decorators[4] = new UserLevelHandlingAttribute(userLevelInt : 1, targetUserLevelEvaluatorPath : "$.Parameters.LocalUserLevel");
                decorators[5] = new ConstantEDDEnumeratedListAttribute(SelectedListType : typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8));
                decorators[6] = new ConstantLabelAttribute(resxFileName : "DeviceModelResources", labelId : "di01_fsafe_type", uid : "66cdb00d-3166-11e6-b663-70e2840a3eaa", invariantLabelText : "Fail safe type", defaultLabelText : "Fail safe type");
                decorators[7] = new ConstantHelpAttribute(resxFileName : "DeviceModelResources", helpId : "PA_DI_FSAFE_TYPE", uid : "0fb87849-2db6-49e0-8662-314daf51a66f", invariantHelpText : "Defines reaction of the device, if a fault is detected.", defaultHelpText : "Defines reaction of the device, if a fault is detected.");
                return decorators;
            }
            
            private static DataObjectDecoratorAttributeBase[] di01_target_mode_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[8];
                // The target mode is writable and uses its own index, 21. Mode block.Actual and
                // Permitted sit separately on index 22.
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotIndex : 17, relativeIndex : 21, uploadRequired : false);
                decorators[1] = new DeviceReadableWritableAttribute(isDeviceReadable : true, isDeviceWritable : true);
                decorators[2] = new NoConstraintsAttribute();
                // The default has to be a member of ENUM8_TARGET_MODE_Enumerated8, since that list
                // is attached to this parameter.
                decorators[3] = new ConstantU8DefaultAttribute(defaultValue : System.Convert.ToByte(8));
                // Writable parameters here all use user level 1, evaluated against
                // $.Parameters.LocalUserLevel. Read-only parameters carry no user-level rule.
                decorators[4] = new UserLevelHandlingAttribute(userLevelInt : 1, targetUserLevelEvaluatorPath : "$.Parameters.LocalUserLevel");
                decorators[5] = new ConstantEDDEnumeratedListAttribute(SelectedListType : typeof(ENUM8_TARGET_MODE_Enumerated8));
                decorators[6] = new ConstantLabelAttribute(resxFileName : "DeviceModelResources", labelId : "di01_target_mode", uid : "66cdb00e-3166-11e6-8490-70e2840a3eaa", invariantLabelText : "Target mode", defaultLabelText : "Target mode");
                decorators[7] = new ConstantHelpAttribute(resxFileName : "DeviceModelResources", helpId : "PA_TARGET_MODE", uid : "b18742f6-234a-4684-89f7-3e03c0bb1965", invariantHelpText : "The TARGET_MODE parameter indicates which mode is desired for the block.", defaultHelpText : "The TARGET_MODE parameter indicates which mode is desired for the block.");
                return decorators;
            }
            
            private static DataObjectDecoratorAttributeBase[] di01_strategy_Attrs() {
                DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
                // The strategy has a 16-bit default, and any value is accepted because of
                // NoConstraints.
                decorators[0] = new CommunicationConfigPROFIBUSSlotAttribute(slotIndex : 17, relativeIndex : 19, uploadRequired : false);
                decorators[1] = new DeviceReadableWritableAttribute(isDeviceReadable : true, isDeviceWritable : true);
                decorators[2] = new NoConstraintsAttribute();
                decorators[3] = new ConstantU16DefaultAttribute(defaultValue : System.Convert.ToUInt16(0));
                decorators[4] = new UserLevelHandlingAttribute(userLevelInt : 1, targetUserLevelEvaluatorPath : "$.Parameters.LocalUserLevel");
                decorators[5] = new ConstantLabelAttribute(resxFileName : "DeviceModelResources", labelId : "di01_strategy", uid : "66cdb00f-3166-11e6-9bef-70e2840a3eaa", invariantLabelText : "Strategy", defaultLabelText : "Strategy");
                decorators[6] = new ConstantHelpAttribute(resxFileName : "DeviceModelResources", helpId : "PA_STRATEGY", uid : "a8a04ca5-cdeb-4089-b99c-ce6148435584", invariantHelpText : "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.", defaultHelpText : "The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.");
                return decorators;
            }
        }
    }
}
#pragma warning restore 1591
