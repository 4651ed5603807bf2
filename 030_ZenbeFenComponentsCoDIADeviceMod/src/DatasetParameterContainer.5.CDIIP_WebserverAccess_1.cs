/*
 * Part of DatasetParameterContainer. It declares two public data-object fields for dataset
 * parameters and fourteen private static methods. Each method builds and returns a new array of
 * decorator attributes for one parameter: access flags, HART communication settings, defaults,
 * enumeration lists or string limits, validation rule types, dependency classes with the names of
 * the parameters they watch, dataset affinity, labels and user levels. Each call allocates its own
 * array and attribute objects, so no state is shared between calls. The watched-parameter names
 * are plain strings that must match parameter names such as STD_LockingState_1 exactly, because
 * the compiler does not check them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        // ******************************************************************************
        // Datasetparameters
        // ******************************************************************************
    
        // Datasetparameter "LocalUserLevel"
    
        // Datasetparameter "CDIIP_DHCPClientOnOff_1"
    
        // Datasetparameter "CDIIP_WebserverAccess_1"
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject CDIIP_WebserverAccess_1;
    
        // Datasetparameter "STD_LockingState_1"
    
        // Datasetparameter "STD_LanguagesSupported_1"
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_LanguagesSupported_1;

        // ########################################
        private static DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs()
        {
            // The array size of 4 must equal the number of slots filled below. A larger size
            // leaves null entries at the end, and a smaller one throws IndexOutOfRangeException at
            // the first out-of-range assignment. Unlike the other arrays here, this one has no
            // label, user-level, dependency or constraint-type entry. It holds only access flags,
            // a no-constraints marker, a 32-bit default and a HART configuration.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[4];
        // ######################################## 
            // DataObjectDecorator<DeviceReadableWritableAttribute>
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            // DataObjectDecorator<NoConstraintsAttribute>
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // DataObjectDecorator<ConstantDefaultAttribute>
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(1u);
            // DataObjectDecorator<CommunicationConfigHARTAttribute>
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(21,0,65535L,4);
            // All four slots are set at this point. The default is the unsigned 32-bit value 1,
            // and this HART entry is the only one in the file built with four arguments (21, 0,
            // 65535L, 4) instead of one.
            return array;
        }
        
        // ########################################
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPClockAccuracy_1_Attrs()
        {
            // Ten entries, indices 0 to 9. This parameter pairs a dynamic enumerated list with
            // EDDEnumValidationRule. Its dependency class watches the single name LocalUserLevel,
            // the first parameter named in the section comments above. That string is not checked
            // at compile time, so renaming the parameter means editing it here by hand.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[10];
        // ######################################## 
            // DataObjectDecorator<DeviceReadableWritableAttribute>
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            // DataObjectDecorator<NotPrintableAttribute>
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DataObjectDecorator<CommunicationConfigHARTAttribute>
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(284);
            // DataObjectDecorator<ConstantHelpLinkAttribute>
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // DataObjectDecorator<ConstantDefaultAttribute>
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(39);
            // DataObjectDecorator<DynamicEDDEnumeratedListAttribute>
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.PreciseTimeClockAccuracy_ENUM8));
            // DataObjectDecorator<ConstraintAttribute>
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // DataObjectDecorator<DependencyAttribute>
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_PTPClockAccuracy_1_GlobalDep),new System.String[] {
            "LocalUserLevel"});
            // DataObjectDecorator<LabelAttribute>
            array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"PTPClockAccuracy",@"a5d4cafe-ddec-968c-c1ce-c6e1b37ecc52","PTP Clock Acc.",@"no description available");
            // DataObjectDecorator<UserlevelAttribute>
            array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            // The default 39 is passed as an 8-bit constant, so it must stay within 0 to 255. The
            // array ends with UserLevelValidityAttribute(4), like every other method here that
            // opens with DeviceReadableWritableAttribute(true,false) and has a user-level entry.
            return array;
        }
        
        // ########################################
        private static DataObjectDecoratorAttributeBase[] CDIIP_AutoIPActiv_1_Attrs()
        {
            // Same ten-slot shape as the PTP clock accuracy array, with two differences. The
            // enumerated list is the constant variant, and the dependency attribute gets only its
            // class type, with no list of watched parameter names.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[10];
        // ######################################## 
            // DataObjectDecorator<DeviceReadableWritableAttribute>
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            // DataObjectDecorator<NotPrintableAttribute>
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DataObjectDecorator<CommunicationConfigHARTAttribute>
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(281);
            // DataObjectDecorator<ConstantHelpLinkAttribute>
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // DataObjectDecorator<ConstantDefaultAttribute>
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(22);
            // DataObjectDecorator<ConstantEDDEnumeratedListAttribute>
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.AutoIPActiv_ENUM8));
            // DataObjectDecorator<ConstraintAttribute>
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // DataObjectDecorator<DependencyAttribute>
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_AutoIPActiv_1_GlobalDep));
            // DataObjectDecorator<LabelAttribute>
            array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"AutoIPActiv",@"6fc8d9f3-188f-3e35-1d69-2f6b587a617e","Auto IP Active",@"no description available");
            // DataObjectDecorator<UserlevelAttribute>
            array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            // The default 22 is passed as an 8-bit constant. No method here that opens with
            // DeviceReadableWritableAttribute(true,false) includes a DatasetAffinityAttribute, and
            // this one follows that pattern.
            return array;
        }
        
        // ########################################
        private static DataObjectDecoratorAttributeBase[] CDIIP_DomainName_1_Attrs()
        {
            // Nine entries for a string parameter. The pattern ^.{0,48}$ and
            // EDDStringSizeAttribute(48) state the same 48-character limit, so changing one
            // without the other lets them disagree. Because . matches any character except a
            // newline, the pattern checks only length: a 49-character name fails, and any text of
            // 48 characters or fewer passes.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[9];
        // ######################################## 
            // DataObjectDecorator<CommunicationConfigHARTAttribute>
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(292);
            // DataObjectDecorator<ConstantHelpLinkAttribute>
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // DataObjectDecorator<ConstantDefaultAttribute>
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"0");
            // DataObjectDecorator<ConstantValidationAttribute>
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,48}$");
            // DataObjectDecorator<ConstraintAttribute>
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // DataObjectDecorator<EDDStringSize>
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(48);
            // DataObjectDecorator<DependencyAttribute>
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_DomainName_1_GlobalDep),new System.String[] {
            "STD_LockingState_1"});
            // DataObjectDecorator<DatasetAffinityAttribute>
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            // DataObjectDecorator<UserlevelAttribute>
            array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
            // The default is the one-character string "0", which satisfies the 0-to-48 length
            // pattern. The dependency watches STD_LockingState_1, and the user-level entry takes
            // two arguments, (1, 2).
            return array;
        }
        
        // ########################################
        private static DataObjectDecoratorAttributeBase[] CDIIP_DHCPClientOnOff_1_Attrs()
        {
            // Ten entries, starting with NotPrintableAttribute rather than the access-flag
            // attribute. It shares the OffOn_ENUM8 list with CDIIP_WebserverOnOff_1_Attrs but
            // differs from it in default (0 here, 1 there), dataset affinity (1 here, 3 there) and
            // user-level arguments (4 here, 1 and 2 there).
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[10];
        // ######################################## 
            // DataObjectDecorator<NotPrintableAttribute>
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DataObjectDecorator<CommunicationConfigHARTAttribute>
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(275);
            // DataObjectDecorator<ConstantHelpLinkAttribute>
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // DataObjectDecorator<ConstantDefaultAttribute>
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
            // DataObjectDecorator<ConstantEDDEnumeratedListAttribute>
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.OffOn_ENUM8));
            // DataObjectDecorator<ConstraintAttribute>
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // DataObjectDecorator<DependencyAttribute>
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_DHCPClientOnOff_1_GlobalDep),new System.String[] {
            "STD_LockingState_1"});
            // DataObjectDecorator<DatasetAffinityAttribute>
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            // DataObjectDecorator<LabelAttribute>
            array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"DHCPClient",@"6bd1d0f8-0500-85b8-3b70-5455183d2b57","DHCP client",@"no description available");
            // DataObjectDecorator<UserlevelAttribute>
            array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            // The name CDIIP_DHCPClientOnOff_1 is also a watched parameter in the device subnet
            // mask and standard gateway arrays below. Renaming this parameter therefore means
            // editing those strings as well.
            return array;
        }
        
        // ########################################
        private static DataObjectDecoratorAttributeBase[] CDIIP_FirstNameServer_1_Attrs()
        {
            // Eight entries for a 32-bit unsigned parameter. ConstantRangeAttribute(0u,
            // uint.MaxValue) spans the whole uint range, so the U32MinMaxRule in the next slot has
            // bounds of 0 and 4294967295 and excludes no uint value.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
        // ######################################## 
            // DataObjectDecorator<CommunicationConfigHARTAttribute>
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(289);
            // DataObjectDecorator<ConstantHelpLinkAttribute>
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // DataObjectDecorator<ConstantRangeAttribute>
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u,uint.MaxValue);
            // DataObjectDecorator<ConstraintAttribute>
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // DataObjectDecorator<DependencyAttribute>
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_FirstNameServer_1_GlobalDep),new System.String[] {
            "STD_LockingState_1"});
            // DataObjectDecorator<DatasetAffinityAttribute>
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            // DataObjectDecorator<LabelAttribute>
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"UniversalFiller_PrimaryNameServer",@"2c474c79-7f29-fafb-312f-322d03232e13","PrimaryNameServer",@"no description available");
            // DataObjectDecorator<UserlevelAttribute>
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
            // This array has no default attribute, unlike the enumerated and string parameters
            // around it. Its label key carries the UniversalFiller_ prefix, as does the label key
            // in CDIIP_WebserverAccess_1_Attrs.
            return array;
        }
        
        // ########################################
        private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationIPAddress_1_Attrs()
        {
            // Ten entries for a string of at most 15 characters, a limit stated twice: by the
            // ^.{0,15}$ pattern and by EDDStringSizeAttribute(15). The pattern checks only length.
            // The 13-character default passes, any other 13-character text that is not a dotted
            // address would pass too, and a 16-character string fails.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[10];
        // ######################################## 
            // DataObjectDecorator<NotPrintableAttribute>
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DataObjectDecorator<CommunicationConfigHARTAttribute>
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(274);
            // DataObjectDecorator<ConstantHelpLinkAttribute>
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // DataObjectDecorator<ConstantDefaultAttribute>
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"192.168.1.212");
            // DataObjectDecorator<ConstantValidationAttribute>
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,15}$");
            // DataObjectDecorator<ConstraintAttribute>
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // DataObjectDecorator<EDDStringSize>
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15);
            // DataObjectDecorator<DependencyAttribute>
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_CalibrationIPAddress_1_GlobalDep),new System.String[] {
            "STD_LockingState_1"});
            // DataObjectDecorator<LabelAttribute>
            array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"CalibrationIPAddress",@"e71d4951-5d75-1381-aeac-c6c3c7cacceb","Calibration IP Address",@"no description available");
            // DataObjectDecorator<UserlevelAttribute>
            array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            // The subnet mask and gateway arrays share this length rule, but this one differs from
            // them in two ways. It has no DatasetAffinityAttribute, and its user-level entry takes
            // the single argument 4 where they use (1, 3).
            return array;
        }
        
        // ########################################
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLanguage_1_Attrs()
        {
            // Eleven entries, the largest array here. It is the only one with NotVisibleAttribute,
            // and the only one with both a ConstantLabelAttribute and a ConstantHelpAttribute. Its
            // help page name is the parameter name followed by _1.html, the same form used by the
            // device subnet mask, standard gateway and web server on/off arrays.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[11];
        // ######################################## 
            // DataObjectDecorator<CommunicationConfigHARTAttribute>
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(296);
            // DataObjectDecorator<NotVisibleAttribute>
            array[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // DataObjectDecorator<ConstantHelpLinkAttribute>
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"CDIIP_WebserverLanguage_1_1.html");
            // DataObjectDecorator<ConstantDefaultAttribute>
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32888);
            // DataObjectDecorator<DynamicEDDEnumeratedListAttribute>
            array[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.LanguageSelector_ENUM16));
            // DataObjectDecorator<ConstraintAttribute>
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // DataObjectDecorator<DependencyAttribute>
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_WebserverLanguage_1_GlobalDep),new System.String[] {
            "STD_LanguagesSupported_1",
            "STD_LockingState_1",
            "CDIIP_WebserverAccess_1"});
            // DataObjectDecorator<DatasetAffinityAttribute>
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            // DataObjectDecorator<ConstantLabelAttribute>
            array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"WebserverLanguage",@"07ecfc00-05e4-9fa9-c5cb-b0cbc6cf98f8","Web server language",@"no description available");
            // DataObjectDecorator<ConstantHelpAttribute>
            array[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources",@"Language_WebServer_TT",@"275d4f6e-cdd2-9ca1-b8d7-c6a6cc9becd5","Set web server language",@"no description available");
            // DataObjectDecorator<UserlevelAttribute>
            array[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            // The 16-bit default 32888 lies within 0 to 65535, as the U16 default type requires.
            // The dependency watches three names. Two of them, STD_LanguagesSupported_1 and
            // CDIIP_WebserverAccess_1, are the parameters declared as fields at the top of this
            // class. The dataset affinity here is 3.
            return array;
        }
        
        // ########################################
        private static DataObjectDecoratorAttributeBase[] CDIIP_ActualSubnetMask_1_Attrs()
        {
            // Eight entries: access flags, not-printable, a HART entry, U32MinMaxRule, and a
            // dependency built from its class type alone. There is no ConstantRangeAttribute or
            // default attribute in this array, so the bounds the rule applies are not set by this
            // method.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
        // ######################################## 
            // DataObjectDecorator<DeviceReadableWritableAttribute>
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            // DataObjectDecorator<NotPrintableAttribute>
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DataObjectDecorator<CommunicationConfigHARTAttribute>
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(278);
            // DataObjectDecorator<ConstantHelpLinkAttribute>
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // DataObjectDecorator<ConstraintAttribute>
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // DataObjectDecorator<DependencyAttribute>
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_ActualSubnetMask_1_GlobalDep));
            // DataObjectDecorator<LabelAttribute>
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"ActualSubnetMask",@"a9f5ecfd-fbe7-a2ac-a7d0-d5aea49de275","Act. SubnetMask",@"no description available");
            // DataObjectDecorator<UserlevelAttribute>
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            // Ends with UserLevelValidityAttribute(4), like the other arrays that open with
            // DeviceReadableWritableAttribute(true,false). Compare CDIIP_DeviceSubnetMask_1_Attrs
            // below, which treats its subnet mask as a string of at most 15 characters instead of
            // applying a 32-bit rule.
            return array;
        }
        
        // ########################################
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMask_1_Attrs()
        {
            // Ten entries. The dependency watches CDIIP_DHCPClientOnOff_1 and STD_LockingState_1,
            // the same pair and order as the standard gateway array. The 13-character default fits
            // inside the 15-character limit stated by both the pattern and
            // EDDStringSizeAttribute(15).
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[10];
        // ######################################## 
            // DataObjectDecorator<CommunicationConfigHARTAttribute>
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(272);
            // DataObjectDecorator<ConstantHelpLinkAttribute>
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"CDIIP_DeviceSubnetMask_1_1.html");
            // DataObjectDecorator<ConstantDefaultAttribute>
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"255.255.255.0");
            // DataObjectDecorator<ConstantValidationAttribute>
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,15}$");
            // DataObjectDecorator<ConstraintAttribute>
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // DataObjectDecorator<EDDStringSize>
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15);
            // DataObjectDecorator<DependencyAttribute>
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_DeviceSubnetMask_1_GlobalDep),new System.String[] {
            "CDIIP_DHCPClientOnOff_1",
            "STD_LockingState_1"});
            // DataObjectDecorator<DatasetAffinityAttribute>
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            // DataObjectDecorator<LabelAttribute>
            array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"SubnetMask",@"bddce502-04e1-8ebd-a46b-6161462c797b","Subnet mask",@"no description available");
            // DataObjectDecorator<UserlevelAttribute>
            array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,3);
            // Same ten-slot layout as CDIIP_DeviceStandardGateway_1_Attrs, differing only in HART
            // number, help page, default text and label. If the shared 15-character limit changes,
            // both arrays need the same edit.
            return array;
        }
        
        // ########################################
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverAccess_1_Attrs()
        {
            // Eight entries for the parameter that shares its name with the public
            // CDIIP_WebserverAccess_1 field, which is declared as an EDDU8DataObject. Its
            // constraint type is U8MinMaxRule, and no range or default attribute is supplied here.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
        // ######################################## 
            // DataObjectDecorator<DeviceReadableWritableAttribute>
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            // DataObjectDecorator<NotPrintableAttribute>
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DataObjectDecorator<CommunicationConfigHARTAttribute>
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(303);
            // DataObjectDecorator<ConstantHelpLinkAttribute>
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // DataObjectDecorator<ConstraintAttribute>
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // DataObjectDecorator<DependencyAttribute>
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_WebserverAccess_1_GlobalDep));
            // DataObjectDecorator<LabelAttribute>
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"UniversalFiller_WebserverAccess",@"16716571-892e-0ac0-1e4d-332e11b9b206","WebserverAccess",@"no description available");
            // DataObjectDecorator<UserlevelAttribute>
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            // CDIIP_WebserverAccess_1 is also listed by name in the web server language dependency
            // above, so that string must match this parameter's name. Its HART number, 303, is the
            // largest among the one-argument HART entries in this file.
            return array;
        }
        
        // ########################################
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs()
        {
            // Ten entries for a string parameter limited to 15 characters by both the pattern and
            // EDDStringSizeAttribute(15). The 13-character default is the same text as the
            // calibration address default. Because the pattern checks only length, this array does
            // not check that the text is a dotted address.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[10];
        // ######################################## 
            // DataObjectDecorator<CommunicationConfigHARTAttribute>
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(273);
            // DataObjectDecorator<ConstantHelpLinkAttribute>
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"CDIIP_DeviceStandardGateway_1_1.html");
            // DataObjectDecorator<ConstantDefaultAttribute>
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"192.168.1.212");
            // DataObjectDecorator<ConstantValidationAttribute>
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^.{0,15}$");
            // DataObjectDecorator<ConstraintAttribute>
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // DataObjectDecorator<EDDStringSize>
            array[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(15);
            // DataObjectDecorator<DependencyAttribute>
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_DeviceStandardGateway_1_GlobalDep),new System.String[] {
            "CDIIP_DHCPClientOnOff_1",
            "STD_LockingState_1"});
            // DataObjectDecorator<DatasetAffinityAttribute>
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
            // DataObjectDecorator<LabelAttribute>
            array[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"DefaultGateway",@"2353a8fa-d2f9-9298-d3da-a99ebcd4f601","Default gateway",@"no description available");
            // DataObjectDecorator<UserlevelAttribute>
            array[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,3);
            // Dataset affinity 1 and UserLevelAttribute(1, 3) match the device subnet mask array.
            // The dependency watches CDIIP_DHCPClientOnOff_1 and then STD_LockingState_1, in that
            // order.
            return array;
        }
        
        // ########################################
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverOnOff_1_Attrs()
        {
            // Nine entries. The enumerated list is OffOn_ENUM8, shared with the DHCP client array,
            // and the 8-bit default is 1 where that array uses 0. The dataset affinity is 3, the
            // same as the web server language array; the other five affinity entries here use 1.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[9];
        // ######################################## 
            // DataObjectDecorator<CommunicationConfigHARTAttribute>
            array[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(297);
            // DataObjectDecorator<ConstantHelpLinkAttribute>
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"CDIIP_WebserverOnOff_1_1.html");
            // DataObjectDecorator<ConstantDefaultAttribute>
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1);
            // DataObjectDecorator<ConstantEDDEnumeratedListAttribute>
            array[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.OffOn_ENUM8));
            // DataObjectDecorator<ConstraintAttribute>
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // DataObjectDecorator<DependencyAttribute>
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_WebserverOnOff_1_GlobalDep),new System.String[] {
            "STD_LockingState_1"});
            // DataObjectDecorator<DatasetAffinityAttribute>
            array[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            // DataObjectDecorator<LabelAttribute>
            array[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"WebserverOnOff",@"bdec0d03-05e7-8593-a1d6-b32759526b94","Web server functionality",@"no description available");
            // DataObjectDecorator<UserlevelAttribute>
            array[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2);
            // The dependency watches only STD_LockingState_1. The user-level entry takes (1, 2),
            // the same arguments as the domain name and first name server arrays.
            return array;
        }
        
        // ########################################
        private static DataObjectDecoratorAttributeBase[] CDIIP_ActualIPAddress_1_Attrs()
        {
            // Eight entries, matching the actual subnet mask array slot for slot. Only the HART
            // number (277 here, 278 there), the dependency class and the label differ.
            DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
        // ######################################## 
            // DataObjectDecorator<DeviceReadableWritableAttribute>
            array[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
            // DataObjectDecorator<NotPrintableAttribute>
            array[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // DataObjectDecorator<CommunicationConfigHARTAttribute>
            array[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(277);
            // DataObjectDecorator<ConstantHelpLinkAttribute>
            array[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // DataObjectDecorator<ConstraintAttribute>
            array[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // DataObjectDecorator<DependencyAttribute>
            array[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.CDIIP_ActualIPAddress_1_GlobalDep));
            // DataObjectDecorator<LabelAttribute>
            array[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"ActualIPAddress",@"baf6cee3-b7da-6dac-b5ef-c6c888585997","Actual IP Address",@"no description available");
            // DataObjectDecorator<UserlevelAttribute>
            array[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            // Returns a newly allocated array filled with new attribute objects, as every method
            // in this file does, so changing a returned array does not affect what later calls
            // return.
            return array;
        }
    }
}
