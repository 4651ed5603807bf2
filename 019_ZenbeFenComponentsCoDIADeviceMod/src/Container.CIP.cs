/*
 * Builds the metadata that turns device parameters into platform data objects: each private static
 * method returns a new array of decorator attributes for one parameter. Those attributes set
 * device access, the EtherNet/IP read and write addressing, defaults, allowed values with their
 * validation rules, labels, help links, dependency handlers and user levels. The methods share no
 * state and call nothing among themselves, so they can be called in any order and any number of
 * times. Each call allocates fresh attribute objects, so no caller sees another caller's array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Interfaces.EDDDataTypes;



    #region Data Object Container Containing DataParameter Fields

    /// <summary>
    /// This class contains the field based attribute and rule meta data.
    /// It maps the device application data types( EDDL data types ) to Common Platform data objects with presentation and behaviour attributes
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the external verification flags of instance 7 as a 32-bit bit-enumerated
        /// value. The U32 default of 0u means no bit is set, and EDDBitEnumValidationRule pairs
        /// with the bit-enumeration list rather than the plain enumeration rule used for 16-bit
        /// results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_7_Attrs()
        {
            // The array length must equal the number of slots filled below: a larger size leaves
            // null entries, and a smaller one throws IndexOutOfRangeException at the first index
            // past the end.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // Read and write use the same object id, so a written value is read back from the
            // address it was written to; changing one id without the other splits the parameter
            // across two addresses.
            attributes[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 7, 54));
            attributes[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 7, 54));
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new ConstantU32DefaultAttribute(0u);
            attributes[6] = new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32));
            attributes[7] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            // The label resource key and fallback texts match the instance 8 variant, and only the
            // id string differs, so each label entry stays distinct while showing the same text.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "80506162-5d54-de05-0742-561f25371a4b", "External verification flags", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Instance 7 overall verification result, held as a 16-bit enumeration of
        /// VerificationResult_ENUM16 values and checked by EDDEnumValidationRule. Unlike the flags
        /// it carries no NotPersistentAttribute and uses user level 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 7, 11));
            attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 7, 11));
            attributes[3] = new ConstantHelpLinkAttribute("");
            // The same U16 default appears on every VerificationResult_ENUM16 parameter in this
            // class, so they all start from one shared default.
            attributes[4] = new ConstantU16DefaultAttribute(33161);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "47274c73-7b60-2fa3-8dc4-add6c2d7bbce", "Overall result", "no description available");
            attributes[8] = new UserLevelValidityAttribute(2);
            return attributes;
        }

        /// <summary>
        /// Copy of the instance 7 flags method with the middle id component set to 8 and a
        /// different label id. Any change to one of these two methods usually has to be made in the
        /// other too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 8, 54));
            attributes[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 8, 54));
            attributes[4] = new ConstantHelpLinkAttribute("");
            attributes[5] = new ConstantU32DefaultAttribute(0u);
            attributes[6] = new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32));
            attributes[7] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "80506162-5d54-df05-0742-561f25371a4b", "External verification flags", "no description available");
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Instance 8 counterpart of the overall result; its attributes match the instance 7 method
        /// except for the middle id component and the label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(101, 8, 11));
            attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(101, 8, 11));
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute(33161);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "OverallResult", "47274c73-7b60-2fa3-8ec4-add6c2d7bbce", "Overall result", "no description available");
            attributes[8] = new UserLevelValidityAttribute(2);
            return attributes;
        }

        /// <summary>
        /// Coil-related timing parameter shown in milliseconds. It has no default attribute and no
        /// dependency, so its value comes from the device read alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringCoilRiseTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 36));
            attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 36));
            attributes[3] = new ConstantHelpLinkAttribute("HBT_MonitoringCoilRiseTime_1_1.html");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "9ff3f6e8-8f78-3338-6b6f-a15878757762", "ms", "UNIT");
            // The rule type is given as a Type plus one extra float argument, and
            // ConstraintAttribute passes that argument on to the rule; ExternalReference2Actual
            // uses the same rule with the same argument.
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentShotTime", "3d283d37-4d64-a283-bee9-00cfd6dad7cd", "Coil current shot time", "no description available");
            attributes[8] = new UserLevelValidityAttribute(2);
            return attributes;
        }

        /// <summary>
        /// Verification counter as an unsigned 16-bit value. It is hidden and is re-evaluated
        /// through its dependency class whenever the listed parameter changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 10));
            attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 10));
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HBT_VerificationCounter_1_1.html");
            attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Dependency parameters are matched by plain strings that the compiler does not check,
            // so renaming HBT_VerificationOverallResult_1 silently breaks this link unless the
            // string changes as well.
            attributes[6] = new DependencyAttribute(typeof(HBT_VerificationCounter_1_GlobalDep), new string[] { "HBT_VerificationOverallResult_1" });
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "b5df02f5-03fd-73a4-e0e5-07ced3a03a59", "Verification ID", "no description available");
            attributes[8] = new UserLevelValidityAttribute(2);
            return attributes;
        }

        /// <summary>
        /// The command that starts a verification. It has no DeviceReadableWritableAttribute, is
        /// not persisted, and uses UserLevelAttribute instead of UserLevelValidityAttribute, which
        /// sets it apart from the read-back result parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 34));
            attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 34));
            attributes[3] = new ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html");
            attributes[4] = new ConstantU16DefaultAttribute(32823);
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(PerformVerification_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Its availability depends on the locking state and the active software options
            // overview, so the handler is re-run whenever either of them changes.
            attributes[7] = new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" });
            // After this parameter is written, the listed parameters are refreshed using the given
            // 3000 value. The list includes this parameter itself, so the command value and all
            // verification results, status, counter, date/time and progress are read back
            // together.
            attributes[8] = new RefreshParametersAttribute(3000, new string[]
            {
                "HBT_OperationHours_1",
                "HBT_PerformVerification_1",
                "Dev_Progress_1",
                "HBT_VerificationCounter_1",
                "HBT_VerificationDateTime_1",
                "HBT_VerificationInputOutputResult_1",
                "HBT_VerificationOverallResult_1",
                "HBT_VerificationSensElectronicResult_1",
                "HBT_VerificationSensorResult_1",
                "HBT_VerificationStatus_1"
            });
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "StartVerification", "2be3e108-0be2-9ba9-c1e8-efcde7cdacd1", "Start verification", "no description available");
            attributes[10] = new UserLevelAttribute(2);
            return attributes;
        }

        /// <summary>
        /// I/O module part of the verification result. It shares the enumeration type, validation
        /// rule and default with the overall results and depends on HBT_VerificationOverallResult_1
        /// in the same way as the counter and date/time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationInputOutputResult_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 16));
            attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 16));
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HBT_VerificationInputOutputResult_1_1.html");
            attributes[5] = new ConstantU16DefaultAttribute(33161);
            attributes[6] = new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16));
            attributes[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[8] = new DependencyAttribute(typeof(HBT_VerificationInputOutputResult_1_GlobalDep), new string[] { "HBT_VerificationOverallResult_1" });
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "4032f400-1201-8aa1-98e2-e099dae0dde4", "I/O module", "no description available");
            attributes[10] = new UserLevelValidityAttribute(2);
            return attributes;
        }

        /// <summary>
        /// Verification date/time stored as a string of at most 20 characters, hidden and not
        /// persisted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationDateTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 11));
            attributes[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 11));
            attributes[4] = new NotVisibleAttribute();
            attributes[5] = new ConstantHelpLinkAttribute("HBT_VerificationDateTime_1_1.html");
            attributes[6] = new ConstantStringDefaultAttribute("0");
            // The regex accepts from 0 up to 20 characters of any kind, so the default "0" (1
            // character) passes, and a 21-character value fails StringRegexValidationMatchRule.
            attributes[7] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            attributes[8] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Holds the same 20 as the regex bound; if one of the two is changed, the other must
            // follow, or valid values may be rejected or the size may be exceeded.
            attributes[9] = new EDDStringSizeAttribute(20);
            attributes[10] = new DependencyAttribute(typeof(HBT_VerificationDateTime_1_GlobalDep), new string[] { "HBT_VerificationOverallResult_1" });
            attributes[11] = new ConstantLabelAttribute("DeviceModelResources", "DateTime", "bebef001-02e8-7aa2-d073-77648562682b", "Date/time", "no description available");
            attributes[12] = new UserLevelValidityAttribute(2);
            return attributes;
        }

        /// <summary>
        /// Free-text external device information of up to 32 characters. It has no
        /// DeviceReadableWritableAttribute and uses UserLevelAttribute(2), like the verification
        /// command.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ExternalDeviceInfo_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 30));
            attributes[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 30));
            attributes[3] = new NotVisibleAttribute();
            attributes[4] = new ConstantHelpLinkAttribute("HBT_ExternalDeviceInfo_1_1.html");
            // The default is a run of space characters, not an empty string; the 0 to 32 character
            // regex below also applies to it.
            attributes[5] = new ConstantStringDefaultAttribute("                                ");
            attributes[6] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
            attributes[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[8] = new EDDStringSizeAttribute(32);
            // Re-evaluated when the locking state, software options, verification mode or
            // verification status change; ExternalReference2Actual lists exactly the same four
            // trigger parameters.
            attributes[9] = new DependencyAttribute(typeof(HBT_ExternalDeviceInfo_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1" });
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "456c325c-865a-0ceb-a5f2-e1e0de73e2aa", "External device information ", "no description available");
            attributes[11] = new UserLevelAttribute(2);
            return attributes;
        }

        /// <summary>
        /// Float value for the second external reference voltage, shown in volts with four
        /// decimals. Of all the methods here it is the only one with neither NotPersistentAttribute
        /// nor DeviceReadableWritableAttribute, so it is persisted under the framework's default
        /// behaviour.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ExternalReference2Actual_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(122, 1, 67));
            attributes[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(122, 1, 67));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("HBT_ExternalReference2Actual_1_1.html");
            // The 2.5f default lies well inside the range set below, so a freshly created value
            // passes that range at once.
            attributes[4] = new ConstantFloatDefaultAttribute(2.5f);
            // Written with its full namespace, so this type is taken from that namespace whatever
            // the using directives bring in. The bounds of plus or minus 3e+38 stay just inside
            // the float maximum of about 3.4e+38.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f);
            attributes[6] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[7] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ddd7b8f7-db81-2c54-6559-774b6e7a8653", "V", "UNIT");
            attributes[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
            attributes[9] = new DependencyAttribute(typeof(HBT_ExternalReference2Actual_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "HBT_VerificationMode_1", "HBT_VerificationStatus_1" });
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX_2", "24643228-5636-0e1d-3758-47092d074e0d", "External reference voltage 2", "no description available");
            // Gated by UserLevelAttribute at level 2, matching the command and device information
            // entries instead of the validity attribute used on the read-back results.
            attributes[11] = new UserLevelAttribute(2);
            return attributes;
        }
    }

    #endregion

}
