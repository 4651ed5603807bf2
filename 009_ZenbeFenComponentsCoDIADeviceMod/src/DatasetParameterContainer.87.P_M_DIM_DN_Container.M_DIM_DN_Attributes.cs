/*
 * Declares eight nested containers inside the partial DatasetParameterContainer, each holding one
 * public Value data object whose behaviour comes from a private static attribute factory. Six hold
 * 8-bit enumerated unit choices, each tied to its own list type and checked by
 * EDDEnumValidationRule. The last two hold floats with a lower bound of zero, and their unit list
 * is worked out from another parameter's value. Every container attaches the IsLockedParameter
 * dependency, a CDI read-write setting whose first argument is 40, the same user-level validity on
 * the P_FCACTLEV path, and its own visibility dependency.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.DataObjects;
using global::EH.DeviceModel.DataAccess;
using EH.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Density unit selection. Its factory marks it Input, defaults it to 0, draws choices from
        /// EN_DimDensity_List and validates them with EDDEnumValidationRule. The P_M_DP_DNS
        /// container below builds its unit list from the path "$.Parameters.P_M_DIM_DN[{0}].Value",
        /// which names this container and its Value field, so keep those names in step with that
        /// path.
        /// </summary>
        public class P_M_DIM_DN_Container : DataObjectContainerBase
        {
            // Enumerated - U8
            private static DataObjectDecoratorAttributeBase[] M_DIM_DN_Attributes() => new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 124, Placeholders.SelfIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.Input),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_DimDensity_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "5304", "90c62ed2-d25f-4332-b130-245ad07ba66c", "Bitte wählen Sie die Einheit der Dichte aus.", "5304"),
                        new ConstantLabelAttribute("DeviceModelResources", "4270", "0644a491-3433-46d0-872a-ea73fea18edb", "Einheit Dichte", "4270"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_M_DIM_DN_Visibility), Placeholders.SelfIndex),
                    };
            /// <summary>
            /// The factory is passed as a method group, not called here, so the data object decides
            /// when to build its attributes. Each call returns a new array rather than a shared
            /// one.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DIM_DN_Attributes);
        }
        /// <summary>
        /// Same attribute layout as the density unit, but with choices from EN_EnergyDP_List and a
        /// CDI second argument of 116. Nothing else in this file reads its value, unlike
        /// P_M_DIM_DN.
        /// </summary>
        public class P_M_DIM_DP_Container : DataObjectContainerBase
        {
            // Enumerated - U8
            private static DataObjectDecoratorAttributeBase[] M_DIM_DP_Attributes() => new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 116, Placeholders.SelfIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.Input),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_EnergyDP_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "3653", "2ea59b2a-392b-44fb-8e60-fa9675f5ec1c", "Einheit des Differenzdrucks.", "3653"),
                        new ConstantLabelAttribute("DeviceModelResources", "3652", "646c3309-f18e-4547-918d-6851006521de", "Einheit DP", "3652"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_M_DIM_DP_Visibility), Placeholders.SelfIndex),
                    };
            /// <summary>
            /// Holds the selected enumerated value; the attribute array it receives decides its
            /// default, choices, access and visibility.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DIM_DP_Attributes);
        }
        /// <summary>
        /// Flow unit selection from EN_EnergyFlow_List. It is one of two containers here that add a
        /// ChoiceVisibility dependency next to the plain Visibility one; both receive SelfIndex.
        /// Its label uses resource key 860, which the P, T and X unit containers share, so only the
        /// help text tells these four apart.
        /// </summary>
        public class P_M_DIM_F_Container : DataObjectContainerBase
        {
            // Enumerated - U8
            private static DataObjectDecoratorAttributeBase[] M_DIM_F_Attributes() => new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 102, Placeholders.SelfIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.Input),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_EnergyFlow_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2857", "d52fb1c1-1e7b-478b-af17-227aad120ca1", "Bitte wählen Sie die Einheit aus, die Sie zur Skalierung des gewählten Durchflusseingangs verwendet haben.", "2857"),
                        new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_M_DIM_F_Visibility), Placeholders.SelfIndex),
                        new DependencyAttribute(typeof(P_M_DIM_F_ChoiceVisibility), Placeholders.SelfIndex),
                    };
            /// <summary>
            /// Enumerated value built from the flow-unit attribute factory above.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DIM_F_Attributes);
        }
        /// <summary>
        /// Pressure unit selection from EN_EnergyPressure_List with a CDI second argument of 105.
        /// It has the same shape as the flow unit except for the missing ChoiceVisibility
        /// dependency.
        /// </summary>
        public class P_M_DIM_P_Container : DataObjectContainerBase
        {
            // Enumerated - U8
            private static DataObjectDecoratorAttributeBase[] M_DIM_P_Attributes() => new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 105, Placeholders.SelfIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.Input),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_EnergyPressure_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2865", "4bfad168-33ff-4a6c-9e6f-765cd9291adf", "Bitte wählen Sie die Einheit aus, die Sie zur Skalierung des gewählten Druckeingangs verwendet haben.", "2865"),
                        new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_M_DIM_P_Visibility), Placeholders.SelfIndex),
                    };
            /// <summary>
            /// Enumerated value built from the pressure-unit attribute factory above.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DIM_P_Attributes);
        }
        /// <summary>
        /// Temperature unit selection from EN_TempDim_List with a CDI second argument of 108. Like
        /// the others it defaults to 0 and shows only when its own visibility rule allows.
        /// </summary>
        public class P_M_DIM_T_Container : DataObjectContainerBase
        {
            // Enumerated - U8
            private static DataObjectDecoratorAttributeBase[] M_DIM_T_Attributes() => new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 108, Placeholders.SelfIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.Input),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_TempDim_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2872", "e9b9606a-33a9-4872-b3d3-82ec0fd658e8", "Bitte wählen Sie die Einheit aus, die Sie zur Skalierung der gewählten Temperatursensoren verwendet haben.", "2872"),
                        new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_M_DIM_T_Visibility), Placeholders.SelfIndex),
                    };
            /// <summary>
            /// Enumerated value built from the temperature-unit attribute factory above.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DIM_T_Attributes);
        }
        /// <summary>
        /// Unit of the computed value, chosen from EN_EnergyDim_List. It is the only container in
        /// this file with a post-edit action dependency (P_M_DIM_X_PostEditAction), placed before
        /// its Visibility and ChoiceVisibility dependencies. All three receive SelfIndex.
        /// </summary>
        public class P_M_DIM_X_Container : DataObjectContainerBase
        {
            // Enumerated - U8
            private static DataObjectDecoratorAttributeBase[] M_DIM_X_Attributes() => new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 111, Placeholders.SelfIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.Input),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_EnergyDim_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2881", "38c15f22-5275-4f4e-984e-71c504315154", "Einheit des berechneten Wertes.", "2881"),
                        new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_M_DIM_X_PostEditAction), Placeholders.SelfIndex),
                        new DependencyAttribute(typeof(P_M_DIM_X_Visibility), Placeholders.SelfIndex),
                        new DependencyAttribute(typeof(P_M_DIM_X_ChoiceVisibility), Placeholders.SelfIndex),
                    };
            /// <summary>
            /// Enumerated value built from the computed-value unit factory above.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(M_DIM_X_Attributes);
        }
        /// <summary>
        /// Design density as a float. ValueLengthConstraint(8) and the default of 1000 apply. Only
        /// a minimum of 0 is declared, so KFloat32MinMaxRule has a lower bound here and no upper
        /// bound. CalculateKFloatUnitEnumList gets SelfIndex and a path template whose {0} pairs
        /// with that index, so for instance 2 the unit list follows P_M_DIM_DN[2].
        /// DynamicUnitAttribute lets the unit vary with that list. P_M_DP_DNS_Check adds a second
        /// constraint on top of the min/max rule.
        /// </summary>
        public class P_M_DP_DNS_Container : DataObjectContainerBase
        {
            // Float
            private static DataObjectDecoratorAttributeBase[] M_DP_DNS_Attributes() => new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 125, Placeholders.SelfIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.Input),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(1000f, 0),
                        new ConstantKFloat32MinAttribute(0f),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), Placeholders.SelfIndex, "$.Parameters.P_M_DIM_DN[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "3672", "52bb6ba6-7533-479b-a34e-3ca8f1bfb3a2", "Dichte im Auslegezustand (bei Auslegedruck-/Temperatur).", "3672"),
                        new ConstantLabelAttribute("DeviceModelResources", "3671", "f689ae50-736a-43a2-9768-dd28ebf2ca88", "Auslegedichte", "3671"),
                        new DependencyAttribute(typeof(P_M_DP_DNS_Visibility), Placeholders.SelfIndex),
                        new ConstraintAttribute(typeof(P_M_DP_DNS_Check)),
                    };
            /// <summary>
            /// Float value built from the design-density factory; its unit is dynamic rather than
            /// fixed in the attribute list.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(M_DP_DNS_Attributes);
        }
        /// <summary>
        /// Throttle inner diameter at 20 °C, with the same float layout as the design density. The
        /// default is 70 and the minimum is 0. The unit list is taken from the
        /// "$.Parameters.P_M_DP_TUB[{0}].Value" path instead of a unit container declared in this
        /// file. P_M_DP_DRS_Check supplies the extra constraint.
        /// </summary>
        public class P_M_DP_DRS_Container : DataObjectContainerBase
        {
            // Float
            private static DataObjectDecoratorAttributeBase[] M_DP_DRS_Attributes() => new DataObjectDecoratorAttributeBase[] {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(40, 120, Placeholders.SelfIndex),
                        new ConstantEDDVariableClassAttribute(VariableClass.Input),
                        new ValueLengthConstraint(8),
                        new ConstantKFloat32DefaultAttribute(70f, 0),
                        new ConstantKFloat32MinAttribute(0f),
                        new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), Placeholders.SelfIndex, "$.Parameters.P_M_DP_TUB[{0}].Value"),
                        new DynamicUnitAttribute(),
                        new ConstantHelpAttribute("DeviceModelResources", "3668", "c5c2d956-4de9-460b-8ce0-e63b1c4fd321", "Rohrinnendurchmesser der Drossel (d) im Auslegezustand bei 20°C/68°F.", "3668"),
                        new ConstantLabelAttribute("DeviceModelResources", "3667", "de274d80-830a-48f3-9c63-cdefdc12e2dc", "d bei 20°C", "3667"),
                        new DependencyAttribute(typeof(P_M_DP_DRS_Visibility), Placeholders.SelfIndex),
                        new ConstraintAttribute(typeof(P_M_DP_DRS_Check)),
                    };
            /// <summary>
            /// Float value built from the diameter factory; like the density, its unit follows the
            /// P_M_DP_TUB entry for the same index.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(M_DP_DRS_Attributes);
        }
    }
}
