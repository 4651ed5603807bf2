/*
 * Declares the batching parameters of a device model as a partial part of
 * DatasetParameterContainer: public EDD data object fields, plus private static factories that
 * each build the decorator-attribute array describing one parameter. Each array pairs a Modbus
 * read and write mapping on one register address with default, range, display, label, unit,
 * validation, visibility and user-level settings. DependencyAttribute entries name the other
 * parameters each value is tied to. The batch unit factory also lists the batch quantities and
 * sums that RefreshParametersAttribute names, so unit, quantity and factor parameters form one
 * linked group across these members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        
        /// <summary>
        /// Batch unit of the batch values, stored as a 16-bit enumerated value;
        /// BATCHP_BatchUnit_6_Attrs names it in its RefreshParametersAttribute list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject BATCH_BatchUnit_1;
        
        /// <summary>
        /// Batch sum as a float object; also named in the refresh list of BATCHP_BatchUnit_6_Attrs,
        /// next to the last-batch and drip quantities below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject BATCH_BatchSum_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject BATCH_LastBatchSum_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject BATCH_CurrentDripQuantity_1;
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject BATCH_LastDripQuantity_1;
        
        /// <summary>
        /// Batch quantity float; named both in the refresh list and in the offline unit dependency
        /// of BATCHP_BatchUnit_6_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject BATCHP_BatchQuantity_6;
        
        /// <summary>
        /// Float whose attributes come from BATCHP_FixCompensationQuantity_6_Attrs; it is listed
        /// with BATCHP_BatchQuantity_6 wherever the batch unit factory names dependent quantities.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject BATCHP_FixCompensationQuantity_6;
        
        /// <summary>
        /// Enumerated drip correction mode; BATCHP_DripAveraging_6_Attrs lists it as an input of
        /// its dependency.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject BATCHP_DripCorrectionMode_6;
        
        /// <summary>
        /// Batch unit selector, configured by BATCHP_BatchUnit_6_Attrs with the
        /// BatchProfileUnits_ENUM16 list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject BATCHP_BatchUnit_6;
        
        /// <summary>
        /// Local counterpart of BATCHP_BatchUnit_6 with no Modbus mapping in its attributes; it is
        /// the first input of the offline unit dependency on BATCHP_BatchUnit_6.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject BATCHP_BatchUnit_6_Local;
        
        /// <summary>
        /// Batch input selector; every dependency built in this file lists it right after the
        /// BatchProfile_ActInstance path.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject BATCHP_BatchInputSelector_6;
        
        
        
        
        /// <summary>
        /// User mass factor float; it is an input of the fixed compensation quantity dependency and
        /// of the offline batch unit dependency, together with SU_UserVolumeFactor_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SU_UserMassFactor_1;
        

        /// <summary>
        /// Builds the eleven attributes of the batch stages parameter: a 16-bit enumeration from
        /// BatchStages_ENUM16 with default 0, checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_6_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and a larger size leaves null
            // entries in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            // Read and write both use register 3668, through the Modbus read-input-registers and
            // write-multiple-registers attribute types, so changing the address means changing
            // both lines.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3668)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3668)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_BatchStages_6_1.html");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            // The value list is given as a type, BatchStages_ENUM16, rather than as inline values;
            // the default of 0 above is stored as a ushort to match the 16-bit enumeration.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BatchStages_ENUM16));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Dependencies take a rule type plus the names of their inputs. The first name is a
            // "$."-prefixed path, while the others are bare parameter names such as LocalUserLevel
            // and the software option overview.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchStages_6_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "LocalUserLevel", "STD_SWOptionActiveOverview_1" });
            // Dataset affinity takes a number and the shared _String_UpDownloadSetParameter
            // string; every factory here except the local unit copy passes the same pair.
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Label arguments are a resource set name, a resource key, an identifier and the
            // display text "Batch levels", followed by a description string.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchLevels", "cfafe4ea-00fa-0d6b-7556-0e4328657b84", "Batch levels", "no description available");
            // Each Modbus-mapped parameter in this file gets the same UserLevelAttribute(1, 2),
            // placed as the last attribute of its array.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Builds thirteen attributes for the fixed compensation quantity, a float whose default,
        /// range and unit use the Dynamic attribute variants, unlike the constant time parameters
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3643)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3643)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_6_1.html");
            // The default is 0 through DynamicFloatDefaultAttribute, inside the range set on the
            // next line.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // The bounds of ±3E+38 fit inside the float type, whose maximum is about 3.4E+38, so
            // they can be written as float literals without overflow.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F);
            // Format "6.4f" follows the printf style: at least six characters wide with four
            // decimals, so 2.5 is shown as "2.5000".
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule enforces the range; the extra 1E-05F argument is passed through the
            // ConstraintAttribute to that rule.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The unit is dynamic here, unlike the fixed seconds unit of the time parameters,
            // which fits the dependency below on batch unit and mass and volume factors.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c9ebf60c-c391-aeae-c77a-8d7d7f696992", "unit", "UNIT");
            // This dependency adds BATCHP_BatchUnit_6 and both user factors to the common inputs,
            // so the quantity is tied to the chosen batch unit.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(BATCHP_FixCompensationQuantity_6_GlobalDep), new string[] {
                "$.Parameters.BatchProfile_ActInstance", 
                "BATCHP_BatchInputSelector_6",
                "BATCHP_BatchUnit_6",
                "SU_UserMassFactor_1",
                "SU_UserVolumeFactor_1",
                "STD_SWOptionActiveOverview_1" });
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FixedCompensationQuantity", "c31d5e76-7166-4048-1826-2f1a270d596c", "Fixed compensation quantity", "no description available");
            attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Builds thirteen attributes for the drip correction measuring time, a float in seconds
        /// mapped to register 3655.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3655)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3655)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_6_1.html");
            // The constant default 1 lies inside the constant range 0.01 to 100 set on the next
            // line.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.01F, 100F);
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Here the unit attribute comes before the constraint, the reverse of the compensation
            // quantity factory; each array is built index by index, so its order is the one its
            // slots show.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "a4e0ecce-d703-8777-7a49-5155645982a1", "s", "UNIT");
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Depends only on the three inputs common to all parameters here, the profile instance
            // path, the input selector and the option overview.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(BATCHP_FixDripCorrectionTime_6_GlobalDep), new string[] {
                "$.Parameters.BatchProfile_ActInstance", 
                "BATCHP_BatchInputSelector_6",
                "STD_SWOptionActiveOverview_1" });
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "3e1f542e-3f39-5f2f-4b31-1f3f22565ad1", "Measuring time drip quantity", "no description available");
            attrs[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Builds twelve attributes for the time pressure shock suppression setting, a float in
        /// seconds from 0 to 100 on register 3943.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3943)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3943)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_TimePressureShockSuppressionOff_6_1.html");
            // This array has no default attribute, so the range sits at index 4 and the later
            // slots shift down by one compared with the drip correction time.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "c8c909f2-1c07-f3e6-e888-abc1b79ae016", "s", "UNIT");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(BATCHP_TimePressureShockSuppressionOff_6_GlobalDep), new string[] {
                "$.Parameters.BatchProfile_ActInstance", 
                "BATCHP_BatchInputSelector_6",
                "STD_SWOptionActiveOverview_1" });
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f8211fba-bbef-e1a4-a0ad-5073a091a1c2", "Disable time pressure shock suppression", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Builds twelve attributes for the maximum batch time, laid out like the shock suppression
        /// factory but with register 3859 and a range of 0 to 1E+06 seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3859)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3859)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_6_1.html");
            // The upper bound 1E+06 is exactly representable as a float, and FloatMinMaxRule at
            // index 7 checks values against this range.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 1E+06F);
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "356a988b-9d74-7e72-7a45-134b68f12638", "s", "UNIT");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(BATCHP_MaxBatchTime_6_GlobalDep), new string[] {
                "$.Parameters.BatchProfile_ActInstance", 
                "BATCHP_BatchInputSelector_6",
                "STD_SWOptionActiveOverview_1" });
            attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "d4afed03-cbf6-fad2-d7b0-a087aa517399", "Maximum batch time", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Builds twelve attributes for the drip correction mode, an enumeration from
        /// DripCorrectionMode_ENUM16 with default 0 on register 3884.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3884)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3884)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_6_1.html");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DripCorrectionMode_ENUM16));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Its inputs match those of the batch stages parameter, including LocalUserLevel,
            // which only the enumerated stages and mode parameters list.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DripCorrectionMode_6_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "LocalUserLevel", "STD_SWOptionActiveOverview_1" });
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "2af32939-7009-08ac-e5d2-b9b796e7d607", "Drip correction mode", "no description available");
            // Besides the label, this parameter and the batch unit carry a ConstantHelpAttribute
            // with a tooltip text.
            attrs[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DripCorrectionMode_TT", "e60e3375-6c4a-10e8-f0c7-b09cd8b60cf6", "Select a drip correction", "no description available");
            attrs[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Builds eleven attributes for drip averaging, the only byte-typed parameter here, mapped
        /// to register 3662.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3662)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3662)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DripAveraging_6_1.html");
            // The default 5 is a byte and lies inside the byte range 1 to 100 on the next line;
            // U8MinMaxRule at index 6 checks that range and, unlike the float rules, takes no
            // extra argument.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(5)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(1)), ((byte)(100)));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Besides the common inputs it depends on BATCHP_DripCorrectionMode_6, which links the
            // averaging count to the selected correction mode.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(BATCHP_DripAveraging_6_GlobalDep), new string[] {
                "$.Parameters.BatchProfile_ActInstance", 
                "BATCHP_BatchInputSelector_6",
                "BATCHP_DripCorrectionMode_6",
                "STD_SWOptionActiveOverview_1" });
            attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "2b522850-6645-744b-451d-28b58ec8ad1d", "Average drip correction quantity", "no description available");
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Builds fourteen attributes for the batch unit, the largest array here, with two
        /// dependencies and one refresh list tying it to the quantities and factors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[14];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3534)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3534)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_BatchUnit_6_1.html");
            // The default unit value 4 and the enumeration type BatchProfileUnits_ENUM16 are the
            // same as in BATCHP_BatchUnit_6_Local_Attrs.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(4)));
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The global dependency adds the user mass and volume text parameters to the common
            // inputs.
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(BATCHP_BatchUnit_6_GlobalDep), new string[] {
                "$.Parameters.BatchProfile_ActInstance", 
                "BATCHP_BatchInputSelector_6",
                "STD_SWOptionActiveOverview_1",
                "SU_UserMassText_1",
                "SU_UserVolumeText_1" });
            // RefreshParametersAttribute lists seven parameters by name, the batch quantity, sums,
            // drip quantities, compensation quantity and BATCH_BatchUnit_1; the names must match
            // member names exactly, as they are plain strings.
            attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                "BATCHP_BatchQuantity_6",
                "BATCH_BatchSum_1",
                "BATCH_BatchUnit_1",
                "BATCH_CurrentDripQuantity_1",
                "BATCHP_FixCompensationQuantity_6",
                "BATCH_LastBatchSum_1",
                "BATCH_LastDripQuantity_1" });
            // A second dependency, with rule type BATCHP_BatchUnit_6_OfflineUnitDep and a
            // Placeholder value cast from an integer, takes the local unit copy, the two
            // quantities and both user factors as inputs.
            attrs[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(BATCHP_BatchUnit_6_OfflineUnitDep), 
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                "BATCHP_BatchUnit_6_Local", 
                "BATCHP_BatchQuantity_6", 
                "BATCHP_FixCompensationQuantity_6", 
                "SU_UserMassFactor_1", 
                "SU_UserVolumeFactor_1" });
            // Dataset affinity comes after both dependencies and the refresh list, at index 10, so
            // its slot here differs from the shorter arrays.
            attrs[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "d5ccf376-9496-a665-3856-1a455a676f76", "Batch unit", "no description available");
            attrs[12] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BatchUnit_TT", "bfd8cfed-ee94-743b-7428-3e60584f7ba2", "Select unit for process variable of the batch profile", "no description available");
            attrs[13] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attrs;
        }

        /// <summary>
        /// Builds the four attributes of the local batch unit: help link, default 4, the
        /// BatchProfileUnits_ENUM16 list and enumeration validation, with no Modbus mapping, label
        /// or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_6_Local_Attrs()
        {
            // Only four slots are filled, so the length stays at 4; this array holds no dependency
            // or dataset affinity entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(4)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(BatchProfileUnits_ENUM16));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return attrs;
        }
    }
}
