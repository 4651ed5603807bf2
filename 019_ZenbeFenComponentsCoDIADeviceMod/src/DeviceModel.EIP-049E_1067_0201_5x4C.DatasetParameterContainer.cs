/*
 * Declares one enumerated data object field and a set of private static methods that each build
 * the decorator attributes for one parameter of this container. Each method fills a fixed-size
 * array with descriptors: EtherNet/IP read and write addressing through a CIPObjectId, help link,
 * default, range or enumeration list, validation rule, dependency and refresh lists, label and
 * user level. Parameters point to each other only through name strings in the dependency and
 * refresh lists, so the compiler does not check those links. Every call builds a new array, and no
 * state is shared between the methods.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using global::CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        /// <summary>
        /// The name of this field is also written out as the string "Dev_DateTimeFormat_1" in the
        /// dependency list of Dev_CalTimeAmPm_1_Attrs, so renaming the field without changing that
        /// string breaks the link. Its attributes come from Dev_DateTimeFormat_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject Dev_DateTimeFormat_1;
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Follows the same eight-entry layout as CDIIP_ActualIPAddress_1_Attrs and differs only in
        /// CIP attribute 20 and its label. Like that entry it has a U32MinMaxRule constraint but no
        /// ConstantRangeAttribute, and it uses UserLevelValidityAttribute(4) instead of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_ActualStandardGateway_1_Attrs()
        {
            // The array length must equal the number of entries filled in below. Adding a
            // descriptor without raising the 8 throws IndexOutOfRangeException. Raising it without
            // filling the new slot leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new NotPrintableAttribute();
            // Read uses service 14 and write uses 16, which are the CIP Get_Attribute_Single and
            // Set_Attribute_Single codes. Both address the same CIPObjectId, so a value written
            // here is the one read back.
            result[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(107, 1, 20));
            result[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(107, 1, 20));
            result[4] = new ConstantHelpLinkAttribute("");
            result[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "ActualStandardGateway", "4949e658-445d-180e-39c8-b7cabccaf2c8", "Act. St. Gateway", "no description available");
            result[7] = new UserLevelValidityAttribute(4);
            return result;
        }
        
        /// <summary>
        /// Unlike the "Actual" entries, this one has no DeviceReadableWritableAttribute and no
        /// NotPrintableAttribute. It takes part in dataset transfer with affinity 1 and reacts to
        /// changes of STD_LockingState_1 through CDIIP_DomainNameLength_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DomainNameLength_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(107, 1, 31));
            result[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(107, 1, 31));
            result[2] = new ConstantHelpLinkAttribute("");
            // The bounds span the whole ushort range, so U16MinMaxRule rejects no ushort value:
            // both 0 and 65535 pass. The casts make both bounds ushort values, matching the U16
            // rule.
            result[3] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            result[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The string array lists the parameters the dependency class is tied to. It must match
            // a parameter name exactly, because nothing checks it when the code is built.
            result[5] = new DependencyAttribute(typeof(CDIIP_DomainNameLength_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            result[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            result[7] = new UserLevelAttribute(1, 2);
            return result;
        }
        
        private static DataObjectDecoratorAttributeBase[] CDIIP_ActualIPAddress_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new NotPrintableAttribute();
            result[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(107, 1, 17));
            result[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(107, 1, 17));
            result[4] = new ConstantHelpLinkAttribute("");
            result[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "ActualIPAddress", "d1fac5df-b7da-6dac-b5dd-f5c78b565869", "Actual IP Address", "no description available");
            result[7] = new UserLevelValidityAttribute(4);
            return result;
        }
        
        /// <summary>
        /// This is the only entry here that uses DynamicEDDEnumeratedListAttribute instead of the
        /// constant list form. It is also the only one whose dependency watches "LocalUserLevel"
        /// rather than STD_LockingState_1. The U8 default of 0 is checked against IPMode_ENUM8 by
        /// EDDEnumValidationRule, so 0 must stay a member of that enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IPMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new NotPrintableAttribute();
            result[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(107, 1, 19));
            result[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(107, 1, 19));
            result[4] = new ConstantHelpLinkAttribute("");
            result[5] = new ConstantU8DefaultAttribute(0);
            result[6] = new DynamicEDDEnumeratedListAttribute(typeof(IPMode_ENUM8));
            result[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[8] = new DependencyAttribute(typeof(CDIIP_IPMode_1_GlobalDep), new string[] {
                        "LocalUserLevel"});
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "IPMode", "607e7a54-8c6f-1823-5b5c-82f4eee3ef00", "IP Mode", "no description available");
            result[10] = new UserLevelValidityAttribute(4);
            return result;
        }
        
        /// <summary>
        /// Has NotPrintableAttribute but no DeviceReadableWritableAttribute, and uses the
        /// one-argument UserLevelAttribute(4). Its range and U16 rule admit every ushort, the same
        /// as CDIIP_DomainNameLength_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationPortAddress_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
            result[0] = new NotPrintableAttribute();
            result[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(107, 1, 9));
            result[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(107, 1, 9));
            result[3] = new ConstantHelpLinkAttribute("");
            result[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            result[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            result[6] = new DependencyAttribute(typeof(CDIIP_CalibrationPortAddress_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "PortAddress", "d1fedbc8-f5e5-a598-cfab-f59abfbef4d2", "Port address", "no description available");
            result[8] = new UserLevelAttribute(4);
            return result;
        }
        
        /// <summary>
        /// Uses an OffOn_ENUM16 list with a U16 default of 33004, which EDDEnumValidationRule
        /// checks against that list. UserLevelValidityAttribute(5) is the highest level given in
        /// this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NewCalFactorState_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new NotPrintableAttribute();
            result[2] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(118, 1, 99));
            result[3] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(118, 1, 99));
            result[4] = new ConstantHelpLinkAttribute("");
            result[5] = new ConstantU16DefaultAttribute(33004);
            result[6] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            result[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The refresh list holds 35 names: indices 0 to 14 of both history arrays, written as
            // "Name[i].Name", plus five single parameters, including this parameter itself.
            // Changing the number of history entries means adding or removing strings here by
            // hand, one per index.
            result[8] = new RefreshParametersAttribute(new string[] {
                        "Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCounterCompatible_1",
                        "MID_CalibrationFactor_1",
                        "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeString_1",
                        "Dev_NewCalFactorState_1",
                        "Dev_NewCalibrationFactor_1"});
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_NewCalFactorState", "23344576-565b-eb26-5361-4034220a0dd0", "NewCalFactorState", "no description available");
            result[10] = new UserLevelValidityAttribute(5);
            return result;
        }
        
        /// <summary>
        /// This is the largest list here, with 12 entries. It combines NotPersistentAttribute and
        /// NotVisibleAttribute, so the value is hidden and not kept, yet it is still read and
        /// written over CIP attribute 28. The U16 default is 271 within AmPm_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
            result[0] = new NotPersistentAttribute();
            result[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(118, 1, 28));
            result[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(118, 1, 28));
            result[3] = new NotVisibleAttribute();
            result[4] = new ConstantHelpLinkAttribute("Dev_CalTimeAmPm_1_1.html");
            result[5] = new ConstantU16DefaultAttribute(271);
            result[6] = new ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16));
            result[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Watches both the date/time format field and the locking state, so a change to either
            // one reaches Dev_CalTimeAmPm_1_GlobalDep.
            result[8] = new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), new string[] {
                        "Dev_DateTimeFormat_1",
                        "STD_LockingState_1"});
            // A change here lists the two hour-limit parameters for refresh.
            result[9] = new RefreshParametersAttribute(new string[] {
                        "Dev_CalHiLimitHours_1",
                        "Dev_CalLoLimitHours_1"});
            result[10] = new ConstantLabelAttribute("DeviceModelResources", "AmPm", "615a8873-9a85-f956-5a7b-606412e70cfd", "AM/PM", "no description available");
            result[11] = new UserLevelAttribute(2);
            return result;
        }
        
        /// <summary>
        /// The U8 default of 10 lies inside the 9 to 99 range checked by U8MinMaxRule. If either
        /// the default or the range changes, keep the default inside the range, or the starting
        /// value fails its own rule. A change to this value lists Dev_CalTimeDay_1 for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new NotPersistentAttribute();
            result[1] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(118, 1, 9));
            result[2] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(118, 1, 9));
            result[3] = new ConstantHelpLinkAttribute("Dev_CalTimeYear_1_1.html");
            result[4] = new ConstantU8DefaultAttribute(10);
            // The byte casts make the bounds byte values, matching the U8 rule and the U8 default.
            result[5] = new ConstantRangeAttribute(((byte)(9)), ((byte)(99)));
            result[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            result[7] = new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            result[8] = new RefreshParametersAttribute(new string[] {
                        "Dev_CalTimeDay_1"});
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "Year", "61728084-9f85-f956-7273-716912e70cfd", "Year", "Year used for calibration.");
            result[10] = new UserLevelAttribute(2);
            return result;
        }
        
        /// <summary>
        /// Describes the public Dev_DateTimeFormat_1 field. Its U16 default of 225 must be a member
        /// of DateTimeFormat_ENUM16 to pass EDDEnumValidationRule. A change to this value lists
        /// Dev_CalTimeString_1 for refresh. Dev_CalTimeAmPm_1 names this parameter in its
        /// dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new CommunicationConfigEthernetIPReadAttribute(14, new CIPObjectId(118, 1, 8));
            result[1] = new CommunicationConfigEthernetIPWriteAttribute(16, new CIPObjectId(118, 1, 8));
            result[2] = new ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html");
            result[3] = new ConstantU16DefaultAttribute(225);
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            result[7] = new RefreshParametersAttribute(new string[] {
                        "Dev_CalTimeString_1"});
            // Dataset affinity 3 here, compared with 1 for CDIIP_DomainNameLength_1, with both
            // using the same _String_UpDownloadDatasetParameter value.
            result[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[9] = new ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "d2ebc6d8-0f06-97cc-ec3f-703b7b6d5c4e", "Date/time format", "DateTimeFormat");
            // Uses the same two-argument UserLevelAttribute(1, 2) as CDIIP_DomainNameLength_1, the
            // other entry in this class that also carries a DatasetAffinityAttribute.
            result[10] = new UserLevelAttribute(1, 2);
            return result;
        }
    }
}
