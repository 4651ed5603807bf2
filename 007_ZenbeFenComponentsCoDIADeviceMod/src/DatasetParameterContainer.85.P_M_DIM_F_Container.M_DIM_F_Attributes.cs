/*
 * Describes seven device parameters as nested containers inside the partial
 * DatasetParameterContainer. Six of them hold an 8-bit enumerated value and one holds a KFloat32
 * value. Each nested container pairs a private static factory with a public Value field that
 * receives that factory as a method group, so the data object gets a delegate rather than a
 * ready-made array. The dependency paths tie these parameters to each other and to others such as
 * P_M_FCTN, P_M_FLOW, P_M_PRESS, P_M_TEMP1/2, P_M_DIM and P_M_ONERR. They all use the same
 * "$.Parameters.NAME[{0}].Value" form.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated parameter whose choices come from EN_EnergyFlow_List. Its visibility depends
        /// on P_M_FCTN and P_M_FLOW, and a separate choice-visibility dependency depends on
        /// P_M_FCTN alone.
        /// </summary>
        public class P_M_DIM_F_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Static because the Value field initializer below may only reference static members.
            /// Each call allocates a new array and new attribute objects, so no two invocations
            /// return the same instances.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DIM_F_Attributes()
            {
                // The list starts with the IsLockedParameter dependency and the CDI read/write
                // pair (40, 102). Across the containers the first number is always 40 and the
                // second varies: 100, 102, 103, 105, 108, 111 or 61. The U8 default of 0 and the
                // EDDEnumValidationRule constraint check the stored byte against the dynamic
                // enumerated list type given alongside.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 102, Placeholder.EDDSimpleVariableIdentifier),
                    new ConstantEDDVariableClassAttribute(VariableClass.EDDVariableClass64Part),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_EnergyFlow_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2857", "d52fb1c1-1e7b-478b-af17-227aad120ca1", "Bitte wählen Sie die Einheit aus, die Sie zur Skalierung des gewählten Durchflusseingangs verwendet haben.", "2857"),
                    new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860"),
                    new DependencyAttribute(typeof(P_M_DIM_F_Visibility), Placeholder.EDDSimpleVariableIdentifier, "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_FLOW[{0}].Value"),
                    new DependencyAttribute(typeof(P_M_DIM_F_ChoiceVisibility), Placeholder.EDDSimpleVariableIdentifier, "$.Parameters.P_M_FCTN[{0}].Value")
                };
            }
            
            /// <summary>
            /// Passing M_DIM_F_Attributes without parentheses hands the constructor a delegate, so
            /// when and how often the array is built is left to EDDEnumerated8DataObject.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DIM_F_Attributes);
        }
        
        /// <summary>
        /// Same shape as P_M_DIM_F_Container but with the pressure list and CDI number 105. It has
        /// one visibility dependency reading three paths, including P_M_ENAPP, and no
        /// choice-visibility dependency.
        /// </summary>
        public class P_M_DIM_P_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Shares label resource key 860 and its fallback text with the other three DIM
            /// containers; only the help entry (2865) differs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DIM_P_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 105, Placeholder.EDDSimpleVariableIdentifier),
                    new ConstantEDDVariableClassAttribute(VariableClass.EDDVariableClass64Part),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_EnergyPressure_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2865", "4bfad168-33ff-4a6c-9e6f-765cd9291adf", "Bitte wählen Sie die Einheit aus, die Sie zur Skalierung des gewählten Druckeingangs verwendet haben.", "2865"),
                    new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860"),
                    new DependencyAttribute(typeof(P_M_DIM_P_Visibility), Placeholder.EDDSimpleVariableIdentifier, "$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_PRESS[{0}].Value")
                };
            }
            
            /// <summary>
            /// Delegate-based construction as in the other containers; the attribute array comes
            /// from M_DIM_P_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DIM_P_Attributes);
        }
        
        /// <summary>
        /// Temperature counterpart with CDI number 108. Its visibility dependency reads four paths:
        /// P_M_ENAPP, P_M_FCTN, P_M_TEMP1 and P_M_TEMP2.
        /// </summary>
        public class P_M_DIM_T_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute set mirrors the pressure container apart from the enumerated list type,
            /// the CDI number and the help resource 2872.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DIM_T_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 108, Placeholder.EDDSimpleVariableIdentifier),
                    new ConstantEDDVariableClassAttribute(VariableClass.EDDVariableClass64Part),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_TempDim_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2872", "e9b9606a-33a9-4872-b3d3-82ec0fd658e8", "Bitte wählen Sie die Einheit aus, die Sie zur Skalierung der gewählten Temperatursensoren verwendet haben.", "2872"),
                    new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860"),
                    new DependencyAttribute(typeof(P_M_DIM_T_Visibility), Placeholder.EDDSimpleVariableIdentifier, "$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_TEMP1[{0}].Value", "$.Parameters.P_M_TEMP2[{0}].Value")
                };
            }
            
            /// <summary>
            /// Value built from the M_DIM_T_Attributes delegate.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DIM_T_Attributes);
        }
        
        /// <summary>
        /// Carries three dependencies, more than the other DIM containers. It has a post-edit
        /// action driven by P_M_DIM, a choice-visibility dependency on P_M_FCTN, and visibility
        /// through P_M_ENAPP_Visibility, the same type and single P_M_FCTN path that
        /// P_M_ENAPP_Container uses.
        /// </summary>
        public class P_M_DIM_X_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Changing the P_M_ENAPP_Visibility dependency here also has to be weighed against
            /// P_M_ENAPP_Container, which shares that visibility type and path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DIM_X_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 111, Placeholder.EDDSimpleVariableIdentifier),
                    new ConstantEDDVariableClassAttribute(VariableClass.EDDVariableClass64Part),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_EnergyDim_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2881", "38c15f22-5275-4f4e-984e-71c504315154", "Einheit des berechneten Wertes.", "2881"),
                    new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860"),
                    new DependencyAttribute(typeof(P_M_DIM_X_PostEditAction), Placeholder.EDDSimpleVariableIdentifier, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DependencyAttribute(typeof(P_M_ENAPP_Visibility), Placeholder.EDDSimpleVariableIdentifier, "$.Parameters.P_M_FCTN[{0}].Value"),
                    new DependencyAttribute(typeof(P_M_DIM_X_ChoiceVisibility), Placeholder.EDDSimpleVariableIdentifier, "$.Parameters.P_M_FCTN[{0}].Value")
                };
            }
            
            /// <summary>
            /// Value built from the M_DIM_X_Attributes delegate.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DIM_X_Attributes);
        }
        
        /// <summary>
        /// Enumerated parameter with CDI number 103 and its own label (2858) rather than the shared
        /// 860. Visibility reads P_M_ENAPP, P_M_FCTN and P_M_FLOW, and a P_M_EBORT_ChoiceText
        /// dependency reads P_M_ENAPP.
        /// </summary>
        public class P_M_EBORT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Both dependencies read P_M_ENAPP, so a change to that parameter feeds both the
            /// visibility and the choice-text rules of this one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EBORT_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 103, Placeholder.EDDSimpleVariableIdentifier),
                    new ConstantEDDVariableClassAttribute(VariableClass.EDDVariableClass64Part),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_EinbauortDurchfluss_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2863", "07a16677-551d-45e9-95f5-c08de76c3cb3", "Geben Sie bitte an, wo der Durchflusssensor installiert ist.Wichtig, damit die richtige Temperatur zur Dichteberechnung verwendet wird.", "2863"),
                    new ConstantLabelAttribute("DeviceModelResources", "2858", "5a67829f-6792-4baa-9889-550729205d64", "Einbauort Durchfluss", "2858"),
                    new DependencyAttribute(typeof(P_M_EBORT_Visibility), Placeholder.EDDSimpleVariableIdentifier, "$.Parameters.P_M_ENAPP[{0}].Value", "$.Parameters.P_M_FCTN[{0}].Value", "$.Parameters.P_M_FLOW[{0}].Value"),
                    new DependencyAttribute(typeof(P_M_EBORT_ChoiceText), Placeholder.EDDSimpleVariableIdentifier, "$.Parameters.P_M_ENAPP[{0}].Value")
                };
            }
            
            /// <summary>
            /// Value built from the M_EBORT_Attributes delegate.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_EBORT_Attributes);
        }
        
        /// <summary>
        /// Lowest CDI number in this file (100). Other containers in this file read its value
        /// through the P_M_ENAPP path, and its own visibility depends only on P_M_FCTN.
        /// </summary>
        public class P_M_ENAPP_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses EN_AppEnergy_List for its choices and the same default of 0 and enum validation
            /// as the other enumerated containers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_ENAPP_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 100, Placeholder.EDDSimpleVariableIdentifier),
                    new ConstantEDDVariableClassAttribute(VariableClass.EDDVariableClass64Part),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppEnergy_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2845", "929c8ccb-750c-45e7-b7e2-71e69d49d0a8", "Bitte Anwendung auswählen.", "2845"),
                    new ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "1792"),
                    new DependencyAttribute(typeof(P_M_ENAPP_Visibility), Placeholder.EDDSimpleVariableIdentifier, "$.Parameters.P_M_FCTN[{0}].Value")
                };
            }
            
            /// <summary>
            /// Value built from the M_ENAPP_Attributes delegate.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_ENAPP_Attributes);
        }
        
        /// <summary>
        /// The only non-enumerated container here: a KFloat32 value with CDI pair (40, 61). Its
        /// visibility depends on P_M_ONERR rather than P_M_FCTN.
        /// </summary>
        public class P_M_ERRVL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Replaces the enumerated list and enum rule with a value length of 8, a KFloat32
            /// default built from (0F, 0) and a KFloat32MinMaxRule constraint.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_ERRVL_Attributes()
            {
                // CalculateKFloatUnitText reads P_M_DIM, and DynamicUnitAttribute sits next to it.
                // The unit shown with this value is therefore linked to the P_M_DIM parameter
                // rather than being a constant.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 61, Placeholder.EDDSimpleVariableIdentifier),
                    new ConstantEDDVariableClassAttribute(VariableClass.EDDVariableClass64Part),
                    new ValueLengthConstraint(8u),
                    new ConstantKFloat32DefaultAttribute(0F, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.EDDSimpleVariableIdentifier, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "1959", "225f4f25-bd82-4cb8-a823-68d141d25757", "Mit diesem Wert rechnet das Gerät im Fehlerfall weiter.", "1959"),
                    new ConstantLabelAttribute("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "2812"),
                    new DependencyAttribute(typeof(P_M_ERRVL_Visibility), Placeholder.EDDSimpleVariableIdentifier, "$.Parameters.P_M_ONERR[{0}].Value")
                };
            }
            
            /// <summary>
            /// Uses KFloat32DataObject instead of EDDEnumerated8DataObject but receives its
            /// attributes the same way, as the M_ERRVL_Attributes method group.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(M_ERRVL_Attributes);
        }
    }
}
