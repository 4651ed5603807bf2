/*
 * Declares nested parameter containers inside DatasetParameterContainer. Each container exposes
 * one typed data object named Value, whose editing, storage and validation behaviour comes from an
 * array of decorator attributes built by a private static method in the same container. All seven
 * containers share the same base set: a leading IsLockedParameter dependency, a CDI read/write
 * attribute, an EDD variable class, and a user-level validity check against
 * "$.Parameters.P_FCACTLEV" with 32959. The remaining attributes add per-parameter defaults,
 * rules, texts and visibility, check or post-edit dependency types. The three P_L_ containers pass
 * 23 as the first CDI argument, and the four P_LMT_ containers pass 45.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Windows.Forms;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds one 32-bit float parameter. Both its label and its unit are dynamic rather than
        /// constant, so the displayed texts come from dependency types instead of fixed resource
        /// strings.
        /// </summary>
        public class P_L_VALY32_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array on every call, so separate data objects created from this method
            /// never share decorator instances. Adding, removing or editing an attribute here
            /// changes only this parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] L_VALY32_Attributes()
            {
                // The value defaults to 0f, is limited to a length of 8 and is checked by
                // KFloat32MinMaxRule. The unit text comes from CalculateKFloatUnitText, which
                // receives the path template "$.Parameters.P_L_DIM[{0}].Value" together with
                // Placeholder.Object. The label format "y-Wert {0}" also has a {0} slot and is
                // paired with the P_L_VALY32_DynamicLabel dependency. Unlike the two zoom
                // containers, this one registers no parameter-specific check constraint.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 163, Placeholder.Object),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Object, "$.Parameters.P_L_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2022", "909108c9-57f6-4dcb-8d43-ab8c4f1091ec", "Geben Sie hier den y-Wert ein, dem der gemessene x-Wert entspricht.z.B. 10cm entspricht 20 Liter --> geben Sie 20 ein.", "2022"),
                    new DynamicLabelAttribute("DeviceModelResources", "4474", "ea5b24cd-fb76-4c1c-9208-51fd888a7379", "y-Wert {0}", "4474"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_VALY32_Visibility), Placeholder.Object),
                    new DependencyAttribute(typeof(P_L_VALY32_DynamicLabel))
                };
            }

            /// <summary>
            /// The attribute method is passed as a method group, so the constructor receives a
            /// delegate and obtains the decorators by calling it, not a ready-built array.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_VALY32_Attributes);
        }

        /// <summary>
        /// Holds the upper zoom bound. It mirrors P_L_ZOOM_L_Container except for the CDI second
        /// argument, the default value, the texts and its own visibility and check types.
        /// </summary>
        public class P_L_ZOOM_H_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] L_ZOOM_H_Attributes()
            {
                // The default is 100f, while the lower bound defaults to 0f, so a freshly
                // defaulted pair spans 0 to 100. P_L_ZOOM_H_Check runs as an extra constraint next
                // to the generic KFloat32MinMaxRule. Any rule that relates the two bounds
                // therefore lives in that check type, not in the min/max rule.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 4, Placeholder.Object),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(100f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Object, "$.Parameters.P_L_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "469", "90fb1ffd-0d52-40c8-8f2f-c8bd158e58ad", "Wie \"Zoom Anfang\". Geben Sie hier aber den oberen Wert des benötigten Ausschnitts ein. Beispiel: Messumformer 0-14 pH, benötigter Ausschnitt: 5-9 pH. Eingabe hier: \"9\".", "469"),
                    new ConstantLabelAttribute("DeviceModelResources", "691", "a5b7be7e-3218-4598-8421-fccaba412cc6", "Zoom Ende", "691"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_ZOOM_H_Visibility), Placeholder.Object),
                    new ConstraintAttribute(typeof(P_L_ZOOM_H_Check), Placeholder.Object)
                };
            }

            /// <summary>
            /// Float data object configured by L_ZOOM_H_Attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_ZOOM_H_Attributes);
        }

        /// <summary>
        /// Holds the lower zoom bound. Its CDI second argument is 3, one below the upper bound's 4.
        /// </summary>
        public class P_L_ZOOM_L_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] L_ZOOM_L_Attributes()
            {
                // The unit dependency uses the same P_L_DIM path template as the other two float
                // parameters here. The lower-bound check is registered separately as
                // P_L_ZOOM_L_Check with Placeholder.Object.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(23, 3, Placeholder.Object),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0f, 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Object, "$.Parameters.P_L_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "1513", "4b925213-0cb9-4a6c-927a-e010953131b1", "Wird nicht der gesamte Messumformerbereich genutzt, können Sie hier den unteren Wert des benötigten Ausschnitts vorgeben (höhere Auflösung). Beispiel: Messumformer 0-14 pH, benötigter Ausschnitt: 5-9 pH. Stellen Sie hier \"5\" ein. Der Zoom hat keine Auswirkung auf die Speicherung.", "1513"),
                    new ConstantLabelAttribute("DeviceModelResources", "690", "6631bcd3-ed15-4ac4-873f-8e8a9316d390", "Zoom Anfang", "690"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_L_ZOOM_L_Visibility), Placeholder.Object),
                    new ConstraintAttribute(typeof(P_L_ZOOM_L_Check), Placeholder.Object)
                };
            }

            /// <summary>
            /// Float data object configured by L_ZOOM_L_Attributes.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_ZOOM_L_Attributes);
        }

        /// <summary>
        /// Holds an unsigned 8-bit parameter with no enumerated list.
        /// </summary>
        public class P_LMT_ACTV_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] LMT_ACTV_Attributes()
            {
                // No ConstraintAttribute is present, so apart from the lock and user-level
                // attributes, no rule restricts the stored byte. Help and label share resource id
                // "1000187" and the same text. The only parameter-specific dependency is
                // P_LMT_ACTV_Visibility.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(45, 302, Placeholder.Object),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantHelpAttribute("DeviceModelResources", "1000187", "0da39c2a-4126-455c-90ee-328d886ad1ac", "Grenzwert anzeigen", "1000187"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000187", "4a36219e-6c9e-45c7-bf16-4e7f3e540fbe", "Grenzwert anzeigen", "1000187"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_ACTV_Visibility))
                };
            }

            /// <summary>
            /// Unsigned 8-bit data object configured by LMT_ACTV_Attributes.
            /// </summary>
            public EDDU8DataObject Value = new EDDU8DataObject(LMT_ACTV_Attributes);
        }

        /// <summary>
        /// Holds an enumerated 8-bit channel selection whose choices come from EN_AppChannels_List.
        /// </summary>
        public class P_LMT_CH_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] LMT_CH_Attributes()
            {
                // EDDEnumValidationRule accepts only values from the dynamic list, and the default
                // is 0. P_LMT_CH_ChoiceVisibility and P_LMT_CH_ChoiceText can then adjust which
                // entries appear and how they read. P_LMT_CH_PostEditAction is registered with
                // Placeholder.Object as a dependency, next to a separate P_LMT_CH_Check
                // constraint.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(45, 0, Placeholder.Object),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "3878", "abf7175a-4a40-484a-abbc-a598b5eb7d4a", "Wählen Sie aus, auf welchen Eingang/berechneten Wert sich der Grenzwert bezieht.", "3878"),
                    new ConstantLabelAttribute("DeviceModelResources", "3823", "ca3057d2-7c4e-4668-b4f0-259459b13576", "Kanal/Wert", "3823"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_CH_PostEditAction), Placeholder.Object),
                    new DependencyAttribute(typeof(P_LMT_CH_Visibility), Placeholder.Object),
                    new DependencyAttribute(typeof(P_LMT_CH_ChoiceVisibility)),
                    new ConstraintAttribute(typeof(P_LMT_CH_Check)),
                    new DependencyAttribute(typeof(P_LMT_CH_ChoiceText))
                };
            }

            /// <summary>
            /// Enumerated 8-bit data object configured by LMT_CH_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(LMT_CH_Attributes);
        }

        /// <summary>
        /// Has the same shape as P_LMT_CH_Container, with the same list, validation rule and
        /// dependency kinds. It differs in its variable class, print flag, CDI second argument and
        /// texts. The help text describes copying the current channel's settings into the selected
        /// channel.
        /// </summary>
        public class P_LMT_COPY_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] LMT_COPY_Attributes()
            {
                // VariableClass.ReferenceOnly together with NotPrintableAttribute sets this
                // parameter apart from the Dynamic, printable ones in this file. Its
                // P_LMT_COPY_PostEditAction dependency has the same position and
                // Placeholder.Object argument as the channel selector's.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(45, 200, Placeholder.Object),
                    new ConstantEDDVariableClassAttribute(VariableClass.ReferenceOnly),
                    new NotPrintableAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "506", "8a449155-da4f-4bdb-b316-215b24d335dc", "Kopiert die Einstellungen des aktuellen Kanals in den ausgewählten Kanal.", "506"),
                    new ConstantLabelAttribute("DeviceModelResources", "4868", "3426b25e-e8fc-47b7-b341-89ba36c55fd0", "Einstellungen kopieren", "4868"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_COPY_PostEditAction), Placeholder.Object),
                    new DependencyAttribute(typeof(P_LMT_COPY_Visibility), Placeholder.Object),
                    new DependencyAttribute(typeof(P_LMT_COPY_ChoiceVisibility)),
                    new ConstraintAttribute(typeof(P_LMT_COPY_Check)),
                    new DependencyAttribute(typeof(P_LMT_COPY_ChoiceText))
                };
            }

            /// <summary>
            /// Enumerated 8-bit data object configured by LMT_COPY_Attributes.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(LMT_COPY_Attributes);
        }

        /// <summary>
        /// Holds an unsigned 32-bit delay, shown with the constant unit "s".
        /// </summary>
        public class P_LMT_DELY_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] LMT_DELY_Attributes()
            {
                // The range is 0 to 99999, enforced by U32MinMaxRule. The ValueLengthConstraint(5)
                // matches the five digits of the maximum 99999. The help text says the signal must
                // stay above or below the set value for at least this time before it counts as a
                // limit. The default is 0.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(45, 5, Placeholder.Object),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ValueLengthConstraint(5),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantU32MinAttribute(0),
                    new ConstantU32MaxAttribute(99999),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
                    new ConstantHelpAttribute("DeviceModelResources", "491", "7ec7110a-1fba-47d4-acd6-fa51991cee14", "Das Signal muss den vorgegebenen Wert mindestens für die eingestellte Zeit über- bzw. unterschreiten, um als Grenzwert interpretiert zu werden.", "491"),
                    new ConstantLabelAttribute("DeviceModelResources", "831", "0518259e-b461-4bbf-9a94-f5ee0c43af7d", "Verzögerungszeit", "831"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_LMT_DELY_Visibility), Placeholder.Object)
                };
            }

            /// <summary>
            /// Unsigned 32-bit data object configured by LMT_DELY_Attributes.
            /// </summary>
            public EDDU32DataObject Value = new EDDU32DataObject(LMT_DELY_Attributes);
        }
    }
}
