/*
 * Part of a data-object container for batch-profile parameters: it declares a few public
 * data-object fields and private static factories, each building the decorator attribute array for
 * one float, byte or enumerated parameter. Every factory has the same shape. It starts with a
 * read-write communication attribute carrying three byte codes and ends with a user-level
 * attribute, with range, unit, format, validation rule, dependency and label attributes in
 * between. The dependency attributes link the parameters by name, naming the path
 * "$.Parameters.BatchProfile_ActInstance" and a set of sibling parameters, several of them the
 * fields declared here. The factories share no state, and each call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Views;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.EDDEncoding;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Datasets;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.BasicDataTypes;

    #pragma warning disable
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region --- Parameters -----------------------------------------------------------------------------


        /// <summary>
        /// Unsigned 32-bit value that every dependency attribute below refers to through the string
        /// path "$.Parameters.BatchProfile_ActInstance". Renaming this field would leave those path
        /// strings not matching its name.
        /// </summary>
        public EDDU32DataObject BatchProfile_ActInstance;


        /// <summary>
        /// Named only by the start-level factory's dependency, which uses this _5 selector; all the
        /// other factories name BATCHP_BatchInputSelector_6 instead.
        /// </summary>
        public EDDEnumerated16DataObject BATCHP_BatchInputSelector_5;

        /// <summary>
        /// Gets its attributes from BATCHP_BatchStages_6_Attrs and is named in the stop-level
        /// factory's dependency list.
        /// </summary>
        public EDDEnumerated16DataObject BATCHP_BatchStages_6;

        /// <summary>
        /// Gets its attributes from BATCHP_DripCorrectionMode_6_Attrs, and the drip-averaging
        /// factory names it as one of its dependencies.
        /// </summary>
        public EDDEnumerated16DataObject BATCHP_DripCorrectionMode_6;

        /// <summary>
        /// Named as a dependency only by the batch-quantity and fixed-compensation-quantity
        /// factories, the two whose default, range and unit use the Dynamic attribute variants.
        /// </summary>
        public EDDEnumerated16DataObject BATCHP_BatchUnit_6;

        /// <summary>
        /// Selector shared by all nine _6 factories, each of which names it in its dependency list.
        /// </summary>
        public EDDEnumerated16DataObject BATCHP_BatchInputSelector_6;




        #endregion

        #region --- Attribute Factory methods --------------------------------------------------------------

        /// <summary>
        /// Attributes for start level 2 of the _5 set: a hidden float from 0 to 100 percent with no
        /// default attribute, which is why the array holds 11 entries rather than 12. Its
        /// read-write codes end in 0x04, whereas every _6 factory uses 0x05 as the third byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_5_Attrs()
        {
            // The array length must equal the number of slots assigned below. A smaller length
            // throws IndexOutOfRangeException at the last assignment, and a larger one leaves
            // trailing null entries; this holds for every factory here, with lengths of 10 to 12.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [11];
            // The first byte, 0xa6, is the same in every factory. The second byte differs per
            // parameter, ranging from 0x08 to 0x15, and no two factories in this file share one.
            attributes [ 0] = new CommunicationConfigCDIReadWriteAttribute ( 0xa6 , 0x0f , 0x04 ) ;
            attributes [ 1] = new NotVisibleAttribute ();
            attributes [ 2] = new ConstantHelpLinkAttribute ( @"BATCHP_StartStage2_5_1.html" ) ;
            attributes [ 3] = new ConstantRangeAttribute ( 0f , 100f ) ;
            // Every float factory here uses this same "6.4f" edit display format.
            attributes [ 4] = new ConstantEDDEditDisplayFormatAttribute ( @"6.4f" ) ;
            attributes [ 5] = new ConstantUnitAttribute ( @"DeviceModelResources" , @"Percent_%" , @"657d779c-9687-7a37-741b-3c11f4f73921" , @"%" , @"UNIT" ) ;
            // Only the rule type and its 0.00001f argument are recorded here, and no check runs
            // inside the factory. Every float factory passes this same pair.
            attributes [ 6] = new ConstraintAttribute ( typeof ( FloatMinMaxRule ) , 0.00001f) ;
            // The dependency type comes first, followed by the names it depends on: the instance
            // path, the _5 selector, the _5 stage parameter and the software-option overview
            // parameter.
            attributes [ 7] = new DependencyAttribute ( typeof ( BATCHP_StartStage2_5_GlobalDep ) , @"$.Parameters.BatchProfile_ActInstance" , @"BATCHP_BatchInputSelector_5" , @"BATCHP_BatchStages_5" , @"STD_SWOptionActiveOverview_1" ) ;
            // Every factory passes the same 3 and shared string field, so all ten parameters carry
            // identical dataset affinity.
            attributes [ 8] = new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ) ;
            attributes [ 9] = new ConstantLabelAttribute ( @"DeviceModelResources" , @"StartLevelX_2" , @"c8bef0ea-00fa-f1ca-6656-0d43397879a6" , @"Start level 2" , @"no description available" ) ;
            // UserLevelAttribute(1, 2) is the last entry in every factory in this file.
            attributes [ 10] = new UserLevelAttribute ( 1, 2  ) ;
            return attributes;
        }

        /// <summary>
        /// Mirrors the start-level factory for the _6 set, but adds a constant default, giving 12
        /// slots instead of 11. The default of 100f sits exactly on the upper end of its 0 to 100
        /// range, so it lies inside its own bounds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [12];
            attributes [ 0] = new CommunicationConfigCDIReadWriteAttribute ( 0xa6 , 0x10 , 0x05 ) ;
            attributes [ 1] = new NotVisibleAttribute ();
            attributes [ 2] = new ConstantHelpLinkAttribute ( @"BATCHP_StopStage2_6_1.html" ) ;
            attributes [ 3] = new ConstantFloatDefaultAttribute ( 100f ) ;
            attributes [ 4] = new ConstantRangeAttribute ( 0f , 100f ) ;
            attributes [ 5] = new ConstantEDDEditDisplayFormatAttribute ( @"6.4f" ) ;
            attributes [ 6] = new ConstantUnitAttribute ( @"DeviceModelResources" , @"Percent_%" , @"635c9889-9c85-4764-4b45-02ebf4f7392f" , @"%" , @"UNIT" ) ;
            attributes [ 7] = new ConstraintAttribute ( typeof ( FloatMinMaxRule ) , 0.00001f) ;
            attributes [ 8] = new DependencyAttribute ( typeof ( BATCHP_StopStage2_6_GlobalDep ) , @"$.Parameters.BatchProfile_ActInstance" , @"BATCHP_BatchInputSelector_6" , @"BATCHP_BatchStages_6" , @"STD_SWOptionActiveOverview_1" ) ;
            attributes [ 9] = new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ) ;
            attributes [ 10] = new ConstantLabelAttribute ( @"DeviceModelResources" , @"StopLevelX_2" , @"c7e6cf02-dff3-c938-612d-37375a738880" , @"Stop level 2" , @"no description available" ) ;
            attributes [ 11] = new UserLevelAttribute ( 1, 2  ) ;
            return attributes;
        }

        /// <summary>
        /// Batch quantity uses the Dynamic variants for default, range and unit. Its range of
        /// -3e+38 to 3e+38 comes close to the float limits of about ±3.4e38. Its dependency list
        /// adds the batch unit and the user mass and volume factors to the usual selector and
        /// option names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [12];
            attributes [ 0] = new CommunicationConfigCDIReadWriteAttribute ( 0xa6 , 0x08 , 0x05 ) ;
            attributes [ 1] = new NotVisibleAttribute ();
            attributes [ 2] = new ConstantHelpLinkAttribute ( @"BATCHP_BatchQuantity_6_1.html" ) ;
            attributes [ 3] = new DynamicFloatDefaultAttribute ( 0f ) ;
            attributes [ 4] = new DynamicRangeAttribute ( -3e+38f , 3e+38f ) ;
            attributes [ 5] = new ConstantEDDEditDisplayFormatAttribute ( @"6.4f" ) ;
            attributes [ 6] = new ConstraintAttribute ( typeof ( FloatMinMaxRule ) , 0.00001f) ;
            // Resource key "_unit" with display text "unit", unlike the constant units elsewhere,
            // which name percent or seconds.
            attributes [ 7] = new DynamicUnitAttribute ( @"DeviceModelResources" , @"_unit" , @"7c7d9d87-6b7f-8a93-9e7a-1d0d2b265354" , @"unit" , @"UNIT" ) ;
            attributes [ 8] = new DependencyAttribute ( typeof ( BATCHP_BatchQuantity_6_GlobalDep ) , @"$.Parameters.BatchProfile_ActInstance" , @"BATCHP_BatchInputSelector_6" , @"BATCHP_BatchUnit_6" , @"SU_UserMassFactor_1" , @"SU_UserVolumeFactor_1" , @"STD_SWOptionActiveOverview_1" ) ;
            attributes [ 9] = new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ) ;
            attributes [ 10] = new ConstantLabelAttribute ( @"DeviceModelResources" , @"BatchQuantity" , @"dbc6e7c3-11ef-0fee-d4df-ca431c634982" , @"Batch quantity" , @"no description available" ) ;
            attributes [ 11] = new UserLevelAttribute ( 1, 2  ) ;
            return attributes;
        }

        /// <summary>
        /// Enumerated parameter: a raw 16-bit default, the allowed list taken from
        /// BatchStages_ENUM16, and EDDEnumValidationRule with no extra argument. No format or unit
        /// attribute is added, which leaves 10 slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [10];
            attributes [ 0] = new CommunicationConfigCDIReadWriteAttribute ( 0xa6 , 0x0e , 0x05 ) ;
            attributes [ 1] = new NotVisibleAttribute ();
            attributes [ 2] = new ConstantHelpLinkAttribute ( @"BATCHP_BatchStages_6_1.html" ) ;
            // The value 1672 is passed as-is; nothing in this factory checks that it belongs to
            // BatchStages_ENUM16.
            attributes [ 3] = new ConstantU16DefaultAttribute ( (ushort)1672 ) ;
            attributes [ 4] = new DynamicEDDEnumeratedListAttribute(typeof ( BatchStages_ENUM16 ) ) ;
            attributes [ 5] = new ConstraintAttribute ( typeof ( EDDEnumValidationRule )) ;
            // Unlike the float factories, this dependency list names "LocalUserLevel" alongside
            // the selector and option parameters.
            attributes [ 6] = new DependencyAttribute ( typeof ( BATCHP_BatchStages_6_GlobalDep ) , @"$.Parameters.BatchProfile_ActInstance" , @"BATCHP_BatchInputSelector_6" , @"LocalUserLevel" , @"STD_SWOptionActiveOverview_1" ) ;
            attributes [ 7] = new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ) ;
            attributes [ 8] = new ConstantLabelAttribute ( @"DeviceModelResources" , @"BatchLevels" , @"cfafe4ea-00fa-0d6b-7556-0e4328657b84" , @"Batch levels" , @"no description available" ) ;
            attributes [ 9] = new UserLevelAttribute ( 1, 2  ) ;
            return attributes;
        }

        /// <summary>
        /// Same shape as the batch-quantity factory: twelve attributes, dynamic default, range and
        /// unit, and the same six dependency names. Only the read-write code, help link, resource
        /// identifiers and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [12];
            attributes [ 0] = new CommunicationConfigCDIReadWriteAttribute ( 0xa6 , 0x09 , 0x05 ) ;
            attributes [ 1] = new NotVisibleAttribute ();
            attributes [ 2] = new ConstantHelpLinkAttribute ( @"BATCHP_FixCompensationQuantity_6_1.html" ) ;
            attributes [ 3] = new DynamicFloatDefaultAttribute ( 0f ) ;
            attributes [ 4] = new DynamicRangeAttribute ( -3e+38f , 3e+38f ) ;
            attributes [ 5] = new ConstantEDDEditDisplayFormatAttribute ( @"6.4f" ) ;
            attributes [ 6] = new ConstraintAttribute ( typeof ( FloatMinMaxRule ) , 0.00001f) ;
            attributes [ 7] = new DynamicUnitAttribute ( @"DeviceModelResources" , @"_unit" , @"c9ebf60c-c391-aeae-c77a-8d7d7f696992" , @"unit" , @"UNIT" ) ;
            attributes [ 8] = new DependencyAttribute ( typeof ( BATCHP_FixCompensationQuantity_6_GlobalDep ) , @"$.Parameters.BatchProfile_ActInstance" , @"BATCHP_BatchInputSelector_6" , @"BATCHP_BatchUnit_6" , @"SU_UserMassFactor_1" , @"SU_UserVolumeFactor_1" , @"STD_SWOptionActiveOverview_1" ) ;
            attributes [ 9] = new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ) ;
            attributes [ 10] = new ConstantLabelAttribute ( @"DeviceModelResources" , @"FixedCompensationQuantity" , @"c31d5e76-7166-4048-1826-2f1a270d596c" , @"Fixed compensation quantity" , @"no description available" ) ;
            attributes [ 11] = new UserLevelAttribute ( 1, 2  ) ;
            return attributes;
        }

        /// <summary>
        /// Drip correction time in seconds. Its range starts at 0.01 rather than 0, and the
        /// constant default of 1 lies inside it. Its dependency names only the instance path, the
        /// _6 selector and the software-option overview.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [12];
            attributes [ 0] = new CommunicationConfigCDIReadWriteAttribute ( 0xa6 , 0x0b , 0x05 ) ;
            attributes [ 1] = new NotVisibleAttribute ();
            attributes [ 2] = new ConstantHelpLinkAttribute ( @"BATCHP_FixDripCorrectionTime_6_1.html" ) ;
            attributes [ 3] = new ConstantFloatDefaultAttribute ( 1f ) ;
            attributes [ 4] = new ConstantRangeAttribute ( 0.01f , 100f ) ;
            attributes [ 5] = new ConstantEDDEditDisplayFormatAttribute ( @"6.4f" ) ;
            attributes [ 6] = new ConstantUnitAttribute ( @"DeviceModelResources" , @"Second_s" , @"a4e0ecce-d703-8777-7a49-5155645982a1" , @"s" , @"UNIT" ) ;
            attributes [ 7] = new ConstraintAttribute ( typeof ( FloatMinMaxRule ) , 0.00001f) ;
            attributes [ 8] = new DependencyAttribute ( typeof ( BATCHP_FixDripCorrectionTime_6_GlobalDep ) , @"$.Parameters.BatchProfile_ActInstance" , @"BATCHP_BatchInputSelector_6" , @"STD_SWOptionActiveOverview_1" ) ;
            attributes [ 9] = new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ) ;
            attributes [ 10] = new ConstantLabelAttribute ( @"DeviceModelResources" , @"MeasuringTimeDripQuantity" , @"3e1f542e-3f39-5f2f-4b31-1f3f22565ad1" , @"Measuring time drip quantity" , @"no description available" ) ;
            attributes [ 11] = new UserLevelAttribute ( 1, 2  ) ;
            return attributes;
        }

        /// <summary>
        /// Time in seconds from 0 to 100 with no default attribute, so the array holds 11 entries.
        /// It depends on the same three names as the drip-correction-time factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [11];
            attributes [ 0] = new CommunicationConfigCDIReadWriteAttribute ( 0xa6 , 0x15 , 0x05 ) ;
            attributes [ 1] = new NotVisibleAttribute ();
            attributes [ 2] = new ConstantHelpLinkAttribute ( @"BATCHP_TimePressureShockSuppressionOff_6_1.html" ) ;
            attributes [ 3] = new ConstantRangeAttribute ( 0f , 100f ) ;
            attributes [ 4] = new ConstantEDDEditDisplayFormatAttribute ( @"6.4f" ) ;
            attributes [ 5] = new ConstantUnitAttribute ( @"DeviceModelResources" , @"Second_s" , @"c8c909f2-1c07-f3e6-e888-abc1b79ae016" , @"s" , @"UNIT" ) ;
            attributes [ 6] = new ConstraintAttribute ( typeof ( FloatMinMaxRule ) , 0.00001f) ;
            attributes [ 7] = new DependencyAttribute ( typeof ( BATCHP_TimePressureShockSuppressionOff_6_GlobalDep ) , @"$.Parameters.BatchProfile_ActInstance" , @"BATCHP_BatchInputSelector_6" , @"STD_SWOptionActiveOverview_1" ) ;
            attributes [ 8] = new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ) ;
            attributes [ 9] = new ConstantLabelAttribute ( @"DeviceModelResources" , @"DisableTimePressureShockSuppression" , @"f8211fba-bbef-e1a4-a0ad-5073a091a1c2" , @"Disable time pressure shock suppression" , @"no description available" ) ;
            attributes [ 10] = new UserLevelAttribute ( 1, 2  ) ;
            return attributes;
        }

        /// <summary>
        /// Maximum batch time in seconds. Its upper bound of 1000000 is the widest constant range
        /// in the file, and like the other floats without a default it has 11 attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [11];
            attributes [ 0] = new CommunicationConfigCDIReadWriteAttribute ( 0xa6 , 0x13 , 0x05 ) ;
            attributes [ 1] = new NotVisibleAttribute ();
            attributes [ 2] = new ConstantHelpLinkAttribute ( @"BATCHP_MaxBatchTime_6_1.html" ) ;
            attributes [ 3] = new ConstantRangeAttribute ( 0f , 1000000f ) ;
            attributes [ 4] = new ConstantEDDEditDisplayFormatAttribute ( @"6.4f" ) ;
            attributes [ 5] = new ConstantUnitAttribute ( @"DeviceModelResources" , @"Second_s" , @"356a988b-9d74-7e72-7a45-134b68f12638" , @"s" , @"UNIT" ) ;
            attributes [ 6] = new ConstraintAttribute ( typeof ( FloatMinMaxRule ) , 0.00001f) ;
            attributes [ 7] = new DependencyAttribute ( typeof ( BATCHP_MaxBatchTime_6_GlobalDep ) , @"$.Parameters.BatchProfile_ActInstance" , @"BATCHP_BatchInputSelector_6" , @"STD_SWOptionActiveOverview_1" ) ;
            attributes [ 8] = new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ) ;
            attributes [ 9] = new ConstantLabelAttribute ( @"DeviceModelResources" , @"MaximumBatchTime" , @"d4afed03-cbf6-fad2-d7b0-a087aa517399" , @"Maximum batch time" , @"no description available" ) ;
            attributes [ 10] = new UserLevelAttribute ( 1, 2  ) ;
            return attributes;
        }

        /// <summary>
        /// Built like the batch-stages factory: a raw 16-bit default, a list from
        /// DripCorrectionMode_ENUM16, the enum validation rule, and a dependency list that includes
        /// "LocalUserLevel".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [10];
            attributes [ 0] = new CommunicationConfigCDIReadWriteAttribute ( 0xa6 , 0x0a , 0x05 ) ;
            attributes [ 1] = new NotVisibleAttribute ();
            attributes [ 2] = new ConstantHelpLinkAttribute ( @"BATCHP_DripCorrectionMode_6_1.html" ) ;
            // This default is passed unchanged; this factory does not check it against
            // DripCorrectionMode_ENUM16.
            attributes [ 3] = new ConstantU16DefaultAttribute ( (ushort)33004 ) ;
            attributes [ 4] = new DynamicEDDEnumeratedListAttribute(typeof ( DripCorrectionMode_ENUM16 ) ) ;
            attributes [ 5] = new ConstraintAttribute ( typeof ( EDDEnumValidationRule )) ;
            attributes [ 6] = new DependencyAttribute ( typeof ( BATCHP_DripCorrectionMode_6_GlobalDep ) , @"$.Parameters.BatchProfile_ActInstance" , @"BATCHP_BatchInputSelector_6" , @"LocalUserLevel" , @"STD_SWOptionActiveOverview_1" ) ;
            attributes [ 7] = new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ) ;
            attributes [ 8] = new ConstantLabelAttribute ( @"DeviceModelResources" , @"DripCorrectionMode" , @"2af32939-7009-08ac-e5d2-b9b796e7d607" , @"Drip correction mode" , @"no description available" ) ;
            attributes [ 9] = new UserLevelAttribute ( 1, 2  ) ;
            return attributes;
        }

        /// <summary>
        /// The only byte-valued parameter here: U8 default and range attributes take the place of
        /// the float ones, and no format or unit attribute is added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase [10];
            attributes [ 0] = new CommunicationConfigCDIReadWriteAttribute ( 0xa6 , 0x0d , 0x05 ) ;
            attributes [ 1] = new NotVisibleAttribute ();
            attributes [ 2] = new ConstantHelpLinkAttribute ( @"BATCHP_DripAveraging_6_1.html" ) ;
            attributes [ 3] = new ConstantU8DefaultAttribute ( (byte)5 ) ;
            // Both bounds are cast to byte so the range matches the type of the U8 default; the
            // default of 5 lies within 1 to 100.
            attributes [ 4] = new ConstantRangeAttribute ( (byte)1 , (byte)100  ) ;
            // U8MinMaxRule is given no extra argument, unlike FloatMinMaxRule in the float
            // factories.
            attributes [ 5] = new ConstraintAttribute ( typeof ( U8MinMaxRule )) ;
            // The only factory whose dependencies include BATCHP_DripCorrectionMode_6, tying this
            // parameter to the drip correction mode field declared above.
            attributes [ 6] = new DependencyAttribute ( typeof ( BATCHP_DripAveraging_6_GlobalDep ) , @"$.Parameters.BatchProfile_ActInstance" , @"BATCHP_BatchInputSelector_6" , @"BATCHP_DripCorrectionMode_6" , @"STD_SWOptionActiveOverview_1" ) ;
            attributes [ 7] = new DatasetAffinityAttribute ( 3, _String_UpDownloadDatasetParameter ) ;
            attributes [ 8] = new ConstantLabelAttribute ( @"DeviceModelResources" , @"AverageDripCorrectionQuantity" , @"2b522850-6645-744b-451d-28b58ec8ad1d" , @"Average drip correction quantity" , @"no description available" ) ;
            attributes [ 9] = new UserLevelAttribute ( 1, 2  ) ;
            return attributes;
        }

        #endregion
    }
    #pragma warning restore
}
