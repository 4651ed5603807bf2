/*
 * Declares, as nested classes of the partial DatasetParameterContainer, one container per device
 * parameter, each exposing a single public Value data object whose type (KFloat32, KFloat64,
 * EDDEnumerated8 or EDDU32) fixes how the parameter is held. Every Value is constructed with a
 * reference to a static method of its own class, and that method builds a fresh array of decorator
 * attributes describing the parameter. These cover a CDI read/write address, a variable class,
 * defaults and limits with a validation rule, resource-keyed label and help text, an
 * EvvavexUserLevelValidityAttribute bound to $.Parameters.P_FCACTLEV, and dependency types for
 * locking, units, visibility and edit actions. In every array here the IsLockedParameter
 * dependency is listed first.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Single-precision parameter with a computed rather than fixed unit text; the same
        /// Placeholder.Unit token appears in its read/write attribute, in the
        /// CalculateKFloatUnitText dependency and in the visibility dependency, and
        /// DynamicUnitAttribute marks the unit as dynamic.
        /// </summary>
        public class P_AXI_SCHW_Container : DataObjectContainerBase {
            /// <summary>
            /// The method group is passed, not an array, so the constructor receives a delegate and
            /// can build the attribute list when it needs it; each call of the method returns a new
            /// array.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(AXI_SCHW_Attributes);

            /// <summary>
            /// Only a lower bound of 0 is declared for KFloat32MinMaxRule to check, since no max
            /// attribute is listed, unlike P_BAT_MV. The unit-text dependency names a parameter
            /// path with a {0} index slot.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] AXI_SCHW_Attributes() {
                // The label and help attributes carry the DeviceModelResources set name and a
                // resource key next to the German text itself; the key is given twice in each.
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 33, Placeholder.Unit),
                    new ConstantEDDVariableClassAttribute(VariableClass.Pressure),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstantKFloat32MinAttribute(0),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Unit, new string[] { "$.Parameters.P_AX_DIM[{0}].Value" }),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "3615", "72af5e4b-1669-40fc-a00a-8b2ff750331b", "Wenn der erfasste Volumendurchfluss unterhalb eines eingestellten Werts liegt, werden diese Mengen nicht zum Zähler aufaddiert.Wenn der Eingang von 0..y skaliert ist oder der Impulseingang verwendet wird, werden alle Werte kleiner des eingestellten Werts nicht erfasst.Wenn der Eingang von -x… +y skaliert ist, werden alle Werte um den Nullpunkt (d.h. auch negative Werte) nicht erfasst.", "3615"),
                    new ConstantLabelAttribute("DeviceModelResources", "3614", "5fa48130-baa2-488c-b74b-4ccf0f2f7e0a", "Schleichmenge", "3614"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_AXI_SCHW_Visibility), Placeholder.Unit),
                };
            }
        }
        /// <summary>
        /// Double-precision parameter, the only container here carrying NotPrintableAttribute; its
        /// help text describes presetting the total counter, for example when a measurement is
        /// carried on from a mechanical counter.
        /// </summary>
        public class P_AXI_TOTL_Container : DataObjectContainerBase {
            /// <summary>
            /// Same delegate pattern as every Value in this file, here yielding a KFloat64 data
            /// object.
            /// </summary>
            public KFloat64DataObject Value = new KFloat64DataObject(AXI_TOTL_Attributes);

            /// <summary>
            /// The value length constraint is 15, against 8 for the float32 and U32 parameters;
            /// KFloat64MinMaxRule is attached although no min or max attribute is declared in this
            /// array.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] AXI_TOTL_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 35, Placeholder.Unit),
                    new ConstantEDDVariableClassAttribute(VariableClass.Adjustment),
                    new NotPrintableAttribute(),
                    new ValueLengthConstraint(15),
                    new ConstantKFloat64DefaultAttribute(0, 0),
                    new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
                    new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Unit, new string[] { "$.Parameters.P_AXI_DIM[{0}].Value" }),
                    new DynamicUnitAttribute(),
                    new ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985"),
                    new ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_AXI_TOTL_Visibility), Placeholder.Unit),
                };
            }
        }
        /// <summary>
        /// Enumerated choice of an application channel, default 0; the choices are supplied by the
        /// EN_AppChannels_List type rather than a constant list, and a selected entry is checked by
        /// EDDEnumValidationRule.
        /// </summary>
        public class P_BAT_DFDG_Container : DataObjectContainerBase {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(BAT_DFDG_Attributes);
            /// <summary>
            /// Besides plain visibility, this parameter registers a post-edit action plus
            /// per-choice visibility and per-choice text dependencies. Its help text says the
            /// chosen digital input resets the batch number to its preset and that the assigned
            /// input is pre-parameterized automatically.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] BAT_DFDG_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(49, 20, Placeholder.Unit),
                    new ConstantEDDVariableClassAttribute(VariableClass.Pressure),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2960", "88323522-20fc-41e1-aa3e-05e55ffac4c9", "Wählen Sie den Digitaleingang aus, der die Chargennummer wieder auf ihren Vorgabewert zurücksetzt.Hinweis: Der zugewiesene Eingang wird automatisch vorparametriert!", "2960"),
                    new ConstantLabelAttribute("DeviceModelResources", "2959", "a28beffc-0d49-4047-8498-74857dd710fb", "Chargennummer rücksetzen", "2959"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_BAT_DFDG_PostEditAction)),
                    new DependencyAttribute(typeof(P_BAT_DFDG_Visibility)),
                    new DependencyAttribute(typeof(P_BAT_DFDG_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_BAT_DFDG_ChoiceText)),
                };
            }
        }
        /// <summary>
        /// Unsigned 32-bit preset for the batch number, with default 0 and a declared minimum of 0
        /// checked by U32MinMaxRule; as a U32 cannot be negative, that minimum excludes no value.
        /// </summary>
        public class P_BAT_DFNO_Container : DataObjectContainerBase {
            public EDDU32DataObject Value = new EDDU32DataObject(BAT_DFNO_Attributes);
            /// <summary>
            /// A post-edit action dependency is registered alongside visibility, the same pairing
            /// used by P_BAT_DFDG and P_BAT_DIG; its help text says this preset is applied when the
            /// batch number is reset by a control input.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] BAT_DFNO_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(49, 19, Placeholder.Unit),
                    new ConstantEDDVariableClassAttribute(VariableClass.Pressure),
                    new ValueLengthConstraint(8),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantU32MinAttribute(0),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "2958", "31167b98-e71f-401f-a74d-48fddeca6f92", "Stellen Sie den Vorgabewert der Chargennummer ein, auf den die Chargennummer gesetzt wird, wenn sie per Steuereingang zurückgesetzt wird.", "2958"),
                    new ConstantLabelAttribute("DeviceModelResources", "2957", "85924099-1410-4dff-a2c8-6b0114ae3bf2", "Vorgabe Chargennummer", "2957"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_BAT_DFNO_PostEditAction)),
                    new DependencyAttribute(typeof(P_BAT_DFNO_Visibility)),
                };
            }
        }
        /// <summary>
        /// Same layout as P_BAT_DFDG, with the help text describing the control input that starts a
        /// batch; here both the visibility and choice-visibility dependencies also receive
        /// Placeholder.Unit, while the choice-text dependency does not.
        /// </summary>
        public class P_BAT_DIG_Container : DataObjectContainerBase {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(BAT_DIG_Attributes);
            /// <summary>
            /// Four dependencies follow the user-level attribute: post-edit action, visibility,
            /// choice visibility and choice text, in that order.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] BAT_DIG_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(49, 17, Placeholder.Unit),
                    new ConstantEDDVariableClassAttribute(VariableClass.Pressure),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "5359", "b4b1f0a6-b6cc-4da4-8907-50b0ebe66639", "Wählen Sie den Steuereingang aus, der die Charge startet.Der zugewiesene Eingang wird automatisch vorparametriert!", "5359"),
                    new ConstantLabelAttribute("DeviceModelResources", "842", "96538473-d8f8-4d90-9c3d-40c9382a8701", "Steuereingang", "842"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_BAT_DIG_PostEditAction)),
                    new DependencyAttribute(typeof(P_BAT_DIG_Visibility), Placeholder.Unit),
                    new DependencyAttribute(typeof(P_BAT_DIG_ChoiceVisibility), Placeholder.Unit),
                    new DependencyAttribute(typeof(P_BAT_DIG_ChoiceText)),
                };
            }
        }
        /// <summary>
        /// Channel selection for the preset counter that ends a batch once its set quantity is
        /// reached; unlike P_BAT_DIG it registers no post-edit action, and only its visibility
        /// dependency receives Placeholder.Unit.
        /// </summary>
        public class P_BAT_DIGS_Container : DataObjectContainerBase {
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(BAT_DIGS_Attributes);
            /// <summary>
            /// Shares EN_AppChannels_List and EDDEnumValidationRule with the other channel
            /// selections, so all three pick from the same kind of list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] BAT_DIGS_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(49, 16, Placeholder.Unit),
                    new ConstantEDDVariableClassAttribute(VariableClass.Pressure),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "5355", "be5b7dd8-25bd-4008-b6be-ee06b960f1e2", "Wählen Sie den Kanal aus, der die Charge beim Erreichen der eingestellten Menge im Vorwahlzähler beendet.", "5355"),
                    new ConstantLabelAttribute("DeviceModelResources", "2939", "6131313f-d0a0-41c4-90f3-c8a0fa0d944d", "Vorwahlzähler", "2939"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_BAT_DIGS_Visibility), Placeholder.Unit),
                    new DependencyAttribute(typeof(P_BAT_DIGS_ChoiceVisibility)),
                    new DependencyAttribute(typeof(P_BAT_DIGS_ChoiceText)),
                };
            }
        }
        /// <summary>
        /// Upper limit for preset counter entries, with both a minimum of 0 and a maximum of
        /// 9999999 declared for KFloat32MinMaxRule. For example, an entry of 5000 lies inside that
        /// range, while 12000000 lies above the declared maximum.
        /// </summary>
        public class P_BAT_MV_Container : DataObjectContainerBase {
            public KFloat32DataObject Value = new KFloat32DataObject(BAT_MV_Attributes);
            /// <summary>
            /// Unlike P_AXI_SCHW there is no unit-text dependency or DynamicUnitAttribute, although
            /// Placeholder.Unit is still passed to the read/write attribute and to the visibility
            /// dependency.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] BAT_MV_Attributes() {
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(49, 21, Placeholder.Unit),
                    new ConstantEDDVariableClassAttribute(VariableClass.Pressure),
                    new ValueLengthConstraint(8),
                    new ConstantKFloat32DefaultAttribute(0, 0),
                    new ConstantKFloat32MinAttribute(0),
                    new ConstantKFloat32MaxAttribute(9999999),
                    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "4245", "1a340242-b293-4d9f-ac81-20c68dd36c9b", "Der maximale Vorwahlzähler definiert den Wert, der maximal als Vorwahlzählerwert eingegeben werden darf, um große Fehleingaben zu verhindern.", "4245"),
                    new ConstantLabelAttribute("DeviceModelResources", "4234", "9f533766-ca30-452b-afa2-d74c6c635aa7", "Max. Vorwahlzähler", "4234"),
                    new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
                    new DependencyAttribute(typeof(P_BAT_MV_Visibility), Placeholder.Unit),
                };
            }
        }
    }
}
