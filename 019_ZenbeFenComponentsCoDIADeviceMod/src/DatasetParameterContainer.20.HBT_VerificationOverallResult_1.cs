/*
 * Builds the metadata attribute sets for nine parameters of this part of the dataset container and
 * declares the data-object fields for three of them. Each private static _Attrs method allocates
 * an array sized to exactly the number of attributes it fills, assigns them by index and returns
 * it. Parameters are linked to one another only through DependencyAttribute, which names other
 * parameters by string. The three declared fields carry the same names as three of these methods
 * and as the dependency targets. The overall verification result is the source for the sensor
 * results and operating hours, and the verification status is the source for the mode.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Verification result source that HBT_OperationHours_1,
        /// HBT_VerificationSensElectronicResult_1 and HBT_VerificationSensorResult_1 name in their
        /// DependencyAttribute. The link is a string, so renaming this field means changing those
        /// three literals too.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationOverallResult_1;
        /// <summary>
        /// Named as a dependency by HBT_ExternalReference1Actual_1. Its own dependencies include
        /// HBT_VerificationStatus_1, which gives a chain from status to mode to external reference.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationMode_1;
        /// <summary>
        /// Named as a dependency by both HBT_VerificationMode_1 and HBT_ExternalReference1Actual_1.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationStatus_1;

        /// <summary>
        /// The array length must match the highest index filled plus one. Adding an attribute
        /// without raising the size throws IndexOutOfRangeException. Raising the size without
        /// filling the new slot leaves a null entry in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_OperationHours_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // The read and write pair share one CIPObjectId. 14 and 16 match the CIP
            // Get_Attribute_Single and Set_Attribute_Single service codes. Across these methods
            // only the third id argument changes, while 122 and 1 stay fixed.
            attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 12));
            attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 12));
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HBT_OperationHours_1_1.html");
            // The default is a string of spaces. The regex on the next line accepts any text of 0
            // to 14 characters, so the default and any edit pass only while they stay within the
            // 14-character size set below.
            attributes[5] = new ConstantStringDefaultAttribute("              ");
            attributes[6] = new ConstantStringValidationRegexAttribute(@"^.{0,14}$");
            // Connects the regex from attributes[6] to validation through
            // StringRegexValidationMatchRule. Without this constraint the pattern would be
            // declared but not checked by this rule.
            attributes[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[8] = new EDDStringSizeAttribute(14);
            attributes[9] = new DependencyAttribute(typeof(HBT_OperationHours_1_GlobalDep),"HBT_VerificationOverallResult_1");
            // The label arguments are a resource set, a key, an identifier and two fallback texts.
            // The help text at attributes[11] follows the same layout with the key suffixed _TT.
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources","OperatingTime","d9f1f7d2-f005-acac-563f-7b557b6b7666","Operating time", "Betriebsstundenzähler");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources","OperatingTime_TT","d0f9d4f1-feee-9fa4-87b1-8c6b7d67786e","Indicates how long the device has been in operation", "Betriebsstundenzähler");
            attributes[12] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringNoise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 35));
            attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 35));
            attributes[3] = new ConstantHelpLinkAttribute("HBT_MonitoringNoise_1_1.html");
            // printf-style format with width 6 and one decimal, so a noise value of 12.34 shows as
            // "  12.3".
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources","microVolt_µV","6e948980-8f78-3a4b-612d-9b2465081203","µV","UNIT");
            // FloatMinMaxRule is applied with 0.00001 as its extra argument. The same pairing
            // appears for ground potential and the external reference voltage.
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources","Noise","d382898a-7b95-3647-5c6d-4b64626c8073","Noise", "no description available");
            attributes[8] = new UserLevelValidityAttribute(2);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] HBT_VerificationOverallResult_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Unlike most parameters here, the read and write configs take a third argument, true.
            // HBT_VerificationStatus_1 is the only other parameter that does this.
            attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 9), true);
            attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 9), true);
            attributes[3] = new ConstantHelpLinkAttribute("HBT_VerificationOverallResult_1_1.html");
            // The default 33161 is shared with the sensor-electronic and sensor results, which use
            // the same VerificationResult_ENUM16 list. EDDEnumValidationRule checks values against
            // that list.
            attributes[4] = new ConstantU16DefaultAttribute(33161);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources","OverallResult","4a5378eb-cdf3-6bc0-c1f2-e5d3f0a1d3e0","Overall result", "no description available");
            attributes[8] = new UserLevelValidityAttribute(2);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringGroundPotential_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 37));
            attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 37));
            attributes[3] = new ConstantHelpLinkAttribute("HBT_MonitoringGroundPotential_1_1.html");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            // Uses the same Volt_V unit key as the external reference voltage but a different
            // identifier string.
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources","Volt_V","cf01e8aa-f1d4-3c54-664c-ab787476866c","V","UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources","ReferenceElectrodePotentialAgainstPE","b08ac0bf-81d5-6688-6c8c-513f653a541b","Reference electrode potential against PE", "no description available");
            attributes[8] = new UserLevelValidityAttribute(2);
            return attributes;
        }

        /// <summary>
        /// Built like the overall result (same default, enum list and rule) but hidden with
        /// NotVisibleAttribute. It also declares a dependency on HBT_VerificationOverallResult_1,
        /// so the array has two more slots than that method's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensElectronicResult_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 15));
            attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 15));
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HBT_VerificationSensElectronicResult_1_1.html");
            attributes[5] = new ConstantU16DefaultAttribute(33161);
            attributes[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[8] = new DependencyAttribute(typeof(HBT_VerificationSensElectronicResult_1_GlobalDep),"HBT_VerificationOverallResult_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources","SensorElectronicModule","b7c4d035-5b5f-f623-4465-36024001523f","Sensor electronic module", "no description available");
            attributes[10] = new UserLevelValidityAttribute(2);
            return attributes;
        }

        /// <summary>
        /// Unlike the result parameters, this one starts with NotPersistentAttribute instead of
        /// DeviceReadableWritableAttribute. It uses UserLevelAttribute rather than
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 33));
            attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 33));
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HBT_VerificationMode_1_1.html");
            attributes[5] = new ConstantU16DefaultAttribute(1498);
            attributes[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16));
            attributes[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on three parameters: the locking state, the active software-option overview
            // and HBT_VerificationStatus_1.
            attributes[8] = new DependencyAttribute(typeof(HBT_VerificationMode_1_GlobalDep),"STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationStatus_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources","VerificationMode","c8e0f8ef-fd09-83b2-c9c0-f190dc536e6c","Verification mode", "no description available");
            attributes[10] = new UserLevelAttribute(2);
            return attributes;
        }

        /// <summary>
        /// Has no DeviceReadableWritableAttribute, so the Ethernet/IP read config sits at index 0.
        /// The indices of all later attributes shift down by one compared with the other methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ExternalReference1Actual_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 66));
            attributes[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 66));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("HBT_ExternalReference1Actual_1_1.html");
            // The default 2.5 falls inside the range on the next line and, with the "6.4f" format,
            // displays as "2.5000".
            attributes[4] = new ConstantFloatDefaultAttribute((float)2.5);
            // ±3.0E+38 stays just inside the single-precision limit of about ±3.4E+38, so nearly
            // any finite float is within range.
            attributes[5] = new ConstantRangeAttribute((float)-3.0E+38,(float)3.0E+38);
            attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[7] = new ConstantUnitAttribute("DeviceModelResources","Volt_V","ddd7b8f7-db81-2c54-6559-764b6e7a8653","V","UNIT");
            attributes[8] = new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001);
            // Repeats the three dependencies of HBT_VerificationMode_1 and adds the mode itself,
            // for four names in all.
            attributes[9] = new DependencyAttribute(typeof(HBT_ExternalReference1Actual_1_GlobalDep),"STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1");
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources","ExternalReferenceVoltageX_1","24643228-5636-0e1d-3758-47082d074e0c","External reference voltage 1", "no description available");
            attributes[11] = new UserLevelAttribute(2);
            return attributes;
        }

        private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 45), true);
            attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 45), true);
            attributes[3] = new ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html");
            // The default 33245 is taken from the ExecutionStatus_ENUM16 list, not the
            // verification-result list the result parameters use.
            attributes[4] = new ConstantU16DefaultAttribute(33245);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources","Status","d3db0402-1094-2048-5882-986e772e684d","Status", "no description available");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Marked NotPrintable and, like the mode and external reference, has no
        /// DeviceReadableWritableAttribute. It depends only on the locking state and takes user
        /// level 4, the highest value passed in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_RecordFactoryWater_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 25));
            attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 25));
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute(32823);
            // Values are restricted by EDDEnumValidationRule to the CancelStart_ENUM16 list, with
            // 32823 as the default.
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(CancelStart_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new DependencyAttribute(typeof(HBT_RecordFactoryWater_1_GlobalDep),"STD_LockingState_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources","RecordFactoryWater","1added0a-01de-a78e-ccf1-f6e6bf95e8ac","Record factory water", "no description available");
            attributes[9] = new UserLevelAttribute(4);
            return attributes;
        }

        /// <summary>
        /// Mirrors HBT_VerificationSensElectronicResult_1_Attrs attribute for attribute. Only the
        /// third id argument (14 instead of 15), the help link, the dependency class and the label
        /// differ, so a change to one usually belongs in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSensorResult_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 14));
            attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 14));
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HBT_VerificationSensorResult_1_1.html");
            attributes[5] = new ConstantU16DefaultAttribute(33161);
            attributes[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Ties this result to HBT_VerificationOverallResult_1 through its own dependency
            // class, HBT_VerificationSensorResult_1_GlobalDep.
            attributes[8] = new DependencyAttribute(typeof(HBT_VerificationSensorResult_1_GlobalDep),"HBT_VerificationOverallResult_1");
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources","Sensor","cbeeeebd-fbe7-85a7-d8f0-056d6a627c6f","Sensor", "no description available");
            attributes[10] = new UserLevelValidityAttribute(2);
            return attributes;
        }
    } // End DatasetParameterContainer
}
