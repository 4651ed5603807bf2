/*
 * Describes seven device parameters as nested container classes inside the partial
 * DatasetParameterContainer, each built on DataObjectContainerBase. Each parameter's behaviour
 * comes from an array of decorator attributes returned by a private static factory: a lock
 * dependency, a CDI read/write address, a variable class, default and validation rules, localized
 * help and label, a user-level gate, and usually a visibility dependency. Six containers hand
 * their factory to the constructor of a typed Value data object (float, enumerated or string).
 * P_MI_SCHW_Container is declared partial and here adds only its attribute factory. The containers
 * share no state; they are linked only through the parameter paths and rule types named in their
 * attributes.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.External;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.EDDDataTypes;
using EH.DeviceModel.DataAccess.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lists;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Parameter P_M_ZOOM_H
        /// <summary>
        /// Container for the upper bound of a zoom range, stored as a KFloat32 value whose unit
        /// follows the P_M_DIM entry of the same index.
        /// </summary>
        public class P_M_ZOOM_H_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The factory is passed as a method group, which C# turns into a delegate, so the data
            /// object decides when the attribute array is built. Each call to the factory returns
            /// new attribute instances.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(M_ZOOM_H_Attributes);

            /// <summary>
            /// The attributes run from communication and typing, through default and range rules,
            /// unit text, and help and label, to user-level, visibility and a cross-check. Only
            /// this parameter and P_M_ZOOM_L end with a Placeholder.Current-bound check constraint.
            /// The default of 100.000000 is parsed with InvariantInfo, so it reads the same under
            /// any machine culture.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_ZOOM_H_Attributes()
            {
                // This list differs from P_M_ZOOM_L's only in the CDI index (0x0011 against
                // 0x0010), the default (100 against 0), the help and label resources, and the
                // visibility and check types. Its help text refers the user to the "Zoom Anfang"
                // behaviour, which is the label of P_M_ZOOM_L.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 0x0011, Placeholder.Current),
                    new ConstantEDDVariableClassAttribute(VariableClass.SevicesDynamicVariable),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(Single.Parse("100.000000", System.Globalization.NumberFormatInfo.InvariantInfo), 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Current, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2076", "016acd7a-23a6-4294-9ba2-7c3c6d81fe9e", "Wie \"Zoom Anfang\". Geben Sie hier aber den oberen Wert des benötigten Ausschnitts ein.", "2076"),
                    new ConstantLabelAttribute("DeviceModelResources", "691", "a5b7be7e-3218-4598-8421-fccaba412cc6", "Zoom Ende", "691"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_M_ZOOM_H_Visibility), Placeholder.Current)
                    ,
                    new ConstraintAttribute(typeof(P_M_ZOOM_H_Check), Placeholder.Current)
                };
            }
        }
        #endregion
        #region Parameter P_M_ZOOM_L
        /// <summary>
        /// Container for the lower bound of the same zoom range. Its help text says the zoom does
        /// not affect storage.
        /// </summary>
        public class P_M_ZOOM_L_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Built the same way as P_M_ZOOM_H's Value field, with this container's own attribute
            /// factory.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(M_ZOOM_L_Attributes);

            /// <summary>
            /// The unit dependency pairs Placeholder.Current with the path
            /// "$.Parameters.P_M_DIM[{0}].Value". The {0} slot in that path is how the unit text is
            /// bound to the dimension entry that shares this parameter's placeholder.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_ZOOM_L_Attributes()
            {
                // Default is 0.000000 against 100.000000 for the upper bound, so a fresh
                // configuration starts with the range 0 to 100. No explicit minimum attribute
                // appears here, so KFloat32MinMaxRule gets no constant minimum from this list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 0x0010, Placeholder.Current),
                    new ConstantEDDVariableClassAttribute(VariableClass.SevicesDynamicVariable),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(Single.Parse("0.000000", System.Globalization.NumberFormatInfo.InvariantInfo), 0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Current, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "2075", "9f418bf3-6545-46df-88a8-945c126b602b", "Wird nicht der gesamte Wertebereich genutzt, können Sie hier den unteren Wert des benötigten Ausschnitts vorgeben.Der Zoom hat keine Auswirkung auf die Speicherung.", "2075"),
                    new ConstantLabelAttribute("DeviceModelResources", "690", "6631bcd3-ed15-4ac4-873f-8e8a9316d390", "Zoom Anfang", "690"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_M_ZOOM_L_Visibility), Placeholder.Current)
                    ,
                    new ConstraintAttribute(typeof(P_M_ZOOM_L_Check), Placeholder.Current)
                };
            }
        }
        #endregion
        #region Parameter P_MI_BASE
        /// <summary>
        /// Container for the time base used by integration: an 8-bit enumerated value whose choices
        /// come from EN_IntegrBase_List.
        /// </summary>
        public class P_MI_BASE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Enumerated parameters take an EDDEnumerated8DataObject, matching the U8 default in
            /// the list.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(MI_BASE_Attributes);

            /// <summary>
            /// The entries are limited by EDDEnumValidationRule against the dynamic list. Unlike
            /// the float parameters, this list has no unit or ValueLengthConstraint attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MI_BASE_Attributes()
            {
                // The default is raw value 0; which list entry that selects depends on
                // EN_IntegrBase_List. The help text gives examples: ml/s uses seconds as the time
                // base and m³/h uses hours.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 0x0033, Placeholder.Current),
                    new ConstantEDDVariableClassAttribute(VariableClass.SevicesDynamicVariable),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_IntegrBase_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "483", "6f993d0a-fd92-4ea0-928c-c06c4e3bfef7", "Wählen Sie hier die entsprechende Zeitbasis. Beispiel: ml/s -> Zeitbasis Sekunden (s); m³/h -> Zeitbasis Stunden (h).", "483"),
                    new ConstantLabelAttribute("DeviceModelResources", "808", "483eb6dd-2f46-4de8-97f3-26f0717f3ff9", "Integrationsbasis", "808"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_MI_BASE_Visibility), Placeholder.Current)
                };
            }
        }
        #endregion
        #region Parameter P_MI_DIM
        /// <summary>
        /// Container for a free-text unit of the integrated quantity, such as "m³", held as an
        /// EDDStringEUCDataObject.
        /// </summary>
        public class P_MI_DIM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The string data object receives this container's attribute factory like the other
            /// parameters.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(MI_DIM_Attributes);

            /// <summary>
            /// EDDStringSizeAttribute(6) and the regex quantifier {0,6} both use six characters. A
            /// change to one length should be matched in the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MI_DIM_Attributes()
            {
                // The regex character class lists the accepted letters, digits, spaces and
                // symbols, including superscript digits and fractions.
                // StringRegexValidationMatchRule is the constraint that applies the regex.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 0x0034, Placeholder.Current),
                    new ConstantEDDVariableClassAttribute(VariableClass.SevicesDynamicVariable),
                    new EDDStringSizeAttribute(6),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "484", "5151133d-15c4-4cdf-8aca-e6275b221b8e", "Geben Sie hier die Einheit der per Integration ermittelten Menge ein (z.B. \"m³\").", "484"),
                    new ConstantLabelAttribute("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_MI_DIM_Visibility), Placeholder.Current)
                };
            }
        }
        #endregion
        #region Parameter P_MI_DIME
        /// <summary>
        /// Container for the integrated unit chosen from an enumerated list
        /// (EN_EnergyDimIntegr_List), labelled "Einheit integr.".
        /// </summary>
        public class P_MI_DIME_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses the same 8-bit enumerated data object as the other list parameters.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(MI_DIME_Attributes);

            /// <summary>
            /// Only this container has three trailing dependencies: a post-edit action, a
            /// visibility rule and a choice-visibility rule, all bound to Placeholder.Current. The
            /// choice-visibility rule can presumably limit which list entries are offered.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MI_DIME_Attributes()
            {
                // Its CDI index 0x0070 stands apart from the 0x0032 to 0x0036 run used by the
                // other integration parameters in this region.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 0x0070, Placeholder.Current),
                    new ConstantEDDVariableClassAttribute(VariableClass.SevicesDynamicVariable),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_EnergyDimIntegr_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2908", "c7e3995a-bdf3-4969-ad59-97d5b5463eaf", "Wählen Sie hier die Einheit der per Integration ermittelten Menge ein.", "2908"),
                    new ConstantLabelAttribute("DeviceModelResources", "813", "33de378d-d8cd-4869-9d7f-73bf72e8dd2a", "Einheit integr.", "813"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_MI_DIME_PostEditAction), Placeholder.Current),
                    new DependencyAttribute(typeof(P_MI_DIME_Visibility), Placeholder.Current),
                    new DependencyAttribute(typeof(P_MI_DIME_ChoiceVisibility), Placeholder.Current)
                };
            }
        }
        #endregion
        #region Parameter P_MI_FACT
        /// <summary>
        /// Container for the conversion factor applied to the integrated value. The help text gives
        /// the example that a transmitter supplying l/s, with seconds as the base and m³ as the
        /// target, needs the factor 0.001.
        /// </summary>
        public class P_MI_FACT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Float parameter built like the zoom bounds, but it has no unit dependency, since a
            /// factor has no unit.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(MI_FACT_Attributes);

            /// <summary>
            /// The default is 1.000000, so the integrated value is unscaled until the user changes
            /// it. The second argument of the default attribute is 1 here, whereas every other
            /// float default in this code passes 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MI_FACT_Attributes()
            {
                // The closing P_MI_FACT_Check constraint is given no Placeholder.Current argument,
                // unlike the zoom checks.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 0x0036, Placeholder.Current),
                    new ConstantEDDVariableClassAttribute(VariableClass.SevicesDynamicVariable),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(Single.Parse("1.000000", System.Globalization.NumberFormatInfo.InvariantInfo), 1),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "950", "a580e84c-a480-4187-a34f-40ffa03f4c90", "Faktor zum Umrechnen des integrierten Werts (z.B. der Messumformer liefert l/s --> Integrationsbasis = Sekunde --> gewünschte Einheit ist m³ --> Faktor 0,001 eingeben)", "950"),
                    new ConstantLabelAttribute("DeviceModelResources", "949", "3069621b-7bc8-4a2d-84b5-b7590de7c837", "Umrechnungsfaktor", "949"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_MI_FACT_Visibility), Placeholder.Current),
                    new ConstraintAttribute(typeof(P_MI_FACT_Check))
                };
            }
        }
        #endregion
        #region Parameter P_MI_MODE
        /// <summary>
        /// Container for the integration on/off choice, taken from EN_YesNo_List.
        /// </summary>
        public class P_MI_MODE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same enumerated data object type as the other list parameters.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(MI_MODE_Attributes);

            /// <summary>
            /// This is the only list here that uses DynamicLabelAttribute instead of
            /// ConstantLabelAttribute. It has no visibility dependency, so among these parameters
            /// it alone carries no visibility dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MI_MODE_Attributes()
            {
                // The default is raw value 0 of EN_YesNo_List. The help text explains that
                // integration turns an analog signal, such as flow in m³/h, into a quantity in m³.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 0x0032, Placeholder.Current),
                    new ConstantEDDVariableClassAttribute(VariableClass.SevicesDynamicVariable),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "482", "f8a3783c-4913-4e10-9da3-f92a22669336", "Durch Integration kann aus einem Analogsignal (z.B. Durchfluss in m³/h) die Menge (in m³) berechnet werden.", "482"),
                    new DynamicLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "807"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                };
            }
        }
        #endregion
        #region Parameter P_MI_SCHW
        public partial class P_MI_SCHW_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute factory for the low-flow cutoff ("Schleichmenge"). Its help text says that
            /// readings below the set value are not added to the counter, and that for inputs
            /// scaled from -x to +y the values around zero, including negative ones, are ignored.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MI_SCHW_Attributes()
            {
                // Of the float parameters in this region, only this one adds
                // ConstantKFloat32MinAttribute, fixing the minimum at 0.000000. KFloat32MinMaxRule
                // therefore rejects negative cutoffs, and the default of 0 sits exactly on that
                // minimum.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(40, 0x0035, Placeholder.Current),
                    new ConstantEDDVariableClassAttribute(VariableClass.SevicesDynamicVariable),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(Single.Parse("0.000000", System.Globalization.NumberFormatInfo.InvariantInfo), 0),
                    new ConstantKFloat32MinAttribute(Single.Parse("0.000000", System.Globalization.NumberFormatInfo.InvariantInfo)),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Current, "$.Parameters.P_M_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "3615", "72af5e4b-1669-40fc-a00a-8b2ff750331b", "Wenn der erfasste Volumendurchfluss unterhalb eines eingestellten Werts liegt, werden diese Mengen nicht zum Zähler aufaddiert.Wenn der Eingang von 0..y skaliert ist oder der Impulseingang verwendet wird, werden alle Werte kleiner des eingestellten Werts nicht erfasst.Wenn der Eingang von -x… +y skaliert ist, werden alle Werte um den Nullpunkt (d.h. auch negative Werte) nicht erfasst.", "3615"),
                    new ConstantLabelAttribute("DeviceModelResources", "3614", "5fa48130-baa2-488c-b74b-4ccf0f2f7e0a", "Schleichmenge", "3614"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_MI_SCHW_Visibility), Placeholder.Current)
                };
            }
        }
        #endregion
    }
}
