/*
 * Builds the decorator-attribute arrays that describe parameters of one device model, and declares
 * six public data-object fields of the partial DatasetParameterContainer class. Each private
 * static builder allocates a fixed-length array, fills every index with one attribute, and returns
 * it. The attributes cover PROFIBUS slot addressing, defaults, enumerated lists, validation rules,
 * dependencies, labels, help and user levels. Six near-identical builders for the verification
 * overall result differ only in their slot byte and label GUID, so a change to their shared
 * entries has to be made in each copy. Dependency and refresh attributes name other parameters by
 * plain strings.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using EDD = CoDIA.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public data objects of the container: three U32 and three enumerated 16-bit values.
        /// Several attributes below refer to these fields by their names as strings. Renaming a
        /// field does not update those strings, because the compiler does not check them.
        /// </summary>
        public EDDU32DataObject HBT_FactoryAirOperationHours_1;
        public EDDU32DataObject HBT_FactoryWaterOperationHours_1;
        public EDDEnumerated16DataObject HBT_RecordApplicationReferenceData_1;
        public EDDEnumerated16DataObject HBT_ReferenceDataStatus_1;
        public EDDU32DataObject HBT_ApplicationOperationHours_1;
        public EDDEnumerated16DataObject HBT_VerificationOverallResult_1;


        /// <summary>
        /// Creates the attribute set for the third verification overall result. The array length of
        /// 8 has to match the highest index plus one. A missing assignment would leave a null
        /// entry, and an extra index would throw IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true,false);

            // Across the six overall-result builders the first slot byte steps by 2, from 0x46
            // through 0x50, and the second byte stays 0x3. The other builders use 0x40 with a
            // different second byte each. No two builders in this file share a pair.
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x46, (byte)0x3);

            attrs[2] = new ConstantHelpLinkAttribute("");

            // The same default, 0x8189, is paired with the VerificationResult_ENUM16 list in seven
            // builders: the six overall-result copies and HBT_VerificationInputOutputResult_1.
            attrs[3] = new ConstantU16DefaultAttribute(0x8189);

            // Every builder here that supplies an enumerated list also adds an
            // EDDEnumValidationRule constraint, so the list and the rule travel together.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(@VerificationResult_ENUM16));

            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            // All six copies share the resource key "OverallResult" and the same English texts.
            // Their GUIDs differ in a single hex character, running from 9a to 9f across copies 3
            // to 8.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4554-251a-394a-58218f9aa77e", @"Overall result", @"no description available");

            attrs[7] = new UserLevelValidityAttribute(2);

            return attrs;
        }


        /// <summary>
        /// Same entries as copy 3, except slot byte 0x48 and the label GUID ending 9ba77e.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true,false);

            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x48, (byte)0x3);

            attrs[2] = new ConstantHelpLinkAttribute("");

            attrs[3] = new ConstantU16DefaultAttribute(0x8189);

            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(@VerificationResult_ENUM16));

            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4554-251a-394a-58218f9ba77e", @"Overall result", @"no description available");

            attrs[7] = new UserLevelValidityAttribute(2);

            return attrs;
        }


        /// <summary>
        /// Same entries as copy 3, except slot byte 0x4A and the label GUID ending 9ca77e.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true,false);

            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4A, (byte)0x3);

            attrs[2] = new ConstantHelpLinkAttribute("");

            attrs[3] = new ConstantU16DefaultAttribute(0x8189);

            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(@VerificationResult_ENUM16));

            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4554-251a-394a-58218f9ca77e", @"Overall result", @"no description available");

            attrs[7] = new UserLevelValidityAttribute(2);

            return attrs;
        }


        /// <summary>
        /// Same entries as copy 3, except slot byte 0x4C and the label GUID ending 9da77e.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true,false);

            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4C, (byte)0x3);

            attrs[2] = new ConstantHelpLinkAttribute("");

            attrs[3] = new ConstantU16DefaultAttribute(0x8189);

            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(@VerificationResult_ENUM16));

            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4554-251a-394a-58218f9da77e", @"Overall result", @"no description available");

            attrs[7] = new UserLevelValidityAttribute(2);

            return attrs;
        }


        /// <summary>
        /// Same entries as copy 3, except slot byte 0x4E and the label GUID ending 9ea77e.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true,false);

            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4E, (byte)0x3);

            attrs[2] = new ConstantHelpLinkAttribute("");

            attrs[3] = new ConstantU16DefaultAttribute(0x8189);

            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(@VerificationResult_ENUM16));

            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4554-251a-394a-58218f9ea77e", @"Overall result", @"no description available");

            attrs[7] = new UserLevelValidityAttribute(2);

            return attrs;
        }


        /// <summary>
        /// Same entries as copy 3, except slot byte 0x50 and the label GUID ending 9fa77e.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4WHBTR_VerificationOverallResult_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true,false);

            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x50, (byte)0x3);

            attrs[2] = new ConstantHelpLinkAttribute("");

            attrs[3] = new ConstantU16DefaultAttribute(0x8189);

            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(@VerificationResult_ENUM16));

            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "56546b48-4554-251a-394a-58218f9fa77e", @"Overall result", @"no description available");

            attrs[7] = new UserLevelValidityAttribute(2);

            return attrs;
        }


        /// <summary>
        /// Builds 11 entries and combines NotPersistentAttribute with NotVisibleAttribute. It is
        /// the only builder that passes a third argument, true, to the PROFIBUS slot attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringRigidityDeviation_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new NotPersistentAttribute();

            attrs[1] = new DeviceReadableWritableAttribute(true, false);

            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x40, (byte)0x9, true);

            attrs[3] = new NotVisibleAttribute();

            attrs[4] = new ConstantHelpLinkAttribute(@"HBT_MonitoringRigidityDeviation_1_1.html");

            // In the printf-style notation of these format strings, "6.4f" shows four digits after
            // the decimal point, while "6.0f" below shows none.
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");

            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "c7061208-daef-fbc6-b8b7-9f8b70695386", @"%", @"UNIT");

            // FloatMinMaxRule receives an extra argument, 0.00001f, here and in
            // HBT_DeviationLimitRigidity_1_Attrs.
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);

            // The dependency class is given two parameter names as strings. Both must match
            // existing member names for the dependency to find them.
            attrs[8] = new DependencyAttribute(typeof(HBT_MonitoringRigidityDeviation_1_GlobalDep), "C4W_Mode2OscillationControl_1", "STD_SWOptionActiveOverview_1");

            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "71596863-4e51-5a28-3226-5bda9dacbfcd", @"Sensor integrity", @"no description available");

            attrs[10] = new UserLevelValidityAttribute(2) ;

            return attrs;
        }


        /// <summary>
        /// Has no DeviceReadableWritableAttribute and uses a dynamic enumerated list instead of a
        /// constant one. Its dependency names the three operating-hours fields declared above, plus
        /// "LocalUserLevel" and "C4W_Mode2OscillationControl_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_SelectReferenceData_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x40, (byte)0xf);

            attrs[1] = new NotVisibleAttribute();

            attrs[2] = new ConstantHelpLinkAttribute(@"");

            attrs[3] = new ConstantU16DefaultAttribute(0x50b);

            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(@ApplicationReference_ENUM16));

            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            attrs[6] = new DependencyAttribute(typeof(HBT_SelectReferenceData_1_GlobalDep), "HBT_ApplicationOperationHours_1", "HBT_FactoryAirOperationHours_1", "HBT_FactoryWaterOperationHours_1", "LocalUserLevel", "C4W_Mode2OscillationControl_1");

            // Only this builder and HBT_DeviationLimitRigidity_1_Attrs carry a dataset affinity.
            // Both pass 3 and the same _String_UpDownloadDatasetParameter value.
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);

            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "SelectReferenceData", "54734f29-1f10-561d-b3d1-f7899dc09ac4", @"Select reference data", @"no description available");

            // Pairs a label with a separate help tooltip. Index 10 is filled after it, so all 11
            // entries are set.
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "SelectReferenceData_TT", "515f2147-0e44-4f1d-1e1d-c78bb2a9b8dc", @"Choose which data are used as reference data", @"no description available");


            // Uses UserLevelAttribute rather than UserLevelValidityAttribute, as do the record and
            // deviation-limit builders.
            attrs[10] = new UserLevelAttribute(3);

            return attrs;
        }


        /// <summary>
        /// Marked NotPrintableAttribute and bounded by a constant range of 0 to 100 with a percent
        /// unit. Its dependency class is given no parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_DeviationLimitRigidity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new NotPrintableAttribute();

            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x40, (byte)0xc);

            attrs[2] = new ConstantHelpLinkAttribute(@"");

            attrs[3] = new ConstantRangeAttribute(0f, 100f);

            attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");

            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "ef0afc1d-cfb2-f161-615c-703739693d6c", "%", "UNIT");

            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);

            attrs[7] = new DependencyAttribute(typeof(HBT_DeviationLimitRigidity_1_GlobalDep));

            attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);

            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "58776177-5e46-31b6-88ca-f9a5b8b9a3b7", @"Sensor integrity", @"no description available");

            // Level 4 is the highest user-level number passed in this file.
            attrs[10] = new UserLevelAttribute(4);

            return attrs;
        }

       
        /// <summary>
        /// Builds 10 entries. Like HBT_VerificationCounter_1_Attrs, its dependency names
        /// "HBT_VerificationOverallResult_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);

            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x40, (byte)0x8);

            attrs[2] = new NotVisibleAttribute();

            attrs[3] = new ConstantHelpLinkAttribute(@"HBT_VerificationInputOutputResult_1_1.html");

            attrs[4] = new ConstantU16DefaultAttribute(0x8189);

            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(@VerificationResult_ENUM16));

            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            attrs[7] = new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), "HBT_VerificationOverallResult_1");

            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "196c746a-5b4d-30c2-c5e0-f886a296c5b1", @"I/O module", @"no description available");

            attrs[9] = new UserLevelValidityAttribute(2) ;

            return attrs;
        }


        /// <summary>
        /// Builds 7 entries for a U32 value, validated by U32MinMaxRule with no extra argument. No
        /// default is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_FactoryAirOperationHours_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 7 ];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);

            // Slot second byte 0x33. The water counterpart uses 0x32.
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x40, (byte)0x33);

            attrs[2] = new ConstantHelpLinkAttribute(@"");

            attrs[3] = new ConstraintAttribute(typeof(U32MinMaxRule));

            // The label key and texts are the same as for the water operating hours, so the two
            // parameters differ only in slot, GUIDs and the fields they describe.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "4f774b62-5862-31b1-8caa-dd9eacc8c6c1", @"Operating time", @"no description available");

            attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "555b5a80-601f-43ea-f6ae-dc9abad5b5d7", @"Indicates how long the device has been in operation", @"no description available");

            attrs[6] = new UserLevelValidityAttribute(1);

            return attrs;
        }


        /// <summary>
        /// Mirrors the air builder entry for entry, except slot byte 0x32 and its own label and
        /// help GUIDs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_FactoryWaterOperationHours_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 7 ];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);

            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x40, (byte)0x32);

            attrs[2] = new ConstantHelpLinkAttribute(@"");

            attrs[3] = new ConstraintAttribute(typeof(U32MinMaxRule));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "4c78747b-2946-4d2a-36c0-c17794cac8b7", @"Operating time", @"no description available");

            attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "56847351-443b-5c40-18e6-0a82bcd7abd4", @"Indicates how long the device has been in operation", @"no description available");

            attrs[6] = new UserLevelValidityAttribute(1);

            return attrs;
        }


        /// <summary>
        /// Not persistent and uses the CancelStart_ENUM16 list with default 0x8037.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_RecordApplicationReferenceData_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[ 0 ] = new NotPersistentAttribute();

            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x40, (byte)0x10);

            attrs[2] = new ConstantHelpLinkAttribute(@"");

            attrs[3] = new ConstantU16DefaultAttribute(0x8037);

            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(@CancelStart_ENUM16));

            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

            // Passes 3000 and three names: "Dev_Progress_1", this parameter's own name, and the
            // status field HBT_ReferenceDataStatus_1.
            attrs[6] = new RefreshParametersAttribute(3000, "Dev_Progress_1", "HBT_RecordApplicationReferenceData_1", "HBT_ReferenceDataStatus_1" );

            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RecordApplicationReferenceData", "8db7c5dc-b586-9c9b-8e7b-90638093fa2d", @"Record application reference data", @"no description available");

            attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "RecordApplicationReferenceData_TT", "95d5d4dd-848a-cd98-7361-a16e8569756a", @"Record the actual device values as reference basis for monitoring and verification", @"no description available");


            attrs[9] = new UserLevelAttribute(3);

            return attrs;
        }


        /// <summary>
        /// Unlike the U32 operating-hours builders, this one validates with U16MinMaxRule, and it
        /// is hidden through NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);

            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x40, (byte)0x2);

            attrs[2] = new NotVisibleAttribute();

            attrs[3] = new ConstantHelpLinkAttribute(@"HBT_VerificationCounter_1_1.html");

            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));

            // Depends on "HBT_VerificationOverallResult_1", the same name used by the input/output
            // result builder.
            attrs[5] = new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep), "HBT_VerificationOverallResult_1");

            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "4e6534c6-cfc2-ddcf-bbd1-f56fa5dec8d7", @"Verification ID", @"no description available");

            attrs[7] = new UserLevelValidityAttribute(2);

            return attrs;
        }
    }
}
