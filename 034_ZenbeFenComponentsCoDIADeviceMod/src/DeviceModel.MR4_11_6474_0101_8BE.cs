/*
 * Builds the decorator arrays that describe some batch-profile parameters in the dataset
 * container, one static method per parameter. Each method allocates an array of fixed length,
 * fills every slot with one decorator and returns it. The decorators give the parameter its Modbus
 * register, default, range, display format, unit, enum list, validation rule, dependencies, label,
 * help and user level. Parameters refer to one another only by string name, in DependencyAttribute
 * and RefreshParametersAttribute, so renaming a parameter means updating those strings in every
 * method that mentions it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using Modbus = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using RulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Rules = CoDIA.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Has four decorators: an empty help link, a U16 default of 4 checked against
        /// BatchProfileUnits_ENUM16 by EDDEnumValidationRule, and the dynamic variant of the
        /// enumerated list. It has no Modbus register, label, dependency or user level, unlike the
        /// other methods here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_5_Local_Attrs() {
            // The array length must equal the number of slots filled below. If it is too short, an
            // assignment throws IndexOutOfRangeException; if it is too long, a trailing slot is
            // returned as null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new Attributes.ConstantHelpLinkAttribute("");
            attrs[1] = new Attributes.ConstantU16DefaultAttribute((ushort)4);
            attrs[2] = new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16));
            attrs[3] = new RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return attrs;
        }
        /// <summary>
        /// Several _5 parameters below list BATCHP_BatchInputSelector_5 among their dependencies.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            // Reads and writes use the same address, 3583, so a value read from the device goes
            // back to that same register on write; each parameter below follows the same
            // read/write pairing with its own address.
            attrs[0] = new Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)3583);
            attrs[1] = new Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3583);
            attrs[2] = new EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new Attributes.ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_5_1.html");
            attrs[4] = new Attributes.ConstantU16DefaultAttribute((ushort)0);
            // Unlike the unit parameter above, this one uses the constant enumerated list; the
            // default 0 at slot 4 must be a member of BatchInputSelector_ENUM16 or
            // EDDEnumValidationRule would reject it.
            attrs[5] = new EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BatchInputSelector_ENUM16));
            attrs[6] = new RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The first argument is the dependency class; the strings after it name what it is
            // tied to: the active batch profile instance path and the software option overview.
            attrs[7] = new RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchInputSelector_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1");
            // Thirteen names are listed, including all six BATCHP_BatchQuantity entries,
            // BATCHP_BatchUnit_5 and BATCHP_FixCompensationQuantity_5, so changing the selector
            // triggers a refresh of each of them.
            attrs[8] = new RulesAndDependencies.RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_5", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_5", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1");
            attrs[9] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "1f98deb3-030e-1dee-a8c1-b0aeacece506", "Input selector", "no description available");
            attrs[11] = new Attributes.ConstantHelpAttribute("DeviceModelResources", "InputSelector_TT", "df18ad08-120b-fdab-dfbe-a7b2ddc50bf2", "Select a process variable for batch profile", "no description available");
            // A single argument here, where the other parameters in this file pass two values (1,
            // 2).
            attrs[12] = new EDDDataObjects.Attributes.UserLevelAttribute(2);
            return attrs;
        }
        /// <summary>
        /// Float parameter whose default and range are the dynamic variants and whose unit is
        /// dynamic too, unlike the blowdown and stage parameters below, which use constant ones.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)3869);
            attrs[1] = new Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3869);
            attrs[2] = new EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new Attributes.ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_5_1.html");
            attrs[4] = new Attributes.DynamicFloatDefaultAttribute(0F);
            // The range spans the whole float type, float.MinValue to float.MaxValue, so the range
            // itself does not bound the value.
            attrs[5] = new DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attrs[6] = new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule receives 1E-05F as an extra constructor argument; the same rule and
            // argument recur on every float parameter in this file.
            attrs[7] = new RulesAndDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 1E-05F);
            attrs[8] = new Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "58685987-aa8e-8999-5909-212b2d174634", "unit", "UNIT");
            // Thirteen dependency names: the instance path, the input selector, SU_MassFlow_1 and
            // SU_VolumeFlow_1, four mass-flow and four volume-flow user factors (per day, hour,
            // minute, second), and the option overview.
            attrs[9] = new RulesAndDependencies.DependencyAttribute(typeof(BATCHP_MaxFlowRate_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1");
            attrs[10] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[11] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate", "d8bbf0d6-0aee-0bcc-c8ca-724333658a8a", "Maximum flow rate exceeded", "no description available");
            attrs[12] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Unlike the delay below, this has a constant float default of 1, which lies inside the
        /// constant 0 to 100 range with the constant seconds unit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)3929);
            attrs[1] = new Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3929);
            attrs[2] = new EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new Attributes.ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_5_1.html");
            attrs[4] = new Attributes.ConstantFloatDefaultAttribute(1F);
            attrs[5] = new DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            attrs[6] = new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "c77d8d97-a362-8174-8c4a-4c6363486f91", "s", "UNIT");
            attrs[8] = new RulesAndDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 1E-05F);
            // Depends on BATCHP_BatchStages_5 in addition to the selector, as the delay and stage
            // 2 parameters do.
            attrs[9] = new RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DurationBlowdown_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchStages_5", "STD_SWOptionActiveOverview_1");
            attrs[10] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[11] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "c4a3f7f9-0dea-e9e6-b5e3-aeb4d1dbd7d8", "Blow out duration", "no description available");
            attrs[12] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Has 12 slots instead of 13 because no default attribute is set, so the range is at index
        /// 4 and each later decorator sits one index lower than in the duration method above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)3893);
            attrs[1] = new Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3893);
            attrs[2] = new EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new Attributes.ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_5_1.html");
            attrs[4] = new DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            attrs[5] = new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "54826694-a497-7974-8c54-3c21545c2a2c", "s", "UNIT");
            attrs[7] = new RulesAndDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 1E-05F);
            attrs[8] = new RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DelayBlowdown_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchStages_5", "STD_SWOptionActiveOverview_1");
            attrs[9] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "ced8dfd8-07e0-0fd6-d2e7-46431b634b91", "Blow out delay", "no description available");
            attrs[11] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// U16 enum parameter whose default 2 must be a value of FilterDepth_ENUM16, with the
        /// dynamic enumerated list as for the batch unit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)3601);
            attrs[1] = new Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3601);
            attrs[2] = new EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new Attributes.ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_5_1.html");
            attrs[4] = new Attributes.ConstantU16DefaultAttribute((ushort)2);
            attrs[5] = new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(FilterDepth_ENUM16));
            attrs[6] = new RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Besides the selector, this dependency also names BATCHP_DripCorrectionMode_5 and
            // LocalUserLevel, the only dependency in this file that lists LocalUserLevel.
            attrs[7] = new RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_DripCorrectionMode_5", "LocalUserLevel", "STD_SWOptionActiveOverview_1");
            attrs[8] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "FilterDepthDripMedian", "35293f4f-3043-3f42-1e36-18ca8fdbbd0c", "Filter depth drip median", "no description available");
            attrs[10] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Like the delay, has no default attribute, hence 12 slots with the range at index 4; the
        /// unit is percent over 0 to 100.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)3827);
            attrs[1] = new Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3827);
            attrs[2] = new EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new Attributes.ConstantHelpLinkAttribute("BATCHP_StartStage2_5_1.html");
            attrs[4] = new DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            attrs[5] = new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "657d779c-9687-7a37-741b-3c11f4f73921", "%", "UNIT");
            attrs[7] = new RulesAndDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 1E-05F);
            attrs[8] = new RulesAndDependencies.DependencyAttribute(typeof(BATCHP_StartStage2_5_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchStages_5", "STD_SWOptionActiveOverview_1");
            attrs[9] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "StartLevelX_2", "c8bef0ea-00fa-f1ca-6656-0d43397879a6", "Start level 2", "no description available");
            attrs[11] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Belongs to instance 6: its dependency names BATCHP_BatchInputSelector_6 and
        /// BATCHP_BatchStages_6, not the _5 parameters used by the methods above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)3841);
            attrs[1] = new Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3841);
            attrs[2] = new EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new Attributes.ConstantHelpLinkAttribute("BATCHP_StopStage2_6_1.html");
            // The default of 100 equals the upper limit of the 0 to 100 range set at slot 5.
            attrs[4] = new Attributes.ConstantFloatDefaultAttribute(100F);
            attrs[5] = new DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            attrs[6] = new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "635c9889-9c85-4764-4b45-02ebf4f7392f", "%", "UNIT");
            attrs[8] = new RulesAndDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 1E-05F);
            attrs[9] = new RulesAndDependencies.DependencyAttribute(typeof(BATCHP_StopStage2_6_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "BATCHP_BatchStages_6", "STD_SWOptionActiveOverview_1");
            attrs[10] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[11] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "StopLevelX_2", "c7e6cf02-dff3-c938-612d-37375a738880", "Stop level 2", "no description available");
            attrs[12] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
        /// <summary>
        /// Fourteen slots: the one extra compared with the 13-slot parameters is the help attribute
        /// at index 12, which sits alongside the label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_6_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[14];
            attrs[0] = new Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute((ushort)3595);
            attrs[1] = new Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)3595);
            attrs[2] = new EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new Attributes.ConstantHelpLinkAttribute("BATCHP_BatchQuantity_6_1.html");
            attrs[4] = new Attributes.DynamicFloatDefaultAttribute(0F);
            // Bounds of plus and minus 3E+38 stay just inside the float limits of about 3.4E+38,
            // unlike the max flow rate, which uses float.MinValue and float.MaxValue.
            attrs[5] = new DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
            attrs[6] = new EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[7] = new RulesAndDependencies.ConstraintAttribute(typeof(Rules.FloatMinMaxRule), 1E-05F);
            attrs[8] = new Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7c7d9d87-6b7f-8a93-9e7a-1d0d2b265354", "unit", "UNIT");
            // Ties the quantity to the instance 6 selector and unit and to the user mass and
            // volume factors. BATCHP_BatchQuantity_6 is also named in the refresh list of
            // BATCHP_BatchInputSelector_5, so a change to that selector refreshes this parameter
            // too.
            attrs[9] = new RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchQuantity_6_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "BATCHP_BatchUnit_6", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1");
            attrs[10] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[11] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchQuantity", "dbc6e7c3-11ef-0fee-d4df-ca431c634982", "Batch quantity", "no description available");
            attrs[12] = new Attributes.ConstantHelpAttribute("DeviceModelResources", "BatchQuantity_TT", "b9ccbd16-f3fc-fdd7-fdd8-9b76a82987a8", "Enter a quantity of selected process variable for batch profile", "no description available");
            attrs[13] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }
    }
}
