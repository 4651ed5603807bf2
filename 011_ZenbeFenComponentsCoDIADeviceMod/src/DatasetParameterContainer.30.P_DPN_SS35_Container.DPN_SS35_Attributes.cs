namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// The data object container class used for mapping the data from
    /// the EDD parameters/records/array-records to .NET objects (data
    /// objects).
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Parameter objects (with attributes)

        /// <summary>
        /// The data wrapper class for the EDD parameter P_DPN_SS35.
        /// </summary>
        public class P_DPN_SS35_Container : DataObjectContainerBase
        {
            /// <summary> 
            /// Provides the attributes for the decorator attributes for the UI and behavior 
            /// of the EDD parameter P_DPN_SS35.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS35_Attributes()
            {
                // The five subslot containers (SS35 to SS39) share one pattern. Their addresses
                // run 9/235 to 9/239, and each label reads one number higher than the parameter
                // suffix (SS35 is "Subslot 36"). Help and label use the same resource IDs, which
                // step by 2 (1000414, 1000416 and so on). A new subslot entry must keep all three
                // sequences in step.
                return new DataObjectDecoratorAttributeBase[] {

                    #region  Event Reporter

                    // >>> EVENT REPORTER #0 <<<
                    new DeviceReadableWritableAttribute(true, false),

                    // >>> EVENT REPORTER #2 <<<
                    new DependencyAttribute(typeof( ReadOnlyParameter)),

                    #endregion

                    new CommunicationConfigCDIReadWriteAttribute(  9,  235,  (Placeholder) 7 ),
                    new ConstantEDDVariableClassAttribute( VariableClass.Comm_service | VariableClass.Validity),
                    new EDDStringSizeAttribute( 10),
                    new ConstantStringDefaultAttribute( ""),
                    new ConstraintAttribute(typeof( StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000414", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 36", "1000414"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000414", "50dd22d0-f2fb-4f26-bbe8-24315395cdcb", "Subslot 36", "1000414"),

                    new DependencyAttribute(typeof( P_DPN_SS35_Visibility)), 
     
    	            };
            }

            /// <summary>
            /// The member (data object) instance for the EDD parameter P_DPN_SS35.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new EDDStringEUCDataObject.AttributesProvider(DPN_SS35_Attributes));
        }

        /// <summary>
        /// The data wrapper class for the EDD parameter P_DPN_SS36.
        /// </summary>
        public class P_DPN_SS36_Container : DataObjectContainerBase
        {
            /// <summary> 
            /// Provides the attributes for the decorator attributes for the UI and behavior 
            /// of the EDD parameter P_DPN_SS36.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS36_Attributes()
            {
                // Read-only on the device, with the same event-reporter pair as SS35:
                // DeviceReadableWritableAttribute(true, false) together with the ReadOnlyParameter
                // dependency. The address is 9/236 and the label is "Subslot 37", one above the
                // suffix.
                return new DataObjectDecoratorAttributeBase[] {

                    #region  Event Reporter

                    // >>> EVENT REPORTER #0 <<<
                    new DeviceReadableWritableAttribute(true, false),

                    // >>> EVENT REPORTER #2 <<<
                    new DependencyAttribute(typeof( ReadOnlyParameter)),

                    #endregion

                    new CommunicationConfigCDIReadWriteAttribute(  9,  236,  (Placeholder) 7 ),
                    new ConstantEDDVariableClassAttribute( VariableClass.Comm_service | VariableClass.Validity),
                    new EDDStringSizeAttribute( 10),
                    new ConstantStringDefaultAttribute( ""),
                    new ConstraintAttribute(typeof( StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000416", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 37", "1000416"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000416", "9063382e-98a6-441b-90ba-61a63bafa849", "Subslot 37", "1000416"),

                    new DependencyAttribute(typeof( P_DPN_SS36_Visibility)), 
     
    	            };
            }

            /// <summary>
            /// The member (data object) instance for the EDD parameter P_DPN_SS36.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new EDDStringEUCDataObject.AttributesProvider(DPN_SS36_Attributes));
        }

        /// <summary>
        /// The data wrapper class for the EDD parameter P_DPN_SS37.
        /// </summary>
        public class P_DPN_SS37_Container : DataObjectContainerBase
        {
            /// <summary> 
            /// Provides the attributes for the decorator attributes for the UI and behavior 
            /// of the EDD parameter P_DPN_SS37.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS37_Attributes()
            {
                // Same read-only pattern with address 9/237 and label "Subslot 38". The
                // 10-character string size and empty default are identical across all five
                // subslots.
                return new DataObjectDecoratorAttributeBase[] {

                    #region  Event Reporter

                    // >>> EVENT REPORTER #0 <<<
                    new DeviceReadableWritableAttribute(true, false),

                    // >>> EVENT REPORTER #2 <<<
                    new DependencyAttribute(typeof( ReadOnlyParameter)),

                    #endregion

                    new CommunicationConfigCDIReadWriteAttribute(  9,  237,  (Placeholder) 7 ),
                    new ConstantEDDVariableClassAttribute( VariableClass.Comm_service | VariableClass.Validity),
                    new EDDStringSizeAttribute( 10),
                    new ConstantStringDefaultAttribute( ""),
                    new ConstraintAttribute(typeof( StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000418", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 38", "1000418"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000418", "c2d6bf15-5702-4003-8012-2aab18968f1e", "Subslot 38", "1000418"),

                    new DependencyAttribute(typeof( P_DPN_SS37_Visibility)), 
     
    	            };
            }

            /// <summary>
            /// The member (data object) instance for the EDD parameter P_DPN_SS37.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new EDDStringEUCDataObject.AttributesProvider(DPN_SS37_Attributes));
        }

        /// <summary>
        /// The data wrapper class for the EDD parameter P_DPN_SS38.
        /// </summary>
        public class P_DPN_SS38_Container : DataObjectContainerBase
        {
            /// <summary> 
            /// Provides the attributes for the decorator attributes for the UI and behavior 
            /// of the EDD parameter P_DPN_SS38.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS38_Attributes()
            {
                // Same read-only pattern with address 9/238 and label "Subslot 39". There is no
                // regex attribute here, so StringRegexValidationMatchRule runs without a pattern
                // given in this container.
                return new DataObjectDecoratorAttributeBase[] {

                    #region  Event Reporter

                    // >>> EVENT REPORTER #0 <<<
                    new DeviceReadableWritableAttribute(true, false),

                    // >>> EVENT REPORTER #2 <<<
                    new DependencyAttribute(typeof( ReadOnlyParameter)),

                    #endregion

                    new CommunicationConfigCDIReadWriteAttribute(  9,  238,  (Placeholder) 7 ),
                    new ConstantEDDVariableClassAttribute( VariableClass.Comm_service | VariableClass.Validity),
                    new EDDStringSizeAttribute( 10),
                    new ConstantStringDefaultAttribute( ""),
                    new ConstraintAttribute(typeof( StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000420", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 39", "1000420"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000420", "52ddd520-7a2c-42c7-811c-ea9cf8b92012", "Subslot 39", "1000420"),

                    new DependencyAttribute(typeof( P_DPN_SS38_Visibility)), 
     
    	            };
            }

            /// <summary>
            /// The member (data object) instance for the EDD parameter P_DPN_SS38.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new EDDStringEUCDataObject.AttributesProvider(DPN_SS38_Attributes));
        }

        /// <summary>
        /// The data wrapper class for the EDD parameter P_DPN_SS39.
        /// </summary>
        public class P_DPN_SS39_Container : DataObjectContainerBase
        {
            /// <summary> 
            /// Provides the attributes for the decorator attributes for the UI and behavior 
            /// of the EDD parameter P_DPN_SS39.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS39_Attributes()
            {
                // Last subslot entry, with address 9/239 and label "Subslot 40". Each subslot
                // pairs its own visibility dependency with the shared ReadOnlyParameter
                // dependency.
                return new DataObjectDecoratorAttributeBase[] {

                    #region  Event Reporter

                    // >>> EVENT REPORTER #0 <<<
                    new DeviceReadableWritableAttribute(true, false),

                    // >>> EVENT REPORTER #2 <<<
                    new DependencyAttribute(typeof( ReadOnlyParameter)),

                    #endregion

                    new CommunicationConfigCDIReadWriteAttribute(  9,  239,  (Placeholder) 7 ),
                    new ConstantEDDVariableClassAttribute( VariableClass.Comm_service | VariableClass.Validity),
                    new EDDStringSizeAttribute( 10),
                    new ConstantStringDefaultAttribute( ""),
                    new ConstraintAttribute(typeof( StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000422", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 40", "1000422"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000422", "4cf7b60f-f9bf-48b3-912a-91f0b9afb0b4", "Subslot 40", "1000422"),

                    new DependencyAttribute(typeof( P_DPN_SS39_Visibility)), 
     
    	            };
            }

            /// <summary>
            /// The member (data object) instance for the EDD parameter P_DPN_SS39.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new EDDStringEUCDataObject.AttributesProvider(DPN_SS39_Attributes));
        }

        /// <summary>
        /// The data wrapper class for the EDD parameter P_EDT_CHGP.
        /// </summary>
        public class P_EDT_CHGP_Container : DataObjectContainerBase
        {
            /// <summary> 
            /// Provides the attributes for the decorator attributes for the UI and behavior 
            /// of the EDD parameter P_EDT_CHGP.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EDT_CHGP_Attributes()
            {
                // The forced-change flag is an 8-bit enumeration at address 8/25 with default 0,
                // validated against EN_YesNo_List. Any default must be a value in that list, or
                // the device's own default fails EDDEnumValidationRule.
                return new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigCDIReadWriteAttribute(  8,  25,  (Placeholder) 7 ),
                    new ConstantEDDVariableClassAttribute( VariableClass.User),
                    new ConstantU8DefaultAttribute( (byte) 0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof( EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000861", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Must Change Password", "1000861"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000861", "f7ec605e-3f70-47be-9d7d-0cc795a8ee0d", "Must Change Password", "1000861"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),

                    new DependencyAttribute(typeof( P_EDT_CHGP_Visibility)), 
     
    	            };
            }

            /// <summary>
            /// The member (data object) instance for the EDD parameter P_EDT_CHGP.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new EDDEnumerated8DataObject.AttributesProvider(EDT_CHGP_Attributes));
        }

        /// <summary>
        /// The data wrapper class for the EDD parameter P_EDT_EXPR.
        /// </summary>
        public class P_EDT_EXPR_Container : DataObjectContainerBase
        {
            /// <summary> 
            /// Provides the attributes for the decorator attributes for the UI and behavior 
            /// of the EDD parameter P_EDT_EXPR.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EDT_EXPR_Attributes()
            {
                // The expiry date is a U32 at address 8/26 with default and minimum 0 and no
                // maximum, so U32MinMaxRule only enforces the lower bound.
                // ValueLengthConstraint(8) is a separate rule on value length. If a maximum is
                // added later, it needs its own attribute next to ConstantU32MinAttribute.
                return new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigCDIReadWriteAttribute(  8,  26,  (Placeholder) 7 ),
                    new ConstantEDDVariableClassAttribute( VariableClass.User),
                    new ValueLengthConstraint( 8),
                    new ConstantU32DefaultAttribute( (uint) 0),
                    new ConstantU32MinAttribute( (uint) 0),
                    new ConstraintAttribute(typeof( U32MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000863", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Passwort läuft ab am", "1000863"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000863", "139999c5-fe27-414a-90ec-0bec33cb2f64", "Passwort läuft ab am", "1000863"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),

                    new DependencyAttribute(typeof( P_EDT_EXPR_Visibility)), 
     
    	            };
            }

            /// <summary>
            /// The member (data object) instance for the EDD parameter P_EDT_EXPR.
            /// </summary>
            public EDDU32DataObject Value = new EDDU32DataObject(new EDDU32DataObject.AttributesProvider(EDT_EXPR_Attributes));
        }

        /// <summary>
        /// The data wrapper class for the EDD parameter P_EDT_ID.
        /// </summary>
        public class P_EDT_ID_Container : DataObjectContainerBase
        {
            /// <summary> 
            /// Provides the attributes for the decorator attributes for the UI and behavior 
            /// of the EDD parameter P_EDT_ID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EDT_ID_Attributes()
            {
                // The ID regex allows up to 8 characters from the listed set, which matches the
                // string size of 8. If one limit changes, the other must change too, or the device
                // and the validator will disagree on what is valid. The quantifier has no anchors,
                // so how tightly it binds depends on how StringRegexValidationMatchRule applies
                // the pattern.
                return new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigCDIReadWriteAttribute(  8,  20,  (Placeholder) 7 ),
                    new ConstantEDDVariableClassAttribute( VariableClass.User),
                    new EDDStringSizeAttribute( 8),
                    new ConstantStringDefaultAttribute( ""),
                    new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,8}"),
                    new ConstraintAttribute(typeof( StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "325", "0da39c2a-4126-455c-90ee-328d886ad1ac", "ID", "325"),
                    new ConstantLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),

                    new DependencyAttribute(typeof( P_EDT_ID_Visibility)), 
     
    	            };
            }

            /// <summary>
            /// The member (data object) instance for the EDD parameter P_EDT_ID.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(new EDDStringEUCDataObject.AttributesProvider(EDT_ID_Attributes));
        }

        /// <summary>
        /// The data wrapper class for the EDD parameter P_EDT_LEV.
        /// </summary>
        public class P_EDT_LEV_Container : DataObjectContainerBase
        {
            /// <summary> 
            /// Provides the attributes for the decorator attributes for the UI and behavior 
            /// of the EDD parameter P_EDT_LEV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EDT_LEV_Attributes()
            {
                // The access level is the only setting here with two dependencies: visibility and
                // choice text. Its help text and label use different resource IDs (2264 and 319),
                // unlike the other settings, where help and label share one ID. Keep the two IDs
                // apart when editing the resources.
                return new DataObjectDecoratorAttributeBase[] {

                    new CommunicationConfigCDIReadWriteAttribute(  8,  22,  (Placeholder) 7 ),
                    new ConstantEDDVariableClassAttribute( VariableClass.User),
                    new ConstantU8DefaultAttribute( (byte) 0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AccessLevel_List)),
                    new ConstraintAttribute(typeof( EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2264", "3c54e422-73df-4163-bfda-55f4540dc081", "Ändern Sie die Rechte des Benutzers.Hinweis: Administrator-Konten können nicht geändert werden.", "2264"),
                    new ConstantLabelAttribute("DeviceModelResources", "319", "b086d1d5-e83c-4a96-90be-5d1e35fc74fb", "Zugriffsrechte", "319"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),

                    new DependencyAttribute(typeof( P_EDT_LEV_Visibility)), 
                    new DependencyAttribute(typeof( P_EDT_LEV_ChoiceText)), 
     
    	            };
            }

            /// <summary>
            /// The member (data object) instance for the EDD parameter P_EDT_LEV.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new EDDEnumerated8DataObject.AttributesProvider(EDT_LEV_Attributes));
        }

        #endregion
    }
}
