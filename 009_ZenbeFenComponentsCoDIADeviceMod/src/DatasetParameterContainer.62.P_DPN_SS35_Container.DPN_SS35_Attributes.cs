/*
 * Declares nine nested container classes inside the partial DatasetParameterContainer, each
 * wrapping one device parameter in a typed EDD data object. Each container pairs a private static
 * method that builds the parameter's decorator attributes with a public Value field. That field's
 * data object receives the method as an AttributesProvider delegate. The attributes cover the CDI
 * read/write address, variable class, size or enumeration list, default, constraint rules, help
 * and label resources, and dependency types. The five P_DPN_SS containers are 10-character strings
 * that differ only in address byte, resource keys, label GUID and visibility type. The four P_EDT
 * containers (two 8-bit enums, a u32 and a string) each add an EvvavexUserLevelValidityAttribute
 * bound to "$.Parameters.P_FCACTLEV".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.PrimitiveValues;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataObjects.Rules.Validation;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Commands;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PrimitiveTypes;



    public partial class DatasetParameterContainer
    {

        /// <summary>
        /// Container for one subslot string parameter; its only state is the Value field, and its
        /// only logic is the attribute builder that field is bound to.
        /// </summary>
        public class P_DPN_SS35_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Static so it can be named in the Value field initializer, where instance members
            /// cannot be referenced. It allocates a new array and new attribute objects on every
            /// call, so no caller shares attribute instances with another.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS35_Attributes()
            {
                
                
                // CDI address pair here is (0x9, 0xeb); the sibling subslot containers use 0x9
                // with 0xec to 0xef in turn, so a new subslot needs an unused second byte. The
                // string is sized 10 with an empty default, and the help and label both use
                // resource set DeviceModelResources with key 1000427, repeated as the last
                // argument.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x9, 0xeb, Placeholder.SEPARATE_FROM_OTHERS),
                        new ConstantEDDVariableClassAttribute(VariableClass.HARTDictionary),
                        new EDDStringSizeAttribute(10),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000427", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 36", "1000427"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000427", "50dd22d0-f2fb-4f26-bbe8-24315395cdcb", "Subslot 36", "1000427"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS35_Visibility))
                    };
            }

            /// <summary>
            /// The initializer runs for every new container, so each instance owns its own
            /// EDDStringEUCDataObject. Attributes reach it through the delegate to
            /// DPN_SS35_Attributes rather than as a ready array. The field is public and not
            /// readonly, so assigning it replaces both the object and that binding.
            /// </summary>
            public EDDStringEUCDataObject Value = new 
                    EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_SS35_Attributes));
        
        }

        /// <summary>
        /// Same shape as P_DPN_SS35_Container; only the CDI byte (0xec, one above 0xeb), the
        /// resource key (1000429, two above 1000427), the label GUID, the subslot text and the
        /// visibility type differ.
        /// </summary>
        public class P_DPN_SS36_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Entry order matches DPN_SS35_Attributes, so the subslot containers can be compared
            /// entry by entry when one is edited.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS36_Attributes()
            {
                
                
                // Size 10, empty default and both dependency entries repeat the other subslots;
                // each container has its own list, so changing them here leaves the other subslots
                // unchanged.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x9, 0xec, Placeholder.SEPARATE_FROM_OTHERS),
                        new ConstantEDDVariableClassAttribute(VariableClass.HARTDictionary),
                        new EDDStringSizeAttribute(10),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000429", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 37", "1000429"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000429", "9063382e-98a6-441b-90ba-61a63bafa849", "Subslot 37", "1000429"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS36_Visibility))
                    };
            }

            /// <summary>
            /// Bound to DPN_SS36_Attributes by name. A copy of this container made for a new
            /// subslot must retarget the delegate too, or its Value would carry SS36's address and
            /// resource keys.
            /// </summary>
            public EDDStringEUCDataObject Value = new 
                    EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_SS36_Attributes));
        
        }

        /// <summary>
        /// Third subslot string: CDI byte 0xed (0xeb + 2) and resource key 1000431 (1000427 + 4),
        /// otherwise as the other P_DPN_SS containers.
        /// </summary>
        public class P_DPN_SS37_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Rebuilds the full list on each call, like the other subslot builders.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS37_Attributes()
            {
                
                
                // Keeps the ReadOnlyParameter dependency and DeviceReadableWritableAttribute(true,
                // false) found in every P_DPN_SS list; none of the P_EDT lists below carry either.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x9, 0xed, Placeholder.SEPARATE_FROM_OTHERS),
                        new ConstantEDDVariableClassAttribute(VariableClass.HARTDictionary),
                        new EDDStringSizeAttribute(10),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000431", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 38", "1000431"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000431", "c2d6bf15-5702-4003-8012-2aab18968f1e", "Subslot 38", "1000431"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS37_Visibility))
                    };
            }

            /// <summary>
            /// Each container instance gets its own data object, built from DPN_SS37_Attributes.
            /// </summary>
            public EDDStringEUCDataObject Value = new 
                    EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_SS37_Attributes));
        
        }

        /// <summary>
        /// Fourth subslot string: CDI byte 0xee and resource key 1000433, continuing the step of
        /// one per address and two per key.
        /// </summary>
        public class P_DPN_SS38_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same entries and order as the other subslot builders.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS38_Attributes()
            {
                
                
                // The help GUID here is the same string used by every help attribute in this set
                // except P_EDT_LEV's; the label GUID is distinct per container.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x9, 0xee, Placeholder.SEPARATE_FROM_OTHERS),
                        new ConstantEDDVariableClassAttribute(VariableClass.HARTDictionary),
                        new EDDStringSizeAttribute(10),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000433", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 39", "1000433"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000433", "52ddd520-7a2c-42c7-811c-ea9cf8b92012", "Subslot 39", "1000433"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS38_Visibility))
                    };
            }

            /// <summary>
            /// Bound to DPN_SS38_Attributes; a new object per container instance.
            /// </summary>
            public EDDStringEUCDataObject Value = new 
                    EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_SS38_Attributes));
        
        }

        /// <summary>
        /// Last subslot string in this set: CDI byte 0xef, four above SS35's 0xeb, and resource key
        /// 1000435, eight above 1000427.
        /// </summary>
        public class P_DPN_SS39_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Built per call, so the returned array can be changed without affecting other data
            /// objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS39_Attributes()
            {
                
                
                // A further subslot would continue at 0xf0 only if that pair is free in the rest
                // of the model, which this set alone cannot confirm.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(0x9, 0xef, Placeholder.SEPARATE_FROM_OTHERS),
                        new ConstantEDDVariableClassAttribute(VariableClass.HARTDictionary),
                        new EDDStringSizeAttribute(10),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000435", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Subslot 40", "1000435"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000435", "4cf7b60f-f9bf-48b3-912a-91f0b9afb0b4", "Subslot 40", "1000435"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS39_Visibility))
                    };
            }

            /// <summary>
            /// Holds the subslot value, bound to DPN_SS39_Attributes.
            /// </summary>
            public EDDStringEUCDataObject Value = new 
                    EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(DPN_SS39_Attributes));
        
        }

        /// <summary>
        /// Container for an 8-bit enumerated parameter whose allowed values come from
        /// EN_YesNo_List.
        /// </summary>
        public class P_EDT_CHGP_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the subslot builders, this one places the CDI address first and carries no
            /// read/write or ReadOnlyParameter entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EDT_CHGP_Attributes()
            {
                
                
                // Address (0x8, 0x19) with class SystemCapability and byte default 0. Values are
                // checked by EDDEnumValidationRule against the list type, and help and label use
                // key 1000877. The validity attribute passes 0x80BF with the path to P_FCACTLEV,
                // and the dependency points at P_EDT_CHGP_Visibility.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(0x8, 0x19, Placeholder.SEPARATE_FROM_OTHERS),
                        new ConstantEDDVariableClassAttribute(VariableClass.SystemCapability),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000877", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Must Change Password", "1000877"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000877", "f7ec605e-3f70-47be-9d7d-0cc795a8ee0d", "Must Change Password", "1000877"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EDT_CHGP_Visibility))
                    };
            }

            /// <summary>
            /// EDDEnumerated8DataObject matches the byte-typed default and enumerated list given
            /// above; each instance builds its own.
            /// </summary>
            public EDDEnumerated8DataObject Value = new 
                    EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EDT_CHGP_Attributes));
        
        }

        /// <summary>
        /// Container for an unsigned 32-bit parameter, addressed at (0x8, 0x1a), one above
        /// P_EDT_CHGP's 0x19.
        /// </summary>
        public class P_EDT_EXPR_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a fresh list in which the number limits come from U32 attributes, not string
            /// size ones.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EDT_EXPR_Attributes()
            {
                
                
                // The minimum of 0 is already the lowest value a uint can hold, so U32MinMaxRule
                // applies no extra lower bound. ValueLengthConstraint(8) is the only length entry,
                // and help and label share key 1000879.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(0x8, 0x1a, Placeholder.SEPARATE_FROM_OTHERS),
                        new ConstantEDDVariableClassAttribute(VariableClass.SystemCapability),
                        new ValueLengthConstraint(8),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)0x0),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32MinAttribute((uint)0x0),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000879", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Passwort läuft ab am", "1000879"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000879", "139999c5-fe27-414a-90ec-0bec33cb2f64", "Passwort läuft ab am", "1000879"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EDT_EXPR_Visibility))
                    };
            }

            /// <summary>
            /// EDDU32DataObject matches the U32 default and min attributes; built per container
            /// instance.
            /// </summary>
            public EDDU32DataObject Value = new 
                    EDDU32DataObject(new DataObjectBase.AttributesProvider(EDT_EXPR_Attributes));
        
        }

        /// <summary>
        /// Container for a string parameter of up to 8 characters, addressed at (0x8, 0x14).
        /// </summary>
        public class P_EDT_ID_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The only builder in this set that supplies its own validation regex next to
            /// StringRegexValidationMatchRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EDT_ID_Attributes()
            {
                
                
                // Each regex backslash is doubled in the C# literal, so source \\+ reaches the
                // regex engine as \+. The {0,8} quantifier equals the EDDStringSizeAttribute(8)
                // size, for example "Admin_01", eight characters from the class. The pattern has
                // no ^ or $ anchors, so a whole-string match depends on how the rule applies it.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(0x8, 0x14, Placeholder.SEPARATE_FROM_OTHERS),
                        new ConstantEDDVariableClassAttribute(VariableClass.SystemCapability),
                        new EDDStringSizeAttribute(8),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,8}"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "325", "0da39c2a-4126-455c-90ee-328d886ad1ac", "ID", "325"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "325", "7757a441-ad0e-424a-bcbc-95bde1c77bd4", "ID", "325"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EDT_ID_Visibility))
                    };
            }

            /// <summary>
            /// Each container instance holds its own EDDStringEUCDataObject, bound to
            /// EDT_ID_Attributes.
            /// </summary>
            public EDDStringEUCDataObject Value = new 
                    EDDStringEUCDataObject(new DataObjectBase.AttributesProvider(EDT_ID_Attributes));
        
        }

        /// <summary>
        /// Container for an 8-bit enumerated parameter drawn from EN_AccessLevel_List, addressed at
        /// (0x8, 0x16).
        /// </summary>
        public class P_EDT_LEV_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The only builder here with two dependency types and with different keys for help and
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EDT_LEV_Attributes()
            {
                
                
                // Help uses key 2264 and its own GUID, while the label uses key 319, so editing
                // one text leaves the other unchanged. The extra P_EDT_LEV_ChoiceText dependency
                // sits after the visibility one, and the byte default 0 is checked by
                // EDDEnumValidationRule like any other value.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigCDIReadWriteAttribute(0x8, 0x16, Placeholder.SEPARATE_FROM_OTHERS),
                        new ConstantEDDVariableClassAttribute(VariableClass.SystemCapability),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_AccessLevel_List)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2264", "3c54e422-73df-4163-bfda-55f4540dc081", "Ändern Sie die Rechte des Benutzers.Hinweis: Administrator-Konten können nicht geändert werden.", "2264"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "319", "b086d1d5-e83c-4a96-90be-5d1e35fc74fb", "Zugriffsrechte", "319"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EDT_LEV_Visibility)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_EDT_LEV_ChoiceText))
                    };
            }

            /// <summary>
            /// Bound to EDT_LEV_Attributes; every container instance builds its own
            /// EDDEnumerated8DataObject.
            /// </summary>
            public EDDEnumerated8DataObject Value = new 
                    EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(EDT_LEV_Attributes));
        
        }
    }
}
