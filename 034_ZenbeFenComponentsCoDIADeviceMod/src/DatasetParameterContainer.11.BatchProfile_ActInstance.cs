/*
 * Declares part of DatasetParameterContainer: the active batch profile instance field, three
 * enumerated batch profile fields, and private static factories that each build the decorator
 * attribute array for one batch profile parameter. Each factory creates a new array on every call.
 * The array maps the parameter to one Modbus register address for both reading and writing, hides
 * it, and sets its help link, default, range, display format, unit, validation constraint,
 * dependency, dataset affinity, label and user level. Every dependency attribute starts with the
 * path "$.Parameters.BatchProfile_ActInstance", followed by the names of sibling parameters it
 * relies on.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    ///   Container is for instances of EDD datasets belonging to DeviceModel
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Unsigned 32-bit data object for the active batch profile instance. Every factory below
        /// passes its path, "$.Parameters.BatchProfile_ActInstance", as the first string to its
        /// DependencyAttribute, so renaming this field means changing all of those strings as well.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject BatchProfile_ActInstance;
        /// <summary>
        /// Enumerated 16-bit field that shares its name with the BATCHP_BatchStages_3_Attrs factory
        /// below. The StopStage2_3 dependency names it as an input, so the stop level is declared
        /// to depend on this stage selection.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject BATCHP_BatchStages_3;
        /// <summary>
        /// Enumerated 16-bit field for the batch unit. The dependencies for BatchQuantity_3 and
        /// FixCompensationQuantity_3 name it, and only those two factories declare a dynamic unit
        /// and a dynamic range.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject BATCHP_BatchUnit_3;
        /// <summary>
        /// Enumerated 16-bit input selector field. Every factory whose name ends in _3 lists
        /// BATCHP_BatchInputSelector_3 in its dependency. StartStage2_2 lists
        /// BATCHP_BatchInputSelector_2 instead.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject BATCHP_BatchInputSelector_3;

        /// <summary>
        /// Builds the attributes for the start level 2 parameter, a percentage bounded to 0 through
        /// 100 with no default attribute. Its dependency names BATCHP_BatchInputSelector_2 and
        /// BATCHP_BatchStages_2 together with STD_SWOptionActiveOverview_1, not the _3 fields
        /// declared above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_2_Attrs ()
        {
            // The registers are declared first, as Modbus read input registers and write multiple
            // registers on the same address, 3821. Presentation, value rules, dependency, dataset
            // affinity, label and user level follow in that order, the same order the other
            // factories use.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3821)
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3821)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_StartStage2_2_1.html")
            , new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(null, "Percent_%", "657d779c-9687-7a37-7418-3c11f4f73921", "%", "UNIT")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f)
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_StartStage2_2_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchStages_2", "STD_SWOptionActiveOverview_1")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(null, "StartLevelX_2", "c8bef0ea-00fa-f1ca-6656-0a43397879a6", "Start level 2", @"Level of manually adjusted batch flow. Click 'Help' for more information.")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
            // The array is created inside the method on every call, so a caller that changes its
            // elements does not affect what later calls return.
            return @value;
        }

        /// <summary>
        /// Builds the attributes for the stop level 2 parameter. The default is 100 percent, which
        /// is the upper bound of its 0 to 100 range, so an unedited value sits at the top of the
        /// range. Its dependency lists the _3 input selector and batch stages fields.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_3_Attrs ()
        {
            // Register address 3835 is used for both the read and the write attribute. The unit is
            // a constant percent unit and the display format is "6.4f", as in the start level
            // factory.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3835)
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3835)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_StopStage2_3_1.html")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100f)
            , new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(null, "Percent_%", "635c9889-9c85-4764-4845-02ebf4f7392f", "%", "UNIT")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f)
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_StopStage2_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "BATCHP_BatchStages_3", "STD_SWOptionActiveOverview_1")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(null, "StopLevelX_2", "c7e6cf02-dff3-c938-612a-37375a738880", "Stop level 2", @"Level that stops batch. Click 'Help' for more information.")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
            return @value;
        }

        /// <summary>
        /// Builds the attributes for the batch quantity. Unlike the percent and time parameters,
        /// its default, range and unit use the Dynamic attribute types. Its dependency lists the
        /// input selector, batch unit, user mass and volume factor parameters, and the software
        /// option overview.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_3_Attrs ()
        {
            // The dynamic range of -3E+38 to 3E+38 stays within float limits of about ±3.4E+38, so
            // any finite quantity the unit conversion produces fits. The DynamicUnitAttribute
            // takes "DeviceModelResources" as its first argument, where the constant unit
            // attributes pass null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3589)
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3589)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_BatchQuantity_3_1.html")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f)
            , new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38f, 3E+38f)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7c7d9d87-687f-8a93-9e7a-1d0d2b265354", "unit", "UNIT")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_BatchQuantity_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "BATCHP_BatchUnit_3", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(null, "BatchQuantity", "dbc6e7c3-11ef-0fee-d4df-ca4319634982", "Batch quantity", @"Enter the main flow batch quantity")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(null, "BatchQuantity_TT", "b9ccbd16-f3fc-fdd7-fdd8-9b73a82987a8", "Enter a quantity of selected process variable for batch profile", @"Indicates batch quantity. The unit is based on BATCH_UNIT and BATCHP_INPUT_SELECTOR. No change of unit system leads to dimensional correction.")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
            return @value;
        }

        /// <summary>
        /// Builds the attributes for the batch stages parameter, an enumerated value with a default
        /// of 0. Its allowed entries come from the BatchStages_ENUM16 type through
        /// DynamicEDDEnumeratedListAttribute, and EDDEnumValidationRule is declared as its
        /// constraint instead of FloatMinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_3_Attrs ()
        {
            // This dependency names LocalUserLevel in place of the unit and factor parameters. The
            // enumerated factory for drip correction mode lists the same entry, and none of the
            // float factories do.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3665)
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3665)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_BatchStages_3_1.html")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.BatchStages_ENUM16) )
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_BatchStages_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "LocalUserLevel", "STD_SWOptionActiveOverview_1")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(null, "BatchLevels", "cfafe4ea-00fa-0d6b-7556-0b4328657b84", "Batch levels", @"Displays the selection value of the selected batch source.")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
            return @value;
        }

        /// <summary>
        /// Builds the attributes for the fixed compensation quantity. Like the batch quantity, it
        /// uses a dynamic default of 0, the same wide dynamic range and a dynamic unit. Its
        /// dependency lists the same six names, so both quantities are declared to react to the
        /// same unit and factor parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_3_Attrs ()
        {
            // Register address 3637 is used for both the read and the write attribute. This
            // factory has no ConstantHelpAttribute, so only the label text describes the value
            // next to the drip quantity.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3637)
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3637)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_3_1.html")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f)
            , new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38f, 3E+38f)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c9ebf60c-c391-aeae-c77a-8d7d7f696692", "unit", "UNIT")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_FixCompensationQuantity_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "BATCHP_BatchUnit_3", "SU_UserMassFactor_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(null, "FixedCompensationQuantity", "c31d5e76-7166-3d48-1826-2f1a270d596c", "Fixed compensation quantity", @"Fixed compensation value, additional to measuring time drip quantity. Click 'Help' for more information.")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
            return @value;
        }

        /// <summary>
        /// Builds the attributes for the measuring time drip quantity, in seconds. The constant
        /// range runs from 0.01 to 100 and the default is 1, so the default lies inside the range.
        /// The lower bound of 0.01 excludes zero, unlike the other time parameters, which start at
        /// 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_3_Attrs ()
        {
            // The dependency lists only the instance path, the input selector and the software
            // option overview, because this value has a fixed unit of seconds and does not need
            // the unit or factor parameters.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3649)
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3649)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_3_1.html")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f)
            , new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.01f, 100f)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(null, "Second_s", "a4e0eccb-d703-8777-7a49-5155645982a1", "s", "UNIT")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f)
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_FixDripCorrectionTime_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "STD_SWOptionActiveOverview_1")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(null, "MeasuringTimeDripQuantity", "3e1f542e-3c39-5f2f-4b31-1f3f22565ad1", "Measuring time drip quantity", @"Allows for additional time until pressure stabilizes after closure of the valve. Click 'Help' for more information.")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
            return @value;
        }

        /// <summary>
        /// Builds the attributes for the time pressure shock suppression off parameter: seconds in
        /// a constant range of 0 to 100, with no default attribute declared. Its dependency lists
        /// the same three names as the drip correction time.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_3_Attrs ()
        {
            // Register address 3937 is used for both the read and the write attribute. Otherwise
            // the attributes follow the same pattern as the other constant-unit float factories.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3937)
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3937)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_TimePressureShockSuppressionOff_3_1.html")
            , new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(null, "Second_s", "c8c909f2-1c07-f3e6-e888-abc1b797e016", "s", "UNIT")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f)
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_TimePressureShockSuppressionOff_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "STD_SWOptionActiveOverview_1")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(null, "DisableTimePressureShockSuppression", "f8211fba-bbef-e1a4-a0ad-5073a0919ec2", "Disable time pressure shock suppression", @"This parameter is used to set dead time in the event that time, pressure or shock supression functions are not available on the device.")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
            return @value;
        }

        /// <summary>
        /// Builds the attributes for the maximum batch time in seconds. The range is 0 to 1000000,
        /// much wider than the 0 to 100 used for the other time values. Zero is inside the range,
        /// and the label text gives zero its own meaning.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_3_Attrs ()
        {
            // Register address 3853 is used for both the read and the write attribute. No default
            // attribute is declared here, as in the start level and shock suppression factories.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3853)
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3853)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_3_1.html")
            , new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 1000000f)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(null, "Second_s", "356a988b-9d74-7e72-7a45-104b68f12638", "s", "UNIT")
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f)
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_MaxBatchTime_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "STD_SWOptionActiveOverview_1")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(null, "MaximumBatchTime", "d4afed03-cbf6-fad2-d7b0-a084aa517399", "Maximum batch time", @"Enter a maximum time for which the batch profile is allowed to run. If this field is set to '0' in the batch profile, the batch profile always runs to completion. Click 'Help' for more information.")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
            return @value;
        }

        /// <summary>
        /// Builds the attributes for the drip correction mode, an enumerated value with a default
        /// of 0. Its list comes from DripCorrectionMode_ENUM16 and it is validated by
        /// EDDEnumValidationRule. Like batch stages, its dependency names LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_3_Attrs ()
        {
            // Register address 3881 is used for both the read and the write attribute. Besides the
            // label, this factory adds a ConstantHelpAttribute with a DripCorrectionMode_TT key,
            // as the batch quantity factory does.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @value = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(3881)
            , new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(3881)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_3_1.html")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0)
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE.DripCorrectionMode_ENUM16) )
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.BATCHP_DripCorrectionMode_3_GlobalDep), "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "LocalUserLevel", "STD_SWOptionActiveOverview_1")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(null, "DripCorrectionMode", "2af02939-7009-08ac-e5d2-b9b796e7d607", "Drip correction mode", @"Drip correction mode. Click 'Help' for more information.")
            , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(null, "DripCorrectionMode_TT", "e30e3375-6c4a-10e8-f0c7-b09cd8b60cf6", "Select a drip correction", @"Selection of a drip correction method that adapts the measured batch qunatity to reach the actual total.")
            , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
            // Every factory here ends with UserLevelAttribute(1, 2) as its last element, so an
            // added factory that copies this pattern should keep that entry and the same element
            // order.
            return @value;
        }
    }
}
