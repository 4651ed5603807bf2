/*
 * Builds, for nine batch-profile parameters of a device model, the arrays of decorator attributes
 * that describe each one to the data-object framework. Each private static method allocates an
 * array sized exactly to the entries it fills, stores one attribute per slot and returns it. The
 * methods share nothing except members of the partial class such as
 * _String_UpDownloadDatasetParameter. Eight parameters combine a Modbus register mapping,
 * presentation data (help link, label, unit or display format), validation (a range or an
 * enumerated list plus a constraint rule), a dependency type with the parameter names it is given,
 * dataset affinity and a user level. The local unit entry has only a help link, a default, an enum
 * list and a rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Interfaces;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Frameworks;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Interfaces;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.Mapper;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Returns 12 entries for the maximum batch time, a float in seconds. The array length
        /// equals the highest index used plus one, so adding an attribute without enlarging the
        /// array throws IndexOutOfRangeException at the new slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            // The same register number, 3849, is passed to both the read-input-registers mapping
            // and the write-multiple-registers mapping. Reads and writes therefore address one
            // location, and changing only one of the two numbers would split them.
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3849)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3849)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_1_1.html");
            // The bounds are the float literals 0F and 1000000F. Unlike the blowout duration, this
            // parameter carries no default attribute.
            result[4] = new ConstantRangeAttribute(0F, 1000000F);
            // "6.4f" is a printf-style format with a field width of 6 and four decimal places, so
            // 12.5 displays as 12.5000.
            result[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "356a988b-9d74-7e72-7a45-0e4b68f12638", "s", "UNIT");
            // Every FloatMinMaxRule constraint in this file receives the same extra argument,
            // 1E-05F, next to the rule type.
            result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // The path "$.Parameters.BatchProfile_ActInstance" comes first, followed by parameter
            // names. Every dependency built from a GlobalDep type in this file starts with that
            // path and includes STD_SWOptionActiveOverview_1.
            result[8] = new DependencyAttribute(typeof(BATCHP_MaxBatchTime_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "STD_SWOptionActiveOverview_1");
            // All eight Modbus-mapped parameters here use the same pair, 3 and
            // _String_UpDownloadDatasetParameter.
            result[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[10] = new ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "d4afed03-cbf6-fad2-d7b0-a082aa517399", "Maximum batch time", "no description available");
            // Two user levels, 1 and 2, are passed here, as on most parameters in this file; the
            // input selector passes only 2.
            result[11] = new UserLevelAttribute(1, 2);
            return result;
        }
        
        /// <summary>
        /// Enumerated drip correction mode with a 16-bit default of 0. Its dependency list adds
        /// LocalUserLevel, which no other parameter here names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3879)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3879)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_1_1.html");
            result[4] = new ConstantU16DefaultAttribute(((ushort)(0)));
            result[5] = new DynamicEDDEnumeratedListAttribute(typeof(DripCorrectionMode_ENUM16));
            // EDDEnumValidationRule accompanies every enumerated list in this file, whether the
            // list is dynamic, as here, or constant, as on the input selector.
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[7] = new DependencyAttribute(typeof(BATCHP_DripCorrectionMode_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "LocalUserLevel", "STD_SWOptionActiveOverview_1");
            result[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "2aee2939-7009-08ac-e5d2-b9b796e7d607", "Drip correction mode", "no description available");
            // ConstantHelpAttribute appears on three parameters here. Each uses a resource key
            // ending in _TT, separate from the label key.
            result[10] = new ConstantHelpAttribute("DeviceModelResources", "DripCorrectionMode_TT", "e10e3375-6c4a-10e8-f0c7-b09cd8b60cf6", "Select a drip correction", "no description available");
            result[11] = new UserLevelAttribute(1, 2);
            return result;
        }
        
        /// <summary>
        /// Drip averaging is a byte value. Its default of 5 lies inside the constant range 1 to
        /// 100, and U8MinMaxRule is the constraint paired with those byte bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3657)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3657)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("BATCHP_DripAveraging_1_1.html");
            result[4] = new ConstantU8DefaultAttribute(((byte)(5)));
            result[5] = new ConstantRangeAttribute(((byte)(1)), ((byte)(100)));
            result[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // Besides the shared inputs, this dependency names BATCHP_DripCorrectionMode_1, which
            // ties this parameter to the mode defined just above.
            result[7] = new DependencyAttribute(typeof(BATCHP_DripAveraging_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_DripCorrectionMode_1", "STD_SWOptionActiveOverview_1");
            result[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "2b522850-6645-744b-451d-28b589c8ad1d", "Average drip correction quantity", "no description available");
            result[10] = new UserLevelAttribute(1, 2);
            return result;
        }
        
        /// <summary>
        /// Batch unit, an enumerated 16-bit value defaulting to 4. At 14 entries it has the largest
        /// array here, because it carries two dependencies and a refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[14];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3529)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3529)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("BATCHP_BatchUnit_1_1.html");
            result[4] = new ConstantU16DefaultAttribute(((ushort)(4)));
            result[5] = new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16));
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[7] = new DependencyAttribute(typeof(BATCHP_BatchUnit_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "STD_SWOptionActiveOverview_1", "SU_UserMassText_1", "SU_UserVolumeText_1");
            // Names 17 parameters to refresh. They are batch quantity and fix compensation
            // quantity for suffixes _1 through _6, plus BATCH_BatchSum_1, BATCH_BatchUnit_1,
            // BATCH_CurrentDripQuantity_1, BATCH_LastBatchSum_1 and BATCH_LastDripQuantity_1.
            result[8] = new RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_2", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6");
            // A second dependency, of type BATCHP_BatchUnit_1_OfflineUnitDep, starts from the
            // framework placeholder StandardUnitSelection instead of the instance path. It then
            // names BATCHP_BatchUnit_1_Local, the twelve quantity parameters, and the user mass
            // and volume factors.
            result[9] = new DependencyAttribute(typeof(BATCHP_BatchUnit_1_OfflineUnitDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.StandardUnitSelection, "BATCHP_BatchUnit_1_Local", "BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_1", "BATCHP_FixCompensationQuantity_2", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1");
            result[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[11] = new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "d5ccf376-9496-a665-3356-1a455a676f76", "Batch unit", "no description available");
            result[12] = new ConstantHelpAttribute("DeviceModelResources", "BatchUnit_TT", "bfd8cfed-ee94-7436-7428-3e60584f7ba2", "Select unit for process variable of the batch profile", "no description available");
            result[13] = new UserLevelAttribute(1, 2);
            return result;
        }
        
        /// <summary>
        /// Companion entry named in the offline unit dependency above. It repeats the default of 4,
        /// the BatchProfileUnits_ENUM16 list and the enum rule of BATCHP_BatchUnit_1, but has no
        /// register mapping, visibility, label, affinity or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_1_Local_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            // The help link here is the empty string rather than a page name.
            result[0] = new ConstantHelpLinkAttribute("");
            result[1] = new ConstantU16DefaultAttribute(((ushort)(4)));
            result[2] = new DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16));
            result[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            return result;
        }
        
        /// <summary>
        /// Input selector, a 16-bit enumeration defaulting to 0 whose list is constant rather than
        /// dynamic. Every other Modbus-mapped parameter in this file names it among its
        /// dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3579)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3579)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_1_1.html");
            result[4] = new ConstantU16DefaultAttribute(((ushort)(0)));
            result[5] = new ConstantEDDEnumeratedListAttribute(typeof(BatchInputSelector_ENUM16));
            result[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Its own dependency names only the instance path and STD_SWOptionActiveOverview_1.
            result[7] = new DependencyAttribute(typeof(BATCHP_BatchInputSelector_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "STD_SWOptionActiveOverview_1");
            // Refreshes 13 names: batch quantity for suffixes _1 to _6, fix compensation quantity
            // for _1 only, BATCHP_BatchUnit_1, and the five BATCH_ values.
            result[8] = new RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1");
            result[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[10] = new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "1f94deb3-030e-1dee-a8c1-b0aeacece506", "Input selector", "no description available");
            result[11] = new ConstantHelpAttribute("DeviceModelResources", "InputSelector_TT", "db18ad08-120b-fdab-dfbe-a7b2ddc50bf2", "Select a process variable for batch profile", "no description available");
            // This is the only parameter here that passes a single user level, 2.
            result[12] = new UserLevelAttribute(2);
            return result;
        }
        
        /// <summary>
        /// Maximum flow rate uses Dynamic default, range and unit attributes in place of Constant
        /// ones. Its range spans the whole float domain, float.MinValue to float.MaxValue, and its
        /// default is 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3861)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3861)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_1_1.html");
            result[4] = new DynamicFloatDefaultAttribute(0F);
            result[5] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            result[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            result[8] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "58685587-aa8e-8999-5909-212b2d174634", "unit", "UNIT");
            // Besides the shared inputs, this dependency names the mass and volume flow units and
            // eight user flow factors: per day, hour, minute and second, each for both mass and
            // volume.
            result[9] = new DependencyAttribute(typeof(BATCHP_MaxFlowRate_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerSecondFactor_1", "STD_SWOptionActiveOverview_1", "SU_VolumeFlow_1");
            result[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[11] = new ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate", "d8bbf0d6-0aee-0bcc-c8ca-6e4333658a8a", "Maximum flow rate exceeded", "no description available");
            result[12] = new UserLevelAttribute(1, 2);
            return result;
        }
        
        /// <summary>
        /// Blowout duration, a float in seconds with a constant default of 1 inside the 0 to 100
        /// range. Its dependency adds BATCHP_BatchStages_1, as does the blowout delay below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3921)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3921)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_1_1.html");
            result[4] = new ConstantFloatDefaultAttribute(1F);
            result[5] = new ConstantRangeAttribute(0F, 100F);
            result[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Each unit attribute reuses the resource key Second_s but passes its own identifier
            // string.
            result[7] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c77d8d97-a362-8174-8c4a-4c6363486b91", "s", "UNIT");
            result[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            result[9] = new DependencyAttribute(typeof(BATCHP_DurationBlowdown_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchStages_1", "STD_SWOptionActiveOverview_1");
            result[10] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[11] = new ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "c4a3f7f9-0dea-e9e6-b5e3-aeb4d1dbd7d4", "Blow out duration", "no description available");
            result[12] = new UserLevelAttribute(1, 2);
            return result;
        }
        
        /// <summary>
        /// Blowout delay matches the duration's range, format, unit and dependency inputs but has
        /// no default attribute, so its array holds 12 entries rather than 13.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3885)));
            result[1] = new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3885)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_1_1.html");
            result[4] = new ConstantRangeAttribute(0F, 100F);
            result[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54826694-a497-7974-8c54-3c1d545c2a2c", "s", "UNIT");
            result[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            result[8] = new DependencyAttribute(typeof(BATCHP_DelayBlowdown_1_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchStages_1", "STD_SWOptionActiveOverview_1");
            result[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[10] = new ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "ced8dfd8-07e0-0fd6-d2e7-464317634b91", "Blow out delay", "no description available");
            result[11] = new UserLevelAttribute(1, 2);
            return result;
        }
    }
}
