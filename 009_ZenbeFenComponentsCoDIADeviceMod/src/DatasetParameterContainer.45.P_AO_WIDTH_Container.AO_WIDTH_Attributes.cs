/*
 * Declares eight nested parameter containers inside the partial DatasetParameterContainer. Each
 * container pairs one private static method that builds an array of decorator attributes with one
 * public Value field whose data object is constructed from that method. The attributes carry CDI
 * communication arguments, an EDD variable class, a default, an enumerated list or numeric bounds,
 * help and label resources, a user-level validity entry and dependency types. The two AO
 * containers use IsLockedParameter and their own visibility types, while the six AR containers use
 * one identical yes/no layout that differs only in communication argument and texts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Security.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated half of a pair with P_AO_WIDVL_Container: both pass 34 as the first
        /// communication argument (7 here, 8 there), and both use the same label resource key 2105
        /// with the same fallback text, so a label change affects both.
        /// </summary>
        public class P_AO_WIDTH_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new array on each call; the method group itself, not an array, is handed
            /// to the EDDEnumerated8DataObject constructor for Value below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_WIDTH_Attributes()
            {
                // The choices come from EN_PulseWidth_List and are checked through
                // EDDEnumValidationRule; the default is the byte value 0, and the visibility
                // dependency P_AO_WIDTH_Visibility takes Placeholder.All just as the communication
                // attribute does.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(34, 7, Placeholder.All),
                        new ConstantEDDVariableClassAttribute(VariableClass.CDI_VariableClass_0x0040_Output_ValueAo_Setup),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_PulseWidth_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2106", "4afdf383-23bf-43b3-a432-c12f2b975fe1", "Die Impulsbreite begrenzt die max. mögliche Ausgangsfrequenz des Impulsausgangs.Festlegung einer festen oder dynamischen Impulsbreite.", "2106"),
                        new ConstantLabelAttribute("DeviceModelResources", "2105", "fe1cb7dc-2714-4c51-b5a6-cea8078ce893", "Impulsbreite", "2105"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_AO_WIDTH_Visibility), Placeholder.All)
                    };
            }

            /// <summary>
            /// An instance field initializer, so every container instance gets its own data object
            /// while the attribute-building method stays static.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AO_WIDTH_Attributes);
        }
        /// <summary>
        /// Numeric counterpart of P_AO_WIDTH_Container, holding a KFloat32 value rather than an
        /// enumeration.
        /// </summary>
        public class P_AO_WIDVL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Built the same way as AO_WIDTH_Attributes, but swaps the enumerated list and U8
            /// default for a length constraint, float default, bounds and a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AO_WIDVL_Attributes()
            {
                // Minimum 0.5f and maximum 1000 are the bounds that the ConstraintAttribute's
                // KFloat32MinMaxRule is paired with; the default's first argument, 100, lies
                // inside them, and the help text repeats the range as 0,5..1000 ms while the unit
                // attribute supplies "ms", so changing the bounds or unit means editing these
                // strings too. The unit resource takes a path, "$.Parameters.P_3647_Unit", as its
                // key and "-1" as its last argument, where the help and label attributes repeat
                // their numeric key.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(34, 8, Placeholder.All),
                        new ConstantEDDVariableClassAttribute(VariableClass.CDI_VariableClass_0x0040_Output_ValueAo_Setup),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(100, 0),
                        new ConstantKFloat32MinAttribute(0.5f),
                        new ConstantKFloat32MaxAttribute(1000),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_3647_Unit", "42085f51-bc23-49cd-bd1b-f01f4eac3c63", "ms", "-1"),
                        new ConstantHelpAttribute("DeviceModelResources", "3323", "ddb770ff-7c75-4302-9089-444af6723868", "Hier können Sie die Impulsbreite im Bereich von 0,5..1000 ms einstellen.", "3323"),
                        new ConstantLabelAttribute("DeviceModelResources", "2105", "fe1cb7dc-2714-4c51-b5a6-cea8078ce893", "Impulsbreite", "2105"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_AO_WIDVL_Visibility), Placeholder.All)
                    };
            }

            /// <summary>
            /// Constructed from AO_WIDVL_Attributes as a KFloat32DataObject, which is the type that
            /// matches the KFloat32 default, min and max attributes above.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AO_WIDVL_Attributes);
        }
        /// <summary>
        /// First of six yes/no containers that share one twelve-attribute layout; across them only
        /// the second communication argument and the help and label resources change, with 30 for
        /// SETUP, 31 for LIMIT, 32 for PROT, 33 for CFRM, 34 for BATCH and 35 for RMTE, so no two
        /// share a pair.
        /// </summary>
        public class P_AR_BATCH_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same structure as the other AR builders; editing one shared attribute here usually
            /// means repeating the edit in all six.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AR_BATCH_Attributes()
            {
                // Unlike the AO containers, the list opens with
                // DeviceReadableWritableAttribute(true, false) and the ReadOnlyParameter
                // dependency, uses the Local_Local variable class and the EN_YesNo_List choices,
                // and ends with two visibility dependencies, Online_Visibility and
                // IsDevice2_Visibility, neither given a placeholder.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(ReadOnlyParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(19, 34, Placeholder.All),
                        new ConstantEDDVariableClassAttribute(VariableClass.CDI_VariableClass_0x20000_Local_Local),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2241", "82b47deb-ea85-4a1a-9bdf-72b58223fba0", "Der Benutzer darf Chargeninformationen (Name, Nummer, usw.) eingeben.", "2241"),
                        new ConstantLabelAttribute("DeviceModelResources", "2240", "1db0bb16-f75a-47e7-a5f7-95e1a54b9243", "Chargeneingabe", "2240"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(Online_Visibility)),
                        new DependencyAttribute(typeof(IsDevice2_Visibility))
                    };
            }

            /// <summary>
            /// Enumerated byte value with default 0, validated through EDDEnumValidationRule
            /// against EN_YesNo_List.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AR_BATCH_Attributes);
        }
        /// <summary>
        /// Yes/no container using 33 as its second communication argument.
        /// </summary>
        public class P_AR_CFRM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Differs from AR_BATCH_Attributes only in the communication argument and the help and
            /// label resources.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AR_CFRM_Attributes()
            {
                // The user-level validity entry, 32959 with "$.Parameters.P_FCACTLEV", is the same
                // in every container here, AO and AR alike.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(ReadOnlyParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(19, 33, Placeholder.All),
                        new ConstantEDDVariableClassAttribute(VariableClass.CDI_VariableClass_0x20000_Local_Local),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2239", "8cfcb93f-534e-4f2d-99d1-e1d5c6997ec9", "Der Benutzer darf Meldungen quittieren.", "2239"),
                        new ConstantLabelAttribute("DeviceModelResources", "2238", "601d9270-bba3-4ca3-8c42-43bd0f2e98ac", "Meldungen bestätigen", "2238"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(Online_Visibility)),
                        new DependencyAttribute(typeof(IsDevice2_Visibility))
                    };
            }

            /// <summary>
            /// Built from AR_CFRM_Attributes in the same way as every other AR Value.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AR_CFRM_Attributes);
        }
        /// <summary>
        /// Yes/no container using 31 as its second communication argument.
        /// </summary>
        public class P_AR_LIMIT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Its help text is the longest of the AR group and holds an escaped quoted word, so
            /// the quotes need their backslashes kept when editing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AR_LIMIT_Attributes()
            {
                // Help key 2806 and label key 2112 are not adjacent, unlike the consecutive help
                // and label keys of SETUP, PROT, CFRM and BATCH.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(ReadOnlyParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(19, 31, Placeholder.All),
                        new ConstantEDDVariableClassAttribute(VariableClass.CDI_VariableClass_0x20000_Local_Local),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2806", "0448892a-1861-4989-8d86-b23a59d329cc", "Der Benutzer darf im Setup und im Menü \"Extras\" Grenzwerte ändern.Alle anderen Bedienpositionen des Setups kann er nicht ändern.", "2806"),
                        new ConstantLabelAttribute("DeviceModelResources", "2112", "0ae5e18f-99c4-4d55-a21c-ad8bbfba9d50", "Grenzwerte ändern", "2112"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(Online_Visibility)),
                        new DependencyAttribute(typeof(IsDevice2_Visibility))
                    };
            }

            /// <summary>
            /// Built from AR_LIMIT_Attributes like the other AR Value fields.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AR_LIMIT_Attributes);
        }
        /// <summary>
        /// Yes/no container using 32 as its second communication argument.
        /// </summary>
        public class P_AR_PROT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same twelve attributes as its siblings, with help key 2237 and label key 2236.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AR_PROT_Attributes()
            {
                // Each help and label attribute names the resource set "DeviceModelResources", a
                // key, an identifier, a fallback text, and the key again as its last argument.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(ReadOnlyParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(19, 32, Placeholder.All),
                        new ConstantEDDVariableClassAttribute(VariableClass.CDI_VariableClass_0x20000_Local_Local),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2237", "4a725fb5-7ad5-472c-bccd-8542b67a6f48", "Der Benutzer darf eigene Texte speichern.", "2237"),
                        new ConstantLabelAttribute("DeviceModelResources", "2236", "949b446b-40bd-4046-b085-d60fff269436", "Nachprotokollierung", "2236"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(Online_Visibility)),
                        new DependencyAttribute(typeof(IsDevice2_Visibility))
                    };
            }

            /// <summary>
            /// Built from AR_PROT_Attributes like the other AR Value fields.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AR_PROT_Attributes);
        }
        /// <summary>
        /// Yes/no container using 35, the highest second communication argument in the AR group.
        /// </summary>
        public class P_AR_RMTE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same layout as the other AR builders, differing in help key 2242 and label key 1125.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AR_RMTE_Attributes()
            {
                // Label key 1125 lies far from this help key 2242, so a label edit there may reach
                // wherever else that key is used.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(ReadOnlyParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(19, 35, Placeholder.All),
                        new ConstantEDDVariableClassAttribute(VariableClass.CDI_VariableClass_0x20000_Local_Local),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2242", "1ae4ab18-c5a6-4061-8c7e-cfa363d15d89", "Der Benutzer darf das Gerät per Webserver fernsteuern (z.B. Relais schalten, Meldungen bestätigen).", "2242"),
                        new ConstantLabelAttribute("DeviceModelResources", "1125", "06f429e7-2995-460c-9547-a27d36b196eb", "Fernsteuerung", "1125"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(Online_Visibility)),
                        new DependencyAttribute(typeof(IsDevice2_Visibility))
                    };
            }

            /// <summary>
            /// Built from AR_RMTE_Attributes like the other AR Value fields.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AR_RMTE_Attributes);
        }
        /// <summary>
        /// Yes/no container using 30, the lowest second communication argument in the AR group.
        /// </summary>
        public class P_AR_SETUP_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same layout as the other AR builders, with help key 2234 and label key 2233.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AR_SETUP_Attributes()
            {
                // Keeps the same attribute order as the other five, so a side-by-side comparison
                // shows only the communication argument and texts changing.
                return new DataObjectDecoratorAttributeBase[]
                {
                        new DeviceReadableWritableAttribute(true, false),
                        new DependencyAttribute(typeof(ReadOnlyParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(19, 30, Placeholder.All),
                        new ConstantEDDVariableClassAttribute(VariableClass.CDI_VariableClass_0x20000_Local_Local),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2234", "df04e8d0-51b4-4cb5-854d-4fdc2be268ce", "Der Benutzer darf das Setup ändern.", "2234"),
                        new ConstantLabelAttribute("DeviceModelResources", "2233", "858d1860-7e54-47b2-8a2b-5103f8236235", "Setup ändern", "2233"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(Online_Visibility)),
                        new DependencyAttribute(typeof(IsDevice2_Visibility))
                    };
            }

            /// <summary>
            /// Built from AR_SETUP_Attributes; like every Value here it is a public mutable field,
            /// so reassigning it replaces the data object that holds these attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AR_SETUP_Attributes);
        }
    }
}
