#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    
    
    /// <summary>
    /// Datasets and Parameters
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// <p>User level</p>
        /// <p>The &apos;User level&apos; parameter controls the access rights of field devices. Access to the field device is from the field device&apos;s integrated HMI or web browser. The differentiation of access (USER or SERVICE) decides whether parameters are visible or hidden.</p>
        /// <p>Assignment:</p>
        /// <p>Zero is USER access. Each higher level has different special access.</p>
        /// <p>0x2A (2BC, 42dc) is SERVICE access.</p>
        /// <p>Limited write access for special cases e.g. functional tests.</p>
        /// </summary>
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotProtocolSpecific()]
        [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(139)), ((byte)(1)))]
        [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(42)]
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM32))]
        [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserLevel", "9cf2b4b5-7b31-c8d7-82cd-cc9daa433a05", "User Level", "This special read-only parameter shows the user level of the field device. The mai" +
            "nly use of this parameter is a consistency test of the relationship between read" +
            " and write access of other parameters.")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.PROFIBUSExceededMaxOctetsFragmentationAllowedAttribute(false)]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject LocalUserLevel;
        
        /// <summary>
        /// <p>DHCP client</p>
        /// <p>Configuration for Dynamic Host Configuration Protocol client.</p>
        /// <p>Assignment:</p>
        /// <p>0: Off</p>
        /// <p>1: On</p>
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject CDIIP_DHCPClientOnOff_1;
        
        /// <summary>
        /// <p>Web server access</p>
        /// <p>Configuration for access via web server. All enabled access use the PROFINET security levels.</p>
        /// <p>Assignment:</p>
        /// <p>&lt; 251: HTTP and HTTPS are possible</p>
        /// <p>&gt; 250: HTTPS available only (Security level 1)</p>
        /// <p>&gt; 254: webserver access is disabled</p>
        /// </summary>
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.BatchOperationAttribute(true)]
        [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()]
        [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(2)))]
        [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"CDIIP_WebserverAccess_1_1.html")]
        [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0)]
        [global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)))]
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))]
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_WebserverAccess_1_GlobalDep), "STD_LockingState_1")]
        [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.PROFIBUSExceededMaxOctetsFragmentationAllowedAttribute(false)]
        [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebserverAccess", "5846fc56-f16b-687a-q16b-8f65a68f526d", "Web server access", "no description available")]
        [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject CDIIP_WebserverAccess_1;
        
        
        /// <summary>
        /// <p>Supported languages Web	 LanguagesSupported_1</p>
        /// <p>Languages supported by the field device. A bit set of 1 identifies the language as supported by the field device.</p>
        /// <p>Following edge values are currently defined (hexadecimal):</p>
        /// <p>1: German</p>
        /// <p>2: English</p>
        /// <p>100: Chinese (simplified)</p>
        /// </summary>
        [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"STD_LanguagesSupported_1_1.html")]
        [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.PROFIBUSExceededMaxOctetsFragmentationAllowedAttribute(false)]
        [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "0d7abb86-5a18-556b-e1ca-e493a3e973c6", "Languages are supported by the field device", "no description available")]
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_LanguagesSupported_1;
        
        /// <summary>
        /// <p>Batch operation</p>
        /// <p>This parameter allows the execution of operating commands to a device. The bits for the remaining commands indicate if the enabled features (if any) are available.</p>
        /// <p>If multiple commands are simultaneously sent to the device, then these commands are executed in a sequence. Starting, however, with the second command, each command that is either not permitted due to the control command indicator bit being inset (policy violation) or that has no feature (non-existent support) is skipped without returning an error.</p>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_BatchOperation_3_Attrs() {
            // Builds the list for a 16-bit parameter. The range 0 to 65535 spans the whole ushort
            // type, so no ushort value falls outside the bounds of the U16MinMaxRule paired with
            // it: 65535 passes, and nothing larger fits the type. The dependency names
            // STD_LockingState_1 as a plain string. Every dependency in this file names that
            // parameter, except the one in CDIIP_PTPClockAccuracy_1_Attrs. Dataset affinity 3 is
            // shared only with CDIIP_WebserverLanguage_1_Attrs; the other lists that set an
            // affinity use 1. UserLevelAttribute(1, 2) matches the pair on
            // CDIIP_WebserverAccess_1, CDIIP_DomainName_1 and CDIIP_FirstNameServer_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(132))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_BatchOperation_3_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_BatchOperation_3_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b6dafc07-d2c0-d6be-c0cf-f39fbacea030", "Batch operation", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// <p>Binary Data</p>
        /// <p>Identification status of the field device (place tag)</p>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs() {
            // Builds the list for a 64-byte string. The default is a byte array whose length, 64,
            // equals the EDDStringSizeAttribute value, so the default fills exactly the declared
            // size. The same equality holds in each of the five BDT lists. All five BDT lists
            // share the first slot value 41 and use second values 0 to 4; this one uses 3. Like
            // the other BDT lists, it has NotPersistentAttribute and NoConstraintsAttribute, and
            // it has no dependency and no label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(41)), ((byte)(3))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[64]),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(64),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// <p>Transferred</p>
        /// <p>Indicates whether the Command is transferred by the sender.</p>
        /// <p>Assignment:</p>
        /// <p>255 = If any command accepted.</p>
        /// <p>0 = No command executed by the sender.</p>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs() {
            // Builds the list for a 4-byte string with second slot value 4, the highest in the BDT
            // group. Apart from the size, its attributes match those of BDT_Data_1_Attrs: the
            // default array length and EDDStringSizeAttribute are both 4. Keeping these two
            // numbers equal preserves the pairing that each BDT list follows. Like every BDT list
            // except BDT_Status_1_Attrs, it grants access through UserLevelAttribute(1) and has no
            // DeviceReadableWritableAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(41)), ((byte)(4))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[4]),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(4),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// <p>Command</p>
        /// <p>Defines/shows which command(s) to execute.</p>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs() {
            // Builds the list for the 25-byte string at second slot value 0, the first in the BDT
            // group. Its size, 25, is the same as in BDT_Status_1_Attrs at second value 1. The two
            // lists differ in their attributes, not their size. This one uses
            // UserLevelAttribute(1) and sets no read-write pair. The status list adds
            // DeviceReadableWritableAttribute(true, false) and uses UserLevelValidityAttribute(1)
            // instead. As in the other BDT lists, the default array length and the string size are
            // the same number.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(41)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[25]),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(25),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// <p>CfgReadWrite</p>
        /// <p>Defines/shows the data area in which the tag is to be operated.</p>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs() {
            // Builds the list for a 3-byte string at second slot value 2, the smallest size in the
            // BDT group. Going through second values 0 to 4 in order, the sizes are 25, 25, 3, 64
            // and 4. In each case the default byte array and EDDStringSizeAttribute carry the same
            // number, here 3. Like the other BDT lists, it has NotPersistentAttribute and
            // NoConstraintsAttribute and no dependency, so no other parameter is named from here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(41)), ((byte)(2))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[3]),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(3),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// <p>Status</p>
        /// <p>Displays that the field device performs a reset, operates with faulty configuration or lacks an executable program.</p>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs() {
            // Builds the list for the second 25-byte string in the BDT group, at second slot value
            // 1. It is the only BDT list with DeviceReadableWritableAttribute(true, false). Among
            // the fifteen _Attrs methods here, the four that carry that pair use
            // UserLevelValidityAttribute, and the other eleven use UserLevelAttribute. This one
            // uses UserLevelValidityAttribute(1), while the other three use 4. Its default length
            // and string size are both 25.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(41)), ((byte)(1))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[25]),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(25),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// <p>IEEE 1588 Clock Accuracy</p>
        /// <p>The accuracy of the local clock is the expected absolute accuracy of the PTP clock when it is an IEEE 1588 grandmaster clock that is synchronized to the primary reference time source and has been running for at least the time specified by TimeSource.</p>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_PTPClockAccuracy_1_Attrs() {
            // Builds the list for a byte-valued enumerated parameter with default 39, under first
            // slot value 61 with second value 16. The enum list is attached through
            // DynamicEDDEnumeratedListAttribute, while CDIIP_AutoIPActiv_1_Attrs and
            // CDIIP_DHCPClientOnOff_1_Attrs use the constant form. EDDEnumValidationRule is the
            // constraint type. It is the only list whose dependency names LocalUserLevel, the
            // field at the top of this file with I32 default 42. The name is a string literal, so
            // renaming that field leaves this text unchanged. It also carries
            // DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(4).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(16))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(39))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(PreciseTimeClockAccuracy_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_PTPClockAccuracy_1_GlobalDep), "LocalUserLevel"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PTPClockAccuracy", "60481058-9ac9-d68f-c0ac-e4928dbf9fc6", "PTP Clock Acc.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// <p>Auto IP active</p>
        /// <p>Automatic IP-address configuration in operation</p>
        /// <p>Field device is working with automatic Ip address configuration by</p>
        /// <p>APIPA (RFC 3927) Automatic Private IP Address. Value is</p>
        /// <p>169.254.[0-255].[0-255]</p>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_AutoIPActiv_1_Attrs() {
            // Builds the list for a byte-valued enumerated parameter with default 22, at slot 61
            // and second value 13. It has the same attributes as CDIIP_PTPClockAccuracy_1_Attrs
            // with two differences. The enum list uses ConstantEDDEnumeratedListAttribute instead
            // of the dynamic form. There is also no DependencyAttribute, so no other parameter is
            // named here. It carries DeviceReadableWritableAttribute(true, false),
            // NotPrintableAttribute and UserLevelValidityAttribute(4).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(13))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(22))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AutoIPActiv_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AutoIPActiv", "e9ec0cec-c693-ca9e-b5e6-873a361b3a2f", "Auto IP Active", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// <p>Domain Name</p>
        /// <p>Domain Name</p>
        /// <p>Assignment:  maximal 48 Characters</p>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DomainName_1_Attrs() {
            // Builds the list for a text parameter limited to 48 characters. The regex ^.{0,48}$
            // checks only length, not content. An empty string or a 48-character name passes, and
            // 49 characters fail. EDDStringSizeAttribute(48) gives the same limit as the regex.
            // The default "0" is one character, so it passes the StringRegexValidationMatchRule.
            // The dependency names STD_LockingState_1, dataset affinity is 1, and
            // UserLevelAttribute(1, 2) gives two levels.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(24))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,48}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(48),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DomainName_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// <p>DHCP client</p>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DHCPClientOnOff_1_Attrs() {
            // Builds the attribute list whose name matches the CDIIP_DHCPClientOnOff_1 field
            // declared above without attributes. The default byte 0 comes with the constant
            // OffOn_ENUM8 list and EDDEnumValidationRule. CDIIP_DeviceSubnetMask_1_Attrs names
            // this parameter in its dependency by the string "CDIIP_DHCPClientOnOff_1", so the
            // field name and that string must match by hand. The parameter itself depends on
            // STD_LockingState_1. It has dataset affinity 1, like CDIIP_DeviceSubnetMask_1_Attrs.
            // UserLevelAttribute(4) is the same single level as on CDIIP_CalibrationIPAddress_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(7))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DHCPClientOnOff_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DHCPClient", "d3acceb6-9f8f-d395-bad3-f781b9394154", "DHCP client", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// <p>Primary Name Server</p>
        /// <p>First Name Server number</p>
        /// <p>First name server number is the first name server number</p>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_FirstNameServer_1_Attrs() {
            // Builds the list for a 32-bit unsigned parameter. The range 0 to 4294967295 equals
            // the full uint range, so U32MinMaxRule accepts every value the type can hold, from 0
            // to uint.MaxValue. Unlike the subnet mask and calibration address lists, there is no
            // default attribute and no regex, because the value is numeric rather than dotted
            // text. The dependency names STD_LockingState_1. Dataset affinity is 1, and
            // UserLevelAttribute(1, 2) matches the domain name list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(21))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_FirstNameServer_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PrimaryNameServer", "ab97b4b9-5b50-4911-3b4e-21f6fc2f0032", "PrimaryNameServer", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// <p>Calibration IP Address</p>
        /// <p>IP address of calibration workbench</p>
        /// <p>The current used IP address of device. This parameter will be</p>
        /// <p>updated, if the current IP address is changed.</p>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_CalibrationIPAddress_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(6))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("192.168.1.212"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,15}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_CalibrationIPAddress_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationIPAddress", "425c5c58-340c-1f0e-132c-6d0f82ac7dc6", "Calibration IP Address", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// <p>Web server language</p>
        /// <p>Configuration for Webserver language.</p>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_WebserverLanguage_1_Attrs() {
            // Builds the list for a 16-bit enumerated parameter with default 32888, marked
            // NotVisibleAttribute. Its enum list is dynamic: LanguageSelector_ENUM16 through
            // DynamicEDDEnumeratedListAttribute. Its dependency names three parameters: the
            // STD_LanguagesSupported_1 bit field and CDIIP_WebserverAccess_1, both declared as
            // fields above, plus STD_LockingState_1. That makes it the only list here with more
            // than two dependency names. It is also the only list that adds a
            // ConstantHelpAttribute next to its label. Dataset affinity is 3, and access uses
            // UserLevelAttribute(1).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(28))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_WebserverLanguage_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32888))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_WebserverLanguage_1_GlobalDep), "STD_LanguagesSupported_1", "STD_LockingState_1", "CDIIP_WebserverAccess_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebserverLanguage", "4a5b6124-412b-eec1-c1d3-dc9baac39cb0", "Web server language", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Language_WebServer_TT", "25612d78-1e4b-5f14-309c-ca98a2b6a8c6", "Set web server language", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// <p>Actual subnet mask</p>
        /// <p>Subnet mask in use device</p>
        /// <p>The current used IP subnet mask of device. This parameter will be</p>
        /// <p>updated, if the current IP subnet mask is changed.</p>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_ActualSubnetMask_1_Attrs() {
            // Builds the list for a value constrained by U32MinMaxRule, so it is checked as an
            // unsigned 32-bit number. CDIIP_DeviceSubnetMask_1_Attrs, below, handles its mask as
            // text of up to 15 characters, so the two subnet mask parameters use different value
            // forms. This list has DeviceReadableWritableAttribute(true, false),
            // NotPrintableAttribute and UserLevelValidityAttribute(4). It sets no default, no
            // DependencyAttribute and no dataset affinity, at slot 61 and second value 10.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(10))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualSubnetMask", "2d392f6e-bdcd-f7b1-bfca-df9eada5a1d5", "Act. SubnetMask", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// <p>Subnet mask</p>
        /// <p>Subnet mask desired</p>
        /// <p>Assignment: Standard subnet mask</p>
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMask_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(61)), ((byte)(4))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_DeviceSubnetMask_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("255.255.255.0"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,15}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_DeviceSubnetMask_1_GlobalDep), "CDIIP_DHCPClientOnOff_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "dfdabd05-c3e1-deaa-c3d2-d98abea23c61", "Subnet mask", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
        }
    }
}

#pragma warning restore 1591
