/*
 * Declares seven device parameters as nested containers of the partial DatasetParameterContainer.
 * Each one exposes a single public Value data object, configured only through the decorator
 * attributes returned by the delegate passed to its constructor. Every parameter starts with an
 * IsLockedParameter dependency, a CDI read/write mapping with first argument 22 and
 * (Placeholder)7, and the local variable class. The unit, factor, cutoff and total parameters all
 * take their visibility from the P_AVI_MODE path, so that enumerated switch governs them, while
 * the two P_AX parameters depend on P_AX_SIGNL and, for decimals, also on P_AX_HART.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the unit text for the quantity obtained by integration, as a string object of at
        /// most six characters.
        /// </summary>
        public class P_AVI_DIM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The anonymous delegate builds a new attribute array on each call, so no attribute
            /// instance is shared between calls.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(
                delegate()
                {
               	    // The regex quantifier {0,6} repeats the size of 6 set two lines above, so
               	    // change both together to keep them consistent. The character class admits
               	    // letters, digits, space, ² and ³, fractions, µ, € and common punctuation, so
               	    // the help example "m³" (two characters) passes.
               	    return new DataObjectDecoratorAttributeBase[]
	                {
		                new DependencyAttribute(typeof(IsLockedParameter)),
		                new CommunicationConfigCDIReadWriteAttribute((UInt16)22, (UInt16)1032, (Placeholder)7),
		                new ConstantEDDVariableClassAttribute(VariableClass.LocalVariable),
		                new EDDStringSizeAttribute(6),
		                new ConstantStringDefaultAttribute(""),
		                new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,6}"),
		                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "484", "5151133d-15c4-4cdf-8aca-e6275b221b8e", @"Geben Sie hier die Einheit der per Integration ermittelten Menge ein (z.B. ""m³"").", "484"),
                        new ConstantLabelAttribute("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034"),
                        new DependencyAttribute(typeof(P_AVI_BASE_Visibility), (Placeholder)7, "$.Parameters.P_AVI_MODE[{0}].Value")
	                };
                });
        }
        /// <summary>
        /// Conversion factor for the integrated value. Per its help text, a transmitter delivering
        /// l/s integrated per second yields litres, and entering 0,001 turns litres into m³.
        /// </summary>
        public class P_AVI_FACT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The default is 1.0 with a value length of 8. No constant minimum is set here, so
            /// range checking is left to KFloat32MinMaxRule together with the extra
            /// P_AXI_FACT_Check constraint listed last.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(
                delegate()
                {
               	    // The visibility dependency reads P_AVI_MODE through a path whose index is
               	    // left as the {0} slot, the same pattern used by the other integration
               	    // parameters in this file.
               	    return new DataObjectDecoratorAttributeBase[]
	                {
		                new DependencyAttribute(typeof(IsLockedParameter)),
		                new CommunicationConfigCDIReadWriteAttribute((UInt16)22, (UInt16)1034, (Placeholder)7),
		                new ConstantEDDVariableClassAttribute(VariableClass.LocalVariable),
		                new ValueLengthConstraint(8),
		                new ConstantKFloat32DefaultAttribute(1.0F, 1),
		                new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "950", "a580e84c-a480-4187-a34f-40ffa03f4c90", @"Faktor zum Umrechnen des integrierten Werts (z.B. der Messumformer liefert l/s --> Integrationsbasis = Sekunde --> gewünschte Einheit ist m³ --> Faktor 0,001 eingeben)", "950"),
                        new ConstantLabelAttribute("DeviceModelResources", "949", "3069621b-7bc8-4a2d-84b5-b7590de7c837", "Umrechnungsfaktor", "949"),
                        new DependencyAttribute(typeof(P_AVI_BASE_Visibility), (Placeholder)7, "$.Parameters.P_AVI_MODE[{0}].Value"),
                        new ConstraintAttribute(typeof(P_AXI_FACT_Check))
	                };
                });
        }
        /// <summary>
        /// Integration on/off switch; the unit, factor, cutoff and total parameters name its path
        /// in their visibility dependencies.
        /// </summary>
        public class P_AVI_MODE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Stored as an 8-bit enumeration with raw default 0; its allowed entries come from
            /// EN_YesNo_List and are checked by EDDEnumValidationRule.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
                delegate()
                {
               	    // Unlike the parameters that depend on it, no visibility dependency is
               	    // attached here.
               	    return new DataObjectDecoratorAttributeBase[]
	                {
		                new DependencyAttribute(typeof(IsLockedParameter)),
		                new CommunicationConfigCDIReadWriteAttribute((UInt16)22, (UInt16)1030, (Placeholder)7),
		                new ConstantEDDVariableClassAttribute(VariableClass.LocalVariable),
		                new ConstantU8DefaultAttribute(0),
		                new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
		                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "482", "f8a3783c-4913-4e10-9da3-f92a22669336", @"Durch Integration kann aus einem Analogsignal (z.B. Durchfluss in m³/h) die Menge (in m³) berechnet werden.", "482"),
                        new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "807")
	                };
                });
        }
        /// <summary>
        /// Low-flow cutoff. Per its help text, flow below this threshold is not added to the
        /// counter; with an input scaled from -x to +y, the band around zero, negative values
        /// included, is skipped.
        /// </summary>
        public class P_AVI_SCHW_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The default of 0.0 equals the constant minimum of 0.0, so the default sits on the
            /// lower bound and negative cutoffs fall outside the range given to KFloat32MinMaxRule.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(
                delegate()
                {
               	    // The unit text for this value is computed by CalculateKFloatUnitText from the
               	    // P_AV_DIM path and paired with DynamicUnitAttribute, while visibility still
               	    // follows P_AVI_MODE.
               	    return new DataObjectDecoratorAttributeBase[]
	                {
		                new DependencyAttribute(typeof(IsLockedParameter)),
		                new CommunicationConfigCDIReadWriteAttribute((UInt16)22, (UInt16)1033, (Placeholder)7),
		                new ConstantEDDVariableClassAttribute(VariableClass.LocalVariable),
		                new ValueLengthConstraint(8),
		                new ConstantKFloat32DefaultAttribute(0.0F, 0),
		                new ConstantKFloat32MinAttribute(0.0F),
		                new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
		                new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_AV_DIM[{0}].Value"),
		                new DynamicUnitAttribute(),
		                new ConstantHelpAttribute("DeviceModelResources", "3615", "72af5e4b-1669-40fc-a00a-8b2ff750331b", @"Wenn der erfasste Volumendurchfluss unterhalb eines eingestellten Werts liegt, werden diese Mengen nicht zum Zähler aufaddiert.Wenn der Eingang von 0..y skaliert ist oder der Impulseingang verwendet wird, werden alle Werte kleiner des eingestellten Werts nicht erfasst.Wenn der Eingang von -x… +y skaliert ist, werden alle Werte um den Nullpunkt (d.h. auch negative Werte) nicht erfasst.", "3615"),
                        new ConstantLabelAttribute("DeviceModelResources", "3614", "5fa48130-baa2-488c-b74b-4ccf0f2f7e0a", "Schleichmenge", "3614"),
                        new DependencyAttribute(typeof(P_AVI_BASE_Visibility), (Placeholder)7, "$.Parameters.P_AVI_MODE[{0}].Value")
	                };
                }
	        );
        }
        /// <summary>
        /// Preset for the grand total counter, for example to continue a count previously kept by
        /// an (electro-)mechanical counter, as its help text states.
        /// </summary>
        public class P_AVI_TOTL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses a 64-bit float with value length 15 instead of the 32-bit, length-8 pattern
            /// used for the factor and cutoff, giving the running total more significant digits;
            /// the default is 0.0.
            /// </summary>
            public KFloat64DataObject Value = new KFloat64DataObject(
                delegate()
                {
               	    // It is the only parameter in this file marked with NotPrintableAttribute. Its
               	    // unit text comes from the P_AVI_DIM path, which is the string held by
               	    // P_AVI_DIM_Container.
               	    return new DataObjectDecoratorAttributeBase[]
	                {
		                new DependencyAttribute(typeof(IsLockedParameter)),
		                new CommunicationConfigCDIReadWriteAttribute((UInt16)22, (UInt16)1035, (Placeholder)7),
		                new ConstantEDDVariableClassAttribute(VariableClass.LocalVariable),
		                new NotPrintableAttribute(),
		                new ValueLengthConstraint(15),
		                new ConstantKFloat64DefaultAttribute(0.0, 0),
		                new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
		                new DependencyAttribute(typeof(CalculateKFloatUnitText), (Placeholder)7, "$.Parameters.P_AVI_DIM[{0}].Value"),
		                new DynamicUnitAttribute(),
		                new ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", @"Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985"),
                        new ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395"),
                        new DependencyAttribute(typeof(P_AVI_BASE_Visibility), (Placeholder)7, "$.Parameters.P_AVI_MODE[{0}].Value")
	                };
                });
        }
        /// <summary>
        /// Number of decimal places used for display.
        /// </summary>
        public class P_AX_COMMA_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Raw default 1, with entries supplied by EN_Comma_List and validated by
            /// EDDEnumValidationRule.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
                delegate()
                {
               	    // P_AX_NAME_Visibility receives two paths, P_AX_HART and P_AX_SIGNL, both with
               	    // the {0} slot; their order is part of this call, so keep it when editing.
               	    return new DataObjectDecoratorAttributeBase[]
	                {
		                new DependencyAttribute(typeof(IsLockedParameter)),
		                new CommunicationConfigCDIReadWriteAttribute((UInt16)22, (UInt16)5, (Placeholder)7),
		                new ConstantEDDVariableClassAttribute(VariableClass.LocalVariable),
		                new ConstantU8DefaultAttribute(1),
		                new DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List)),
		                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "507", "2cbd999e-505d-4dff-8e30-6342e071a9af", @"Anzahl der Nachkommastellen für die Anzeige.", "507"),
                        new ConstantLabelAttribute("DeviceModelResources", "676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", "676"),
                        new DependencyAttribute(typeof(P_AX_NAME_Visibility), (Placeholder)7, "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value")
	                };
                });
        }
        /// <summary>
        /// Selects whether a resistance thermometer is connected in 3-wire or 4-wire technique.
        /// </summary>
        public class P_AX_CONNC_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Raw default 2 from EN_RTD_Connection_List. The CDI mapping uses second argument 2,
            /// beside 5 for decimals and 1030 to 1035 for the integration values, so each parameter
            /// in this file has its own.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
                delegate()
                {
               	    // Visibility here depends on the P_AX_SIGNL path alone, through its own
               	    // P_AX_CONNC_Visibility class rather than the one used for decimals.
               	    return new DataObjectDecoratorAttributeBase[]
	                {
		                new DependencyAttribute(typeof(IsLockedParameter)),
		                new CommunicationConfigCDIReadWriteAttribute((UInt16)22, (UInt16)2, (Placeholder)7),
		                new ConstantEDDVariableClassAttribute(VariableClass.LocalVariable),
		                new ConstantU8DefaultAttribute(2),
		                new DynamicEDDEnumeratedListAttribute(typeof(EN_RTD_Connection_List)),
		                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantHelpAttribute("DeviceModelResources", "3621", "f30d8b4f-dfdc-4b20-8e4e-51fbddb8ac04", @"Legen Sie fest, ob ein Widerstandsthermometer in 3- oder 4-Leitertechnik angeschlossen ist.", "3621"),
                        new ConstantLabelAttribute("DeviceModelResources", "3036", "75cac8c7-248c-4cdd-a0d7-abf578bda2c7", "Anschlussart", "3036"),
                        new DependencyAttribute(typeof(P_AX_CONNC_Visibility), (Placeholder)7, "$.Parameters.P_AX_SIGNL[{0}].Value")
	                };
                });
        }
    }
}
