/*
 * Declares dataset parameters as nested containers, each exposing one typed data object in a
 * public field named Value. Each container pairs a private static factory that returns decorator
 * attributes with a field initializer that hands that factory to the data object's constructor.
 * The attribute lists follow one pattern: a lock dependency first, then a CDI read/write attribute
 * keyed by Placeholder.DatasetIndex, a static variable class, a default with range or enumeration
 * rules, help and label resources, a user-level validity tied to "$.Parameters.P_FCACTLEV", and
 * finally a per-parameter visibility dependency.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds an unsigned 16-bit value whose default of 502 lies inside the declared range of 0
        /// to 65535, so a freshly created object already satisfies U16MinMaxRule.
        /// </summary>
        public class P_AX_MBPRT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array on every call. The first CDI argument is 22 in every container in
            /// this file, while the second differs per parameter (48 here), so copying a container
            /// means changing that second number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_MBPRT_Attributes()
            {
                // ValueLengthConstraint(5) matches the five digits of the largest allowed value,
                // 65535. If the max attribute is changed, check that this length still covers it.
                return new DataObjectDecoratorAttributeBase[]
                        {
                                new DependencyAttribute(typeof(IsLockedParameter)),
                                new CommunicationConfigCDIReadWriteAttribute(22, 48, Placeholder.DatasetIndex),
                                new ConstantEDDVariableClassAttribute(VariableClass.Static),
                                new ValueLengthConstraint(5),
                                new ConstantU16DefaultAttribute(502),
                                new ConstantU16MinAttribute(0),
                                new ConstantU16MaxAttribute(65535),
                                new ConstraintAttribute(typeof(U16MinMaxRule)),
                                new ConstantHelpAttribute("DeviceModelResources", "4484", "2f8df93d-163c-4f10-9a9a-00fee909f853", "Port des Modbus-Slaves", "4484"),
                                new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457"),
                                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                                new DependencyAttribute(typeof(P_AX_MBPRT_Visibility), Placeholder.DatasetIndex),
                        };
            }

            /// <summary>
            /// The factory is passed as a method group, not called here, so when and how often the
            /// attribute array is built is up to EDDU16DataObject.
            /// </summary>
            public EDDU16DataObject Value = new EDDU16DataObject(AX_MBPRT_Attributes);
        }

        /// <summary>
        /// Also an unsigned 16-bit value, but its minimum is 1 rather than 0, and the default of 1
        /// sits exactly on that lower bound.
        /// </summary>
        public class P_AX_MBREG_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses CDI number 43, with the same static class and lock dependency as the port
            /// container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_MBREG_Attributes()
            {
                // Worked case: an entered 0 is below ConstantU16MinAttribute(1), so U16MinMaxRule
                // is the constraint that rejects it, whereas 65535 is at the top of the range and
                // still fits the length of 5.
                return new DataObjectDecoratorAttributeBase[]
                        {
                                new DependencyAttribute(typeof(IsLockedParameter)),
                                new CommunicationConfigCDIReadWriteAttribute(22, 43, Placeholder.DatasetIndex),
                                new ConstantEDDVariableClassAttribute(VariableClass.Static),
                                new ValueLengthConstraint(5),
                                new ConstantU16DefaultAttribute(1),
                                new ConstantU16MinAttribute(1),
                                new ConstantU16MaxAttribute(65535),
                                new ConstraintAttribute(typeof(U16MinMaxRule)),
                                new ConstantHelpAttribute("DeviceModelResources", "5208", "44e3a1ab-8d42-4243-84c3-5e72b2b85a7d", "Register-Adresse 1-65535", "5208"),
                                new ConstantLabelAttribute("DeviceModelResources", "4359", "b2694f8b-911a-4f36-8369-1f5edb2491c1", "Register-Adresse", "4359"),
                                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                                new DependencyAttribute(typeof(P_AX_MBREG_Visibility), Placeholder.DatasetIndex),
                        };
            }

            /// <summary>
            /// As with the other containers, the attribute factory is handed over as a delegate,
            /// not evaluated at field initialization.
            /// </summary>
            public EDDU16DataObject Value = new EDDU16DataObject(AX_MBREG_Attributes);
        }

        /// <summary>
        /// Holds an unsigned byte limited to 1 through 255, with a default of 1.
        /// </summary>
        public class P_AX_MBSAD_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses CDI number 40 and switches to the U8 default, min and max attributes along with
            /// U8MinMaxRule, because the value is a single byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_MBSAD_Attributes()
            {
                // ValueLengthConstraint(3) corresponds to the three digits of 255, the largest
                // value allowed by ConstantU8MaxAttribute.
                return new DataObjectDecoratorAttributeBase[]
                        {
                                new DependencyAttribute(typeof(IsLockedParameter)),
                                new CommunicationConfigCDIReadWriteAttribute(22, 40, Placeholder.DatasetIndex),
                                new ConstantEDDVariableClassAttribute(VariableClass.Static),
                                new ValueLengthConstraint(3),
                                new ConstantU8DefaultAttribute(1),
                                new ConstantU8MinAttribute(1),
                                new ConstantU8MaxAttribute(255),
                                new ConstraintAttribute(typeof(U8MinMaxRule)),
                                new ConstantHelpAttribute("DeviceModelResources", "4356", "2010c44a-5118-4f14-9b19-d8743d07d312", "Adresse des Modbus-Slaves", "4356"),
                                new ConstantLabelAttribute("DeviceModelResources", "201", "9837cef4-b1ca-4f00-bcc1-57422e33d8ee", "Slave-Adresse", "201"),
                                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                                new DependencyAttribute(typeof(P_AX_MBSAD_Visibility), Placeholder.DatasetIndex),
                        };
            }

            /// <summary>
            /// The field type EDDU8DataObject has to agree with the U8 attributes in the factory;
            /// changing one without the other leaves the default and range rule typed for a
            /// different width.
            /// </summary>
            public EDDU8DataObject Value = new EDDU8DataObject(AX_MBSAD_Attributes);
        }

        /// <summary>
        /// Holds an IPv4 address with a default of 0.0.0.0. NoConstraintsAttribute stands where the
        /// other containers declare a length, a range and a constraint rule.
        /// </summary>
        public class P_AX_MBSIP_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The help attribute reuses key "4356" and the same identifier as the slave-address
            /// container, so editing that resource entry changes the help text shown for both
            /// parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_MBSIP_Attributes()
            {
                // Uses CDI number 41, which falls between the slave address (40) and the register
                // address (43).
                return new DataObjectDecoratorAttributeBase[]
                        {
                                new DependencyAttribute(typeof(IsLockedParameter)),
                                new CommunicationConfigCDIReadWriteAttribute(22, 41, Placeholder.DatasetIndex),
                                new ConstantEDDVariableClassAttribute(VariableClass.Static),
                                new ConstantIP4DefaultAttribute(0, 0, 0, 0),
                                new NoConstraintsAttribute(),
                                new ConstantHelpAttribute("DeviceModelResources", "4356", "2010c44a-5118-4f14-9b19-d8743d07d312", "Adresse des Modbus-Slaves", "4356"),
                                new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859"),
                                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                                new DependencyAttribute(typeof(P_AX_MBSIP_Visibility), Placeholder.DatasetIndex),
                        };
            }

            /// <summary>
            /// IP4DataObject is built from the same kind of factory delegate as the numeric
            /// containers, even though it carries no range rule.
            /// </summary>
            public IP4DataObject Value = new IP4DataObject(AX_MBSIP_Attributes);
        }

        /// <summary>
        /// Holds a one-byte enumerated value. Its allowed values come from EN_MM_Datatyp_List, not
        /// from min and max attributes, and EDDEnumValidationRule is the constraint attached to it.
        /// </summary>
        public class P_AX_MBTYP_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses CDI number 44. The default of 6 is a raw byte, so it has to remain an entry of
            /// the enumerated list if that list is changed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_MBTYP_Attributes()
            {
                // DynamicEDDEnumeratedListAttribute takes the list type rather than a fixed set of
                // values, so the choices are supplied by that type.
                return new DataObjectDecoratorAttributeBase[]
                        {
                                new DependencyAttribute(typeof(IsLockedParameter)),
                                new CommunicationConfigCDIReadWriteAttribute(22, 44, Placeholder.DatasetIndex),
                                new ConstantEDDVariableClassAttribute(VariableClass.Static),
                                new ConstantU8DefaultAttribute(6),
                                new DynamicEDDEnumeratedListAttribute(typeof(EN_MM_Datatyp_List)),
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                new ConstantHelpAttribute("DeviceModelResources", "4361", "30e14fba-8425-4583-b6ef-6727a2d8d151", "Beschreibt den Datentyp des empfangenen Wertes und dessen Bytereihenfolge.", "4361"),
                                new ConstantLabelAttribute("DeviceModelResources", "203", "9f19402b-f9ba-4f8e-9747-75cddc00b076", "Datentyp", "203"),
                                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                                new DependencyAttribute(typeof(P_AX_MBTYP_Visibility), Placeholder.DatasetIndex),
                        };
            }

            /// <summary>
            /// EDDEnumerated8DataObject pairs with the U8 default and the enumerated-list attribute
            /// in the factory.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_MBTYP_Attributes);
        }

        /// <summary>
        /// Holds a KFloat64 conversion factor with a length limit of 15 and a default built from
        /// the arguments (1, 1). No explicit min or max attribute is declared, and
        /// KFloat64MinMaxRule is the attached constraint.
        /// </summary>
        public class P_AX_MBZFA_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses CDI number 45, next to the data type (44) and the port (48) entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_MBZFA_Attributes()
            {
                // The help text for this parameter gives its own worked case: if a transmitter
                // delivers m³/100 and the desired unit is m³, the factor to enter is 0.01.
                return new DataObjectDecoratorAttributeBase[]
                        {
                                new DependencyAttribute(typeof(IsLockedParameter)),
                                new CommunicationConfigCDIReadWriteAttribute(22, 45, Placeholder.DatasetIndex),
                                new ConstantEDDVariableClassAttribute(VariableClass.Static),
                                new ValueLengthConstraint(15),
                                new ConstantKFloat64DefaultAttribute(1, 1),
                                new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
                                new ConstantHelpAttribute("DeviceModelResources", "4366", "7a935465-fa0a-4a7f-8279-ff66f3d3221b", "Faktor zum Umrechnen des Zählers  (z.B. der Messumformer liefert m³/100 -> gewünschte Einheit ist m³ --> Faktor 0.01 eingeben)", "4366"),
                                new ConstantLabelAttribute("DeviceModelResources", "949", "3069621b-7bc8-4a2d-84b5-b7590de7c837", "Umrechnungsfaktor", "949"),
                                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                                new DependencyAttribute(typeof(P_AX_MBZFA_Visibility), Placeholder.DatasetIndex),
                        };
            }

            /// <summary>
            /// KFloat64DataObject must match ConstantKFloat64DefaultAttribute and
            /// KFloat64MinMaxRule in the factory.
            /// </summary>
            public KFloat64DataObject Value = new KFloat64DataObject(AX_MBZFA_Attributes);
        }

        /// <summary>
        /// Holds an enumerated byte with a default of 1 taken from EN_AXStoremode_List. It is the
        /// only container here with two per-parameter dependencies: one for visibility and one for
        /// choice visibility.
        /// </summary>
        public class P_AX_MODE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses CDI number 16. Both trailing dependencies receive Placeholder.DatasetIndex, in
            /// the same way as the CDI address.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_MODE_Attributes()
            {
                // The help text says inputs are sampled on a 100 ms cycle and that the stored data
                // is derived from those samples according to the storage cycle.
                return new DataObjectDecoratorAttributeBase[]
                        {
                                new DependencyAttribute(typeof(IsLockedParameter)),
                                new CommunicationConfigCDIReadWriteAttribute(22, 16, Placeholder.DatasetIndex),
                                new ConstantEDDVariableClassAttribute(VariableClass.Static),
                                new ConstantU8DefaultAttribute(1),
                                new DynamicEDDEnumeratedListAttribute(typeof(EN_AXStoremode_List)),
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                new ConstantHelpAttribute("DeviceModelResources", "4399", "6535e49b-132d-4e7c-950e-df32fa6898ab", "Die Analogeingänge werden in 100ms Zyklus abgetastet. Je nach Speicherzyklus wird aus den abgetasteten Werten die ausgewählten Daten ermittelt/gespeichert.", "4399"),
                                new ConstantLabelAttribute("DeviceModelResources", "682", "9464d873-2f78-42fc-9e91-d5dcde757694", "Aufzeichnungsart", "682"),
                                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                                new DependencyAttribute(typeof(P_AX_MODE_Visibility), Placeholder.DatasetIndex),
                                new DependencyAttribute(typeof(P_AX_MODE_ChoiceVisibility), Placeholder.DatasetIndex),
                        };
            }

            /// <summary>
            /// The single Value field carries both visibility dependencies, since they are declared
            /// together in one attribute array.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_MODE_Attributes);
        }

        /// <summary>
        /// Holds an enumerated byte from EN_MaxPulseFreq_List with a default of 0, validated by
        /// EDDEnumValidationRule.
        /// </summary>
        public class P_AX_MPF_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Uses CDI number 17, directly after the mode container's 16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_MPF_Attributes()
            {
                // Like every other container in this file, it starts with the IsLockedParameter
                // dependency, which is declared without Placeholder.DatasetIndex, unlike the
                // trailing visibility dependency.
                return new DataObjectDecoratorAttributeBase[]
                        {
                                new DependencyAttribute(typeof(IsLockedParameter)),
                                new CommunicationConfigCDIReadWriteAttribute(22, 17, Placeholder.DatasetIndex),
                                new ConstantEDDVariableClassAttribute(VariableClass.Static),
                                new ConstantU8DefaultAttribute(0),
                                new DynamicEDDEnumeratedListAttribute(typeof(EN_MaxPulseFreq_List)),
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                new ConstantHelpAttribute("DeviceModelResources", "2926", "00f0c877-b2e9-430c-991b-cd9ae8f1a138", "Legen Sie fest, ob es ich um einen schnellen oder langsamen (bis max. 25Hz) Impulszähler handelt.Wenn Sie z.B. die Anzahl Schaltvorgänge von Relais erfassen, sollten Sie unbedingt \"bis 25Hz\" einstellen.Hinweis:Diese Bedienposition hat keine Auswirkung auf Analogkarten mit der Softwareversion <= 1.00.05. Diese arbeiten immer im Modus \"bis 13kHz\".", "2926"),
                                new ConstantLabelAttribute("DeviceModelResources", "843", "132c3099-f023-4bbb-b261-7cf3a647bd69", "Impulszähler", "843"),
                                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                                new DependencyAttribute(typeof(P_AX_MPF_Visibility), Placeholder.DatasetIndex),
                        };
            }

            /// <summary>
            /// Constructed from AX_MPF_Attributes in the same way as its siblings, so any new
            /// attribute is added only in that factory.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_MPF_Attributes);
        }
    }
}
