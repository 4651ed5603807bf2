/*
 * Declares seven nested containers inside the partial DatasetParameterContainer: two hold zoom
 * bounds and five hold integration settings, and each exposes one public Value data object. Each
 * Value is built from a private static method group that returns a new array of decorator
 * attributes. That array is the parameter's whole description: CDI read/write numbers, variable
 * class, length or size, default, validation rules, unit, label and help resources, user-level
 * validity, and visibility or check dependencies. The containers have no other fields or logic, so
 * a parameter's behaviour changes only through its attribute array. Several arrays refer to other
 * parameters by path strings such as "$.Parameters.P_FCACTLEV" and
 * "$.Parameters.P_AV_DIM[{0}].Value", so renaming those parameters means updating the strings
 * here.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.EDD;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Upper zoom bound, labelled "Zoom Ende". Its help text says to enter the top of the
        /// needed section, the same way as for "Zoom Anfang" in P_AV_ZOOML_Container.
        /// </summary>
        public class P_AV_ZOOMH_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The constructor receives the method group rather than an array, and each call of
            /// AV_ZOOMH_Attributes builds a new array, so no attribute instance is shared between
            /// calls.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AV_ZOOMH_Attributes);
            private static DataObjectDecoratorAttributeBase[] AV_ZOOMH_Attributes()
            {
                // Matches the lower-bound array except for the second CDI number (1012 against
                // 1011), the default's first argument (100 against 0), the resource ids and the
                // paired visibility and check types. The unit comes from CalculateKFloatUnitText
                // with the P_AV_DIM path, whose {0} slot is passed together with
                // Placeholder.VAR_CONTAINER. DynamicUnitAttribute marks that unit as non-constant.
                // The check and visibility dependencies also receive Placeholder.VAR_CONTAINER.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof (IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1012, Placeholder.VAR_CONTAINER),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(100, 0),
                    new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.VAR_CONTAINER,
                        "$.Parameters.P_AV_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"2076", @"016acd7a-23a6-4294-9ba2-7c3c6d81fe9e",
                        @"Wie ""Zoom Anfang"". Geben Sie hier aber den oberen Wert des benötigten Ausschnitts ein.", @"2076"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"691", @"a5b7be7e-3218-4598-8421-fccaba412cc6",
                        @"Zoom Ende", @"691"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof (P_AV_ZOOMH_Visibility), Placeholder.VAR_CONTAINER),
                    new ConstraintAttribute(typeof (P_AV_ZOOMH_Check), Placeholder.VAR_CONTAINER)
                };
            }
        }

        /// <summary>
        /// Lower zoom bound, labelled "Zoom Anfang". Its help text says it sets the bottom of the
        /// section when the full value range is not used, and that the zoom has no effect on what
        /// is stored.
        /// </summary>
        public class P_AV_ZOOML_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Built the same way as the upper bound: the method group is passed in, and each call
            /// yields a fresh attribute array.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AV_ZOOML_Attributes);
            private static DataObjectDecoratorAttributeBase[] AV_ZOOML_Attributes()
            {
                // KFloat32MinMaxRule is attached here without any explicit min attribute, unlike
                // P_AVI_SCHW_Container. Editing the unit or user-level entries here without the
                // matching entries in P_AV_ZOOMH_Container would make the two bounds of one range
                // behave differently.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof (IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1011, Placeholder.VAR_CONTAINER),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.VAR_CONTAINER,
                        "$.Parameters.P_AV_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"2075", @"9f418bf3-6545-46df-88a8-945c126b602b",
                        @"Wird nicht der gesamte Wertebereich genutzt, können Sie hier den unteren Wert des benötigten Ausschnitts vorgeben.Der Zoom hat keine Auswirkung auf die Speicherung.",
                        @"2075"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"690", @"6631bcd3-ed15-4ac4-873f-8e8a9316d390",
                        @"Zoom Anfang", @"690"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof (P_AV_ZOOML_Visibility), Placeholder.VAR_CONTAINER),
                    new ConstraintAttribute(typeof (P_AV_ZOOML_Check), Placeholder.VAR_CONTAINER)
                };
            }
        }

        /// <summary>
        /// Integration time base, an 8-bit enumerated choice. The help text gives the pairing rule:
        /// ml/s uses seconds and m³/h uses hours.
        /// </summary>
        public class P_AVI_BASE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Enumerated values use EDDEnumerated8DataObject, and the choices come from the list
            /// type named in the attribute array rather than from this class.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AVI_BASE_Attributes);
            private static DataObjectDecoratorAttributeBase[] AVI_BASE_Attributes()
            {
                // The default is U8 value 0. The entries are supplied at runtime by
                // EN_IntegrBase_List through DynamicEDDEnumeratedListAttribute, and
                // EDDEnumValidationRule is attached as the constraint, so a change to the list
                // type changes what is accepted here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof (IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1031, Placeholder.VAR_CONTAINER),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof (EN_IntegrBase_List)),
                    new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"483", @"6f993d0a-fd92-4ea0-928c-c06c4e3bfef7",
                        @"Wählen Sie hier die entsprechende Zeitbasis. Beispiel: ml/s -> Zeitbasis Sekunden (s); m³/h -> Zeitbasis Stunden (h).",
                        @"483"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"808", @"483eb6dd-2f46-4de8-97f3-26f0717f3ff9",
                        @"Integrationsbasis", @"808"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof (P_AVI_BASE_Visibility), Placeholder.VAR_CONTAINER)
                };
            }
        }

        /// <summary>
        /// Unit text for the integrated quantity, for example "m³". It is a string of at most six
        /// characters.
        /// </summary>
        public class P_AVI_DIM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Strings use EDDStringEUCDataObject instead of a float object, so there is no
            /// value-length constraint or unit dependency here.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(AVI_DIM_Attributes);
            private static DataObjectDecoratorAttributeBase[] AVI_DIM_Attributes()
            {
                // EDDStringSizeAttribute(6) and the {0,6} quantifier in the pattern both fix six
                // characters, so they must change together. The empty default satisfies the
                // pattern because zero repetitions are allowed. The character class admits
                // letters, digits, space and the listed symbols. Since the pattern is a normal C#
                // string, every regex escape needs a doubled backslash, and \x22 is the regex
                // escape for a double quote.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof (IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1032, Placeholder.VAR_CONTAINER),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new EDDStringSizeAttribute(6),
                    new ConstantStringDefaultAttribute(""),
                    new ConstantStringValidationRegexAttribute(
                        "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
                    new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"484", @"5151133d-15c4-4cdf-8aca-e6275b221b8e",
                        @"Geben Sie hier die Einheit der per Integration ermittelten Menge ein (z.B. ""m³"").", @"484"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"3034", @"a4a2379a-d4a9-4363-9010-e3cf6eb31235",
                        @"Einheit", @"3034"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof (P_AVI_DIM_Visibility), Placeholder.VAR_CONTAINER)
                };
            }
        }

        /// <summary>
        /// Conversion factor applied to the integrated value. The help text's worked case: a
        /// transmitter delivers l/s, the integration base is seconds and the wanted unit is m³, so
        /// the factor is 0,001.
        /// </summary>
        public class P_AVI_FACT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Like the other float containers, Value is a KFloat32DataObject whose attributes come
            /// from the method group passed in.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AVI_FACT_Attributes);
            private static DataObjectDecoratorAttributeBase[] AVI_FACT_Attributes()
            {
                // The default (1, 1) is the only float default here with a non-zero second
                // argument, and a first argument of 1 leaves the integrated value unchanged.
                // P_AVI_FACT_Check is attached without Placeholder.VAR_CONTAINER, unlike the zoom
                // checks. No unit dependency is declared.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof (IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1034, Placeholder.VAR_CONTAINER),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(1, 1),
                    new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"950", @"a580e84c-a480-4187-a34f-40ffa03f4c90",
                        @"Faktor zum Umrechnen des integrierten Werts (z.B. der Messumformer liefert l/s --> Integrationsbasis = Sekunde --> gewünschte Einheit ist m³ --> Faktor 0,001 eingeben)",
                        @"950"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"949", @"3069621b-7bc8-4a2d-84b5-b7590de7c837",
                        @"Umrechnungsfaktor", @"949"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof (P_AVI_FACT_Visibility), Placeholder.VAR_CONTAINER),
                    new ConstraintAttribute(typeof (P_AVI_FACT_Check))
                };
            }
        }

        /// <summary>
        /// Yes/no switch for integration, with choices from EN_YesNo_List. Its help text says
        /// integration turns an analog signal such as flow in m³/h into a quantity in m³.
        /// </summary>
        public class P_AVI_MODE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Shares the 8-bit enumerated type and the default of 0 with P_AVI_BASE_Container.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AVI_MODE_Attributes);
            private static DataObjectDecoratorAttributeBase[] AVI_MODE_Attributes()
            {
                // The only array here with no visibility dependency, and the only one using
                // DynamicLabelAttribute instead of ConstantLabelAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof (IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1030, Placeholder.VAR_CONTAINER),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof (EN_YesNo_List)),
                    new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"482", @"f8a3783c-4913-4e10-9da3-f92a22669336",
                        @"Durch Integration kann aus einem Analogsignal (z.B. Durchfluss in m³/h) die Menge (in m³) berechnet werden.",
                        @"482"),
                    new DynamicLabelAttribute(@"DeviceModelResources", @"807", @"03a03198-0629-4aba-925b-2d51ba06275b",
                        @"Integration", @"807"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV")
                };
            }
        }

        /// <summary>
        /// Low-flow cutoff, labelled "Schleichmenge". Per its help text, flow below the set value
        /// is not added to the counter. With 0..y scaling or pulse input, all values below it are
        /// ignored. With -x..+y scaling, values around zero, negative ones included, are ignored.
        /// </summary>
        public class P_AVI_SCHW_Container : DataObjectContainerBase
        {
            /// <summary>
            /// A KFloat32DataObject like the zoom bounds and the factor, and its unit follows the
            /// same P_AV_DIM path.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AVI_SCHW_Attributes);
            private static DataObjectDecoratorAttributeBase[] AVI_SCHW_Attributes()
            {
                // The only array with ConstantKFloat32MinAttribute(0) next to KFloat32MinMaxRule,
                // and the default (0, 0) sits exactly at that minimum. Its unit comes from the
                // P_AV_DIM path, like the zoom bounds, and not from P_AVI_DIM_Container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(typeof (IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1033, Placeholder.VAR_CONTAINER),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstantKFloat32MinAttribute(0),
                    new ConstraintAttribute(typeof (KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof (CalculateKFloatUnitText), Placeholder.VAR_CONTAINER,
                        "$.Parameters.P_AV_DIM[{0}].Value"),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute(@"DeviceModelResources", @"3615", @"72af5e4b-1669-40fc-a00a-8b2ff750331b",
                        @"Wenn der erfasste Volumendurchfluss unterhalb eines eingestellten Werts liegt, werden diese Mengen nicht zum Zähler aufaddiert.Wenn der Eingang von 0..y skaliert ist oder der Impulseingang verwendet wird, werden alle Werte kleiner des eingestellten Werts nicht erfasst.Wenn der Eingang von -x… +y skaliert ist, werden alle Werte um den Nullpunkt (d.h. auch negative Werte) nicht erfasst.",
                        @"3615"),
                    new ConstantLabelAttribute(@"DeviceModelResources", @"3614", @"5fa48130-baa2-488c-b74b-4ccf0f2f7e0a",
                        @"Schleichmenge", @"3614"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof (P_AVI_SCHW_Visibility), Placeholder.VAR_CONTAINER)
                };
            }
        }
    }
}
