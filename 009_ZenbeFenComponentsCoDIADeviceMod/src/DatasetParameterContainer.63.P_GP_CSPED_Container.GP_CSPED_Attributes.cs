/*
 * Declares seven nested containers inside the partial DatasetParameterContainer, and each one
 * wraps a single 8-bit enumerated data object held in its Value field. Every container has a
 * private static method that builds a new array of decorator attributes on each call, and Value's
 * initializer passes that method to the EDDEnumerated8DataObject constructor. All seven arrays
 * follow one shape, in this order: the IsLockedParameter dependency, a CDI read/write address of
 * 46 plus a per-parameter second number and Placeholder.DatasetIndex, the dynamic variable class,
 * a U8 default, an enumerated list type, EDDEnumValidationRule, help and label resources, a
 * user-level validity check against P_FCACTLEV, and finally the dependencies or constraints
 * specific to that parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Interfaces.UI;
    using DataModelMappingAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataModelMappingAttribute;
    using DataModelMappingAttributeCollection = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataModelMappingAttributeCollection;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Page 2610

        /// <summary>
        /// Holds the parameter whose CDI address uses the second number 27. Its choices come from
        /// EN_CircularSpeed_List, and it ends with three dependencies: IsDevice2_Visibility,
        /// P_GP_CSPED_ChoiceVisibility and P_GP_CSPED_ChoiceText.
        /// </summary>
        public class P_GP_CSPED_Container : DataObjectContainerBase
        {

            #region Data Object Attributes

            /// <summary>
            /// Nothing is cached, so each call returns a separate array. The fixed order of this
            /// array, with IsLockedParameter first and the parameter-specific dependencies last,
            /// matches every sibling container.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] GP_CSPED_Attributes()
            {
                // The default raw value is 0. The help and label are separate resource entries,
                // 2610 and 2067, each given with a GUID and German fallback text. The label is
                // constant here, whereas GP_CURVE uses a dynamic one. The user-level check passes
                // 32959 together with the path string of parameter P_FCACTLEV, and all seven
                // containers use the same pair.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(46, 27, Placeholder.DatasetIndex),
                        new ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.DynamicVariable),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_CircularSpeed_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2610", "f0991f82-63a3-44e1-bfe3-65a83f1bb37e", @"Legen Sie fest, wie lange es dauert, bis das ""Kreisblatt"" einmal komplett beschrieben wurde (eine komplette Umdrehung).Hinweis: Das Gerät zeigt immer nur 1/4 des Kreisblatts an.", "2610"),
                        new ConstantLabelAttribute("DeviceModelResources", "2067", "ff99f714-ed79-4ec8-a280-32dbf058a36a", @"1 Umlauf =", "2067"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(IsDevice2_Visibility)),
                        new DependencyAttribute(typeof(P_GP_CSPED_ChoiceVisibility)),
                        new DependencyAttribute(typeof(P_GP_CSPED_ChoiceText)),
                    };
            }

            #endregion

            /// <summary>
            /// GP_CSPED_Attributes is passed as a method group, so the constructor receives a
            /// delegate rather than an array that is already built. Value is the container's only
            /// member, and it is created once for each container instance.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_CSPED_Attributes);
        }

        #endregion

        #region Page 2054

        /// <summary>
        /// Holds the parameter at CDI second number 22, whose choices come from
        /// EN_DispCurveMode_List. It has one trailing visibility dependency and, unlike most
        /// siblings, no dependency at the level of individual choices.
        /// </summary>
        public class P_GP_CURVE_Container : DataObjectContainerBase
        {

            #region Data Object Attributes

            /// <summary>
            /// Like the other builders, it returns a new array on each call and keeps the same
            /// order as its siblings.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] GP_CURVE_Attributes()
            {
                // This array differs from its siblings in two places. Its U8 default is 1 instead
                // of 0, and its label uses DynamicLabelAttribute instead of
                // ConstantLabelAttribute. It ends with only P_GP_CURVE_Visibility and has no
                // ChoiceVisibility or ChoiceText entries.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(46, 22, Placeholder.DatasetIndex),
                        new ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.DynamicVariable),
                        new ConstantU8DefaultAttribute(1),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_DispCurveMode_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2055", "c2c6cc10-35b1-40a2-aa81-2ddf99042cac", @"Standardmäßig werden zu den Messwertkurven die aktuellen Momentanwerte angezeigt.Alternativ kann jedoch diese Momentanwertanzeige auch ausgeblendet werden, wodurch mehr Daten auf dem Bildschirm dargestellt werden können.", "2055"),
                        new DynamicLabelAttribute("DeviceModelResources", "2054", "c14547d2-8dfc-4f4b-8fb3-f209cb551654", @"Kurvendarstellung", "2054"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_GP_CURVE_Visibility)),
                    };
            }

            #endregion

            /// <summary>
            /// The attribute builder is handed over as a delegate, the same way as in the other
            /// containers.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_CURVE_Attributes);
        }

        #endregion

        #region Page 1548

        /// <summary>
        /// Holds the parameter at CDI second number 24, with choices from
        /// EN_BargraphAlignment_List. It is the only container in this group that adds a second
        /// constraint beyond the general enum validation.
        /// </summary>
        public class P_GP_GRAPH_Container : DataObjectContainerBase
        {

            #region Data Object Attributes

            /// <summary>
            /// Returns a new array on each call, following the shared order and then appending its
            /// own dependencies and constraint.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] GP_GRAPH_Attributes()
            {
                // This array has two ConstraintAttribute entries: the general
                // EDDEnumValidationRule in the usual place, and P_GP_GRAPH_Check as the last
                // entry. It includes a choice-visibility dependency but no ChoiceText dependency,
                // unlike GP_CSPED and the KIND containers.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(46, 24, Placeholder.DatasetIndex),
                        new ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.DynamicVariable),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_BargraphAlignment_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2056", "c6b25ce3-d599-480a-84bd-875f25fc7f02", @"Legen Sie fest, in welcher Richtung die Bargrafen gezeichnet werden sollen.", "2056"),
                        new ConstantLabelAttribute("DeviceModelResources", "1548", "af67c7a3-835e-4c47-a0bf-6269bff2a9be", @"Bargraf", "1548"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_GP_GRAPH_Visibility)),
                        new DependencyAttribute(typeof(P_GP_GRAPH_ChoiceVisibility)),
                        new ConstraintAttribute(typeof(P_GP_GRAPH_Check)),
                    };
            }

            #endregion

            /// <summary>
            /// Value gets its attributes from GP_GRAPH_Attributes through the delegate passed here.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_GRAPH_Attributes);
        }

        #endregion

        #region Page 863

        /// <summary>
        /// This is the first of five nearly identical containers, KIND1 to KIND5. They differ only
        /// in their CDI second number and in their own Visibility, ChoiceVisibility and ChoiceText
        /// dependency types. All five use EN_ChannelMode_List and the same help entry 2750 and
        /// label entry 863.
        /// </summary>
        public class P_GP_KIND1_Container : DataObjectContainerBase
        {

            #region Data Object Attributes

            /// <summary>
            /// Returns a new array on each call; it has the same layout as the four KIND builders
            /// that follow.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] GP_KIND1_Attributes()
            {
                // Across the five KIND containers the CDI second number goes up in steps of 2: 4,
                // 6, 8, 10 and 12 for KIND1 to KIND5. The Visibility and ChoiceVisibility
                // dependencies take Placeholder.DatasetIndex as a second argument, while
                // ChoiceText does not. Keep that split when copying this block.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(46, 4, Placeholder.DatasetIndex),
                        new ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.DynamicVariable),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", @"Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750"),
                        new ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", @"Angezeigt wird", "863"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_GP_KIND1_Visibility), Placeholder.DatasetIndex),
                        new DependencyAttribute(typeof(P_GP_KIND1_ChoiceVisibility), Placeholder.DatasetIndex),
                        new DependencyAttribute(typeof(P_GP_KIND1_ChoiceText)),
                    };
            }

            #endregion

            /// <summary>
            /// Value is built from GP_KIND1_Attributes through a method group, like every sibling.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND1_Attributes);
        }

        #endregion

        #region Page 864

        /// <summary>
        /// Second KIND container, at CDI second number 6. Apart from that address and its
        /// KIND2-specific dependency types, it matches KIND1.
        /// </summary>
        public class P_GP_KIND2_Container : DataObjectContainerBase
        {

            #region Data Object Attributes

            /// <summary>
            /// Returns a new array on each call, with the same layout as GP_KIND1_Attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] GP_KIND2_Attributes()
            {
                // The help and label use the same resource keys, GUIDs and fallback text as KIND1,
                // so all five KIND containers show identical label and help entries. The only
                // difference from KIND1 is the second CDI number and the three dependency types
                // that name KIND2.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(46, 6, Placeholder.DatasetIndex),
                        new ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.DynamicVariable),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", @"Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750"),
                        new ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", @"Angezeigt wird", "863"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_GP_KIND2_Visibility), Placeholder.DatasetIndex),
                        new DependencyAttribute(typeof(P_GP_KIND2_ChoiceVisibility), Placeholder.DatasetIndex),
                        new DependencyAttribute(typeof(P_GP_KIND2_ChoiceText)),
                    };
            }

            #endregion

            /// <summary>
            /// Value is built from GP_KIND2_Attributes through a method group.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND2_Attributes);
        }

        #endregion

        #region Page 865

        /// <summary>
        /// Third KIND container, at CDI second number 8. Otherwise it matches KIND1.
        /// </summary>
        public class P_GP_KIND3_Container : DataObjectContainerBase
        {

            #region Data Object Attributes

            /// <summary>
            /// Returns a new array on each call, with the same layout as the other KIND builders.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] GP_KIND3_Attributes()
            {
                // Only the CDI second number 8 and the three KIND3 dependency types differ from
                // KIND1. The dataset placeholder is again passed to the two visibility
                // dependencies and not to ChoiceText.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(46, 8, Placeholder.DatasetIndex),
                        new ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.DynamicVariable),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", @"Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750"),
                        new ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", @"Angezeigt wird", "863"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_GP_KIND3_Visibility), Placeholder.DatasetIndex),
                        new DependencyAttribute(typeof(P_GP_KIND3_ChoiceVisibility), Placeholder.DatasetIndex),
                        new DependencyAttribute(typeof(P_GP_KIND3_ChoiceText)),
                    };
            }

            #endregion

            /// <summary>
            /// Value is built from GP_KIND3_Attributes through a method group.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND3_Attributes);
        }

        #endregion

        #region Page 866

        /// <summary>
        /// Fourth KIND container, at CDI second number 10. Otherwise it matches KIND1.
        /// </summary>
        public class P_GP_KIND4_Container : DataObjectContainerBase
        {

            #region Data Object Attributes

            /// <summary>
            /// Returns a new array on each call, with the same layout as the other KIND builders.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] GP_KIND4_Attributes()
            {
                // Only the CDI second number 10 and the three KIND4 dependency types differ from
                // KIND1. The default stays 0 and the choice list stays EN_ChannelMode_List.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(46, 10, Placeholder.DatasetIndex),
                        new ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.DynamicVariable),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", @"Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750"),
                        new ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", @"Angezeigt wird", "863"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_GP_KIND4_Visibility), Placeholder.DatasetIndex),
                        new DependencyAttribute(typeof(P_GP_KIND4_ChoiceVisibility), Placeholder.DatasetIndex),
                        new DependencyAttribute(typeof(P_GP_KIND4_ChoiceText)),
                    };
            }

            #endregion

            /// <summary>
            /// Value is built from GP_KIND4_Attributes through a method group.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND4_Attributes);
        }

        #endregion

        #region Page 867

        /// <summary>
        /// Fifth and last KIND container, at CDI second number 12, which is the top of the 4 to 12
        /// step-of-2 sequence.
        /// </summary>
        public class P_GP_KIND5_Container : DataObjectContainerBase
        {

            #region Data Object Attributes

            /// <summary>
            /// Returns a new array on each call, with the same layout as the other KIND builders.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] GP_KIND5_Attributes()
            {
                // Only the CDI second number 12 and the three KIND5 dependency types differ from
                // KIND1. The shared help, label and user-level entries are repeated here.
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DependencyAttribute(typeof(IsLockedParameter)),
                        new CommunicationConfigCDIReadWriteAttribute(46, 12, Placeholder.DatasetIndex),
                        new ConstantEDDVariableClassAttribute(EDDDataTypes.VariableClass.DynamicVariable),
                        new ConstantU8DefaultAttribute(0),
                        new DynamicEDDEnumeratedListAttribute(typeof(EN_ChannelMode_List)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", @"Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750"),
                        new ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", @"Angezeigt wird", "863"),
                        new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                        new DependencyAttribute(typeof(P_GP_KIND5_Visibility), Placeholder.DatasetIndex),
                        new DependencyAttribute(typeof(P_GP_KIND5_ChoiceVisibility), Placeholder.DatasetIndex),
                        new DependencyAttribute(typeof(P_GP_KIND5_ChoiceText)),
                    };
            }

            #endregion

            /// <summary>
            /// Value is built from GP_KIND5_Attributes through a method group, completing the seven
            /// containers.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(GP_KIND5_Attributes);
        }

        #endregion

    }
}
