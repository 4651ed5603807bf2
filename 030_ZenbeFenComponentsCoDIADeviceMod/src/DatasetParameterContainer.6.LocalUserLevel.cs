/*
 * Declares three EDD data objects of the partial DatasetParameterContainer and a set of private
 * static methods, each of which builds a new array of decorator attributes for one parameter. Each
 * array describes the parameter's HART communication config value, help page, default, allowed
 * values and validation rule, dependencies, dataset affinity, label and user level. The three
 * fields are what most dependencies name: STD_LockingState_1 for nine entries, LocalUserLevel for
 * two, and CDIIP_DHCPClientOnOff_1 together with the locking state for the text IP address. Those
 * links are string literals, so they hold only while the field names match. The methods keep no
 * state and return a fresh array on every call.
 */
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{   
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// EDD 32-bit integer object named by string in the DependencyAttribute lists of
        /// CDIIP_IPMode_1 and CDIIP_PTPSyncState_1. A rename here must be copied into those strings
        /// by hand, because the compiler does not check them.
        /// </summary>
        public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(0);
        
        /// <summary>
        /// Enumerated 8-bit object named by exactly one entry, CDIIP_DeviceIPAddress_1, whose
        /// dependency lists it ahead of STD_LockingState_1.
        /// </summary>
        public EDDEnumerated8DataObject CDIIP_DHCPClientOnOff_1 = new EDDEnumerated8DataObject(1);
        
        /// <summary>
        /// Bit-enumerated 16-bit object named as a dependency by nine of the methods below. Because
        /// every link is a string literal, renaming this field breaks those dependencies silently.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(2);
        
        #region CDIIP_AutoIPOnOff_1
        /// <summary>
        /// Describes an 8-bit on/off choice with a constant enumerated list over OffOn_ENUM8,
        /// checked by EDDEnumValidationRule, and a default byte of 0. This is unlike the dynamic
        /// lists used by CDIIP_IPMode_1 and CDIIP_PTPSyncState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPOnOff_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(282), 
                new ConstantHelpLinkAttribute("CDIIP_AutoIPOnOff_1_1.html"), 
                new ConstantU8DefaultAttribute(((byte)(0))), 
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(CDIIP_AutoIPOnOff_1_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "AutoIPOnOff", "7dd3c2fb-e28c-2e35-1d69-2f6b587a617e", "Auto IP On/Off", "no description available"), 
                new UserLevelAttribute(4)
            };
        }
        #endregion

        #region CDIIP_IPMode_1
        /// <summary>
        /// One of three entries, with CDIIP_PTPSyncState_1 and CDIIP_ActualStandardGateway_1, that
        /// pass true, false to DeviceReadableWritableAttribute and use
        /// UserLevelValidityAttribute(4) instead of UserLevelAttribute. None of the three carries a
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IPMode_1_Attrs()
        {
            // The value list comes from DynamicEDDEnumeratedListAttribute over IPMode_ENUM8, and
            // the dependency names LocalUserLevel rather than the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(279), 
                new ConstantHelpLinkAttribute("CDIIP_IPMode_1_1.html"), 
                new ConstantU8DefaultAttribute(((byte)(0))), 
                new DynamicEDDEnumeratedListAttribute(typeof(IPMode_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(CDIIP_IPMode_1_GlobalDep), "LocalUserLevel"), 
                new ConstantLabelAttribute("DeviceModelResources", "IPMode", "497a8358-8c6f-1823-5b6e-53f5ebe5f02e", "IP Mode", "no description available"), 
                new UserLevelValidityAttribute(4)
            };
        }
        #endregion

        #region CDIIP_DebugFileUpload_1
        /// <summary>
        /// The pattern ^.{0,32}$ and EDDStringSizeAttribute(32) set the same 32-character limit.
        /// The default Debugfile.txt has 13 characters and passes, an empty string passes, and a
        /// 33-character name fails StringRegexValidationMatchRule. This entry has no
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DebugFileUpload_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(301), 
                new ConstantHelpLinkAttribute("CDIIP_DebugFileUpload_1_1.html"), 
                new ConstantStringDefaultAttribute("Debugfile.txt"), 
                new ConstantStringValidationRegexAttribute("^.{0,32}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(32), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "FileName", "b8c0dbf4-00e0-3842-5b6b-5255185a4c9d", "File name", "no description available"), 
                new UserLevelAttribute(4)
            };
        }
        #endregion

        #region CDIIP_ScndNameServer_1
        /// <summary>
        /// The range 0u to 4294967295 is the whole uint span, so U32MinMaxRule accepts any 32-bit
        /// value. The same span recurs on the U32 address entries further down. UserLevelAttribute
        /// gets two arguments here, (1, 2), where most entries pass one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(290), 
                new ConstantHelpLinkAttribute("CDIIP_ScndNameServer_1_1.html"), 
                new ConstantRangeAttribute(0u, 4294967295), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                new DependencyAttribute(typeof(CDIIP_ScndNameServer_1_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SecondaryNameServer", "194a6861-5471-ce17-2b4e-06fe27184b62", "SecondaryNameServer", "no description available"), 
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion

        #region CDIIP_WebserverParameterUpload_1
        /// <summary>
        /// Uses the same length pattern and size as CDIIP_DebugFileUpload_1 with the default
        /// ParameterUpload.xml, 19 characters and inside the 32 limit. It drops
        /// NotPrintableAttribute and passes UserLevelAttribute(2). It shares the FileName label key
        /// with that entry under a different id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverParameterUpload_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(298), 
                new ConstantHelpLinkAttribute("CDIIP_WebserverParameterUpload_1_1.html"), 
                new ConstantStringDefaultAttribute("ParameterUpload.xml"), 
                new ConstantStringValidationRegexAttribute("^.{0,32}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(32), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "FileName", "b6f6fbf0-fea7-888e-b6e3-b8b8c0dac0a2", "File name", "no description available"), 
                new UserLevelAttribute(2)
            };
        }
        #endregion

        #region CDIIP_PTPSyncState_1
        /// <summary>
        /// Unlike the other enumerated entries, the default byte here is 1, not 0. The list is
        /// dynamic over PreciseTimeSyncState_ENUM8, and the dependency names LocalUserLevel,
        /// matching the CDIIP_IPMode_1 pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(286), 
                new ConstantHelpLinkAttribute("CDIIP_PTPSyncState_1_1.html"), 
                new ConstantU8DefaultAttribute(((byte)(1))), 
                new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeSyncState_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(CDIIP_PTPSyncState_1_GlobalDep), "LocalUserLevel"), 
                new ConstantLabelAttribute("DeviceModelResources", "PTPSyncState", "cce6daee-03fb-a13b-4b3b-4d46473a478b", "PTP Sync State", "no description available"), 
                new UserLevelValidityAttribute(4)
            };
        }
        #endregion

        #region CDIIP_PTPSyncValue_1
        /// <summary>
        /// The default of 100 lies inside ConstantRangeAttribute(0u, 1000u), which U32MinMaxRule
        /// enforces: 1000 passes and 1001 fails. ConstantUnitAttribute attaches the unit with µs as
        /// its fallback text. There is no DatasetAffinityAttribute, although the entry depends on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPSyncValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(271), 
                new ConstantHelpLinkAttribute("CDIIP_PTPSyncValue_1_1.html"), 
                new ConstantU32DefaultAttribute(((uint)(100))), 
                new ConstantRangeAttribute(0u, 1000u), 
                new ConstantUnitAttribute("DeviceModelResources", "microSecond_µs", "5c858197-8c7f-2e3a-1d70-1d5af6e5f638", "µs", "UNIT"), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                new DependencyAttribute(typeof(CDIIP_PTPSyncValue_1_GlobalDep), "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "PTPSyncValue", "cce6ddde-fa08-a23b-4b3b-4d46473a478b", "PTP Sync Value", "no description available"), 
                new UserLevelAttribute(4)
            };
        }
        #endregion

        #region CDIIP_DeviceIPAddressU32_1
        /// <summary>
        /// Uses the full-uint range with U32MinMaxRule, a locking-state dependency and dataset
        /// affinity. It is the only array here that is built without a ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddressU32_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(276), 
                new ConstantHelpLinkAttribute("CDIIP_DeviceIPAddressU32_1_1.html"), 
                new ConstantRangeAttribute(0u, 4294967295), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                new DependencyAttribute(typeof(CDIIP_DeviceIPAddressU32_1_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new UserLevelAttribute(4)
            };
        }
        #endregion

        #region CDIIP_ActualStandardGateway_1
        /// <summary>
        /// Names U32MinMaxRule without any ConstantRangeAttribute in its own list. Its
        /// DependencyAttribute gets only the dependency type, with no field names after it. The
        /// label key ActualStandardGateway and the fallback Act. St. Gateway are also used by
        /// CDIIP_DeviceStandardGatewayU32_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_ActualStandardGateway_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false), 
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(280), 
                new ConstantHelpLinkAttribute("CDIIP_ActualStandardGateway_1_1.html"), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                new DependencyAttribute(typeof(CDIIP_ActualStandardGateway_1_GlobalDep)), 
                new ConstantLabelAttribute("DeviceModelResources", "ActualStandardGateway", "3245ef5c-445d-180e-39da-88cbb9ccf3f6", "Act. St. Gateway", "no description available"), 
                new UserLevelValidityAttribute(4)
            };
        }
        #endregion

        #region CDIIP_MACAddress_1
        /// <summary>
        /// The default is a six-byte array of zeros passed to ConstantStringDefaultAttribute, sized
        /// to match EDDStringSizeAttribute(6). NoConstraintsAttribute stands where other entries
        /// name a ConstraintAttribute, so no validation rule class is attached to this value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(294), 
                new ConstantHelpLinkAttribute("CDIIP_MACAddress_1_1.html"), 
                new ConstantStringDefaultAttribute(new byte[] {
                            0, 
                            0, 
                            0, 
                            0, 
                            0, 
                            0}), 
                new EDDStringSizeAttribute(6), 
                new NoConstraintsAttribute(), 
                new DependencyAttribute(typeof(CDIIP_MACAddress_1_GlobalDep), "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources", "MACAddress", "aeec0a8c-a099-2707-4b57-2f39313b4b72", "MAC address", "no description available"), 
                new UserLevelAttribute(4)
            };
        }
        #endregion

        #region CDIIP_DeviceSubnetMaskU32_1
        /// <summary>
        /// Follows the same full-uint range, U32MinMaxRule, locking-state dependency and
        /// dataset-affinity layout as CDIIP_DeviceIPAddressU32_1, but adds NotPrintableAttribute's
        /// neighbour, a SubnetMask label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMaskU32_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(287), 
                new ConstantHelpLinkAttribute("CDIIP_DeviceSubnetMaskU32_1_1.html"), 
                new ConstantRangeAttribute(0u, 4294967295), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                new DependencyAttribute(typeof(CDIIP_DeviceSubnetMaskU32_1_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "79d9ca12-f103-92be-86cc-d4cc3c2e4c87", "Subnet mask", "no description available"), 
                new UserLevelAttribute(4)
            };
        }
        #endregion

        #region CDIIP_DeviceIPAddress_1
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(268), 
                new ConstantHelpLinkAttribute("CDIIP_DeviceIPAddress_1_1.html"), 
                new ConstantStringDefaultAttribute("192.168.1.212"), 
                new ConstantStringValidationRegexAttribute("^.{0,15}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(15), 
                new DependencyAttribute(typeof(CDIIP_DeviceIPAddress_1_GlobalDep), "CDIIP_DHCPClientOnOff_1", "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "IPAddress", "89ded1e9-d3fd-9f48-517d-6155185a6378", "IP address", "no description available"), 
                new UserLevelAttribute(1, 3)
            };
        }
        #endregion

        #region CDIIP_DeviceStandardGatewayU32_1
        /// <summary>
        /// Shares the ActualStandardGateway label key and the Act. St. Gateway text with
        /// CDIIP_ActualStandardGateway_1, under a different id. Unlike that entry, it has a
        /// full-uint ConstantRangeAttribute, a dependency on STD_LockingState_1, dataset affinity
        /// and UserLevelAttribute(4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGatewayU32_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(), 
                new CommunicationConfigHARTAttribute(288), 
                new ConstantHelpLinkAttribute("CDIIP_DeviceStandardGatewayU32_1_1.html"), 
                new ConstantRangeAttribute(0u, 4294967295), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                new DependencyAttribute(typeof(CDIIP_DeviceStandardGatewayU32_1_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "ActualStandardGateway", "30340c40-520d-ecec-275a-0c32c7b306ea", "Act. St. Gateway", "no description available"), 
                new UserLevelAttribute(4)
            };
        }
        #endregion

        #region CDIIP_DomainNameLength_1
        /// <summary>
        /// The 16-bit counterpart of the U32 entries. Its bounds are cast to ushort, so the
        /// attribute receives 16-bit values matching U16MinMaxRule. The range from 0 to 65535 is
        /// the whole ushort span, which means every ushort passes. Like CDIIP_ScndNameServer_1, it
        /// passes UserLevelAttribute(1, 2) and has no label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DomainNameLength_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(291), 
                new ConstantHelpLinkAttribute("CDIIP_DomainNameLength_1_1.html"), 
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), 
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                new DependencyAttribute(typeof(CDIIP_DomainNameLength_1_GlobalDep), "STD_LockingState_1"), 
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion
    }
}
