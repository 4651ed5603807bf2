/*
 * Defines nested container classes of DatasetParameterContainer for device linearization
 * parameters: yes/no switches, a point count, unit text, a sort switch and x-values. Each
 * container has a private static factory that fills a fixed-size array of decorator attributes:
 * CDI read/write addressing, variable class, default, limits, validation rule, localized help and
 * label, and dependency rules. Its public Value field passes that factory to a data object
 * constructor. The containers keep no shared fields; they refer to each other only through path
 * strings such as "$.Parameters.P_L_MLIN[{0}].Value" inside dependency attributes.
 */
#pragma warning disable 1591

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.BasicDataTypes;
    
    
    /// <summary>
    ///Parametergruppe des DTM ParameterViewerss.
    ///Control Type: DatasetControl
    ///- Name: P_N_LINEAR, Container: P_N_LINEAR_Container
    ///- Name: P_L_MCNT, Container: P_L_MCNT_Container
    ///- Name: P_L_MLIN, Container: P_L_MLIN_Container
    ///- Name: P_L_MSORT, Container: P_L_MSORT_Container
    ///- Name: P_L_MVLX01, Container: P_L_MVLX01_Container
    ///- Name: P_L_MVLX02, Container: P_L_MVLX02_Container
    ///- Name: P_L_MPLN, Container: P_L_MPLN_Container
    ///- Name: P_L_MDIM, Container: P_L_MDIM_Container
    ///- Name: P_M_LOC_TAG, Container: P_M_LOC_TAG_Container
    ///</summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Container for a six-character unit text whose visibility is driven by the P_L_LINEAR
        /// switch. It uses the same regex, size, help and label resources as P_L_MDIM_Container.
        /// </summary>
        public class P_L_DIM_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds a new attribute array on each call, so instances are never reused between
            /// calls. Array slot order follows the declaration order below; any later lookup by
            /// type is handled by the framework.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_DIM_Attributes()
            {
                // The length 10 must equal the number of slots assigned below. If an entry is
                // added without growing the array, the extra assignment throws
                // IndexOutOfRangeException. If the array is longer than the number of entries, the
                // unused slots stay null.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                // Attaches the IsLockedParameter rule as a dependency. It is listed first here and
                // in most containers in this file.
                tempAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // CDI read/write addressing: two UInt16 values plus Placeholder.ID.
                // P_L_LINEAR_Container uses the same first value, 0x17, with 0 as the second value
                // instead of 2.
                tempAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0x17)), ((System.UInt16)(2)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ID);
                // Marks the value as an NV_Parameter in the EDD variable class scheme, as every
                // container in this file does.
                tempAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.NV_Parameter);
                // Fixes the string size at 6. The upper bound of the {0,6} quantifier in the regex
                // below uses the same number.
                tempAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(6);
                tempAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
                // C# doubles every backslash, so the regex engine receives single escapes; for
                // example "\\\\" reaches the regex as \\ and matches one literal backslash. The
                // character class lists letters, digits, space and punctuation. The {0,6}
                // quantifier allows up to six of them, and its zero lower bound also accepts
                // shorter input.
                tempAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'" +
                        "\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}");
                // Registers StringRegexValidationMatchRule as the constraint. It is the rule that
                // evaluates the pattern set in slot 5, so removing either slot leaves the other
                // without effect in this list.
                tempAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // Help text reference: the resource set name, a resource key, a GUID, and the
                // inline German text, followed by the key again.
                tempAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2014", "0c2cacec-a159-4a3c-b9cb-c2624ed38bf0", "Einheit/Dimension für den linearisierten Wert.", "2014");
                tempAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2013", "5ee20fec-adfd-4d5a-b3d9-01cea382342f", "Dim. linearisierter Wert", "2013");
                // Visibility dependency through P_L_COUNT_Visibility. It passes Placeholder.ID and
                // a path whose {0} slot selects one P_L_LINEAR entry's Value, so this unit field
                // reacts to that switch.
                tempAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_COUNT_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ID, "$.Parameters.P_L_LINEAR[{0}].Value");
                return tempAttributeBaseArray;
            }
            
            /// <summary>
            ///Einheit/Dimension für den linearisierten Wert.
            ///</summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(L_DIM_Attributes);
        }

        #pragma warning restore 1591
        
        /// <summary>
        /// Container for the yes/no choice of whether this analog input is linearized. The value is
        /// an 8-bit enumerated data object.
        /// </summary>
        public class P_L_LINEAR_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds the nine attributes for the linearization switch. Compared with
            /// P_L_MLIN_Container, the only differences are the CDI addressing, the help resource
            /// and the final check rule type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_LINEAR_Attributes()
            {
                // The array has nine slots, indices 0 through 8, and all nine are filled. Changing
                // the attribute count requires changing this size too.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                tempAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // Same first CDI value, 0x17, as the L_DIM unit field, with 0 as the second
                // argument.
                tempAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0x17)), ((System.UInt16)(0)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ID);
                tempAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.NV_Parameter);
                // Default of 0. It must be one of the entries offered by EN_YesNo_List in the next
                // slot for EDDEnumValidationRule to accept it.
                tempAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                // The allowed entries come from EN_YesNo_List. Because the attribute is dynamic,
                // the list type is given instead of constant values.
                tempAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
                // EDDEnumValidationRule rejects values that are not in the enumerated list from
                // slot 4.
                tempAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                tempAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2011", "aaf322a2-5739-4876-899a-9ab8b5faa888", "Legen Sie fest, ob dieser Analogeingang linearisiert werden soll.", "2011");
                tempAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "1889");
                // Adds P_L_LINEAR_Check as a second constraint, in addition to the enum rule in
                // slot 5.
                tempAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_L_LINEAR_Check));
                return tempAttributeBaseArray;
            }
            
            /// <summary>
            ///Legen Sie fest, ob dieser Analogeingang linearisiert werden soll.
            ///</summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(L_LINEAR_Attributes);
        }

        #pragma warning restore 1591
        
        /// <summary>
        /// Container for the number of points in the linearization table. Its visibility follows
        /// the P_L_MLIN switch, and the P_L_MVLX containers depend on its value.
        /// </summary>
        public class P_L_MCNT_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds eleven attributes for the 8-bit point count: default, minimum, maximum and
            /// the rule that enforces them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MCNT_Attributes()
            {
                // Eleven slots, indices 0 to 10, all assigned below.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                tempAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // Second CDI value 0x12E. The neighbouring table parameters use 0x12D (P_L_MLIN),
                // 0x12F (P_L_MDIM), 0x133 (P_L_MSORT), and 0x136 and 0x138 (x-values), all with
                // first value 0x28.
                tempAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0x28)), ((System.UInt16)(0x12E)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ID);
                tempAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.NV_Parameter);
                // Length constraint of 2 for this U8 value. The x-value containers use 8 for their
                // KFloat32 values.
                tempAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(2);
                // Default 2, the same as the minimum set in the next slot, so a fresh value starts
                // at the lowest allowed count.
                tempAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2)));
                // Lower bound 2, read by U8MinMaxRule. For example, a count of 1 is below this
                // bound.
                tempAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MinAttribute(((byte)(2)));
                // Upper bound 32, read by U8MinMaxRule. For example, a count of 33 is above this
                // bound.
                tempAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8MaxAttribute(((byte)(32)));
                // U8MinMaxRule checks the value against the min and max attributes in slots 5 and
                // 6. Removing either slot changes what the rule can compare against.
                tempAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                tempAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2012", "3b89497f-b83d-4a74-bb72-8882d32e94d7", "Legen Sie fest, wie viele Stützstellen Ihre Linearisierungstabelle besitzt.Hinweis: die erste bzw. letzte" +
                        " Stützstelle muss immer dem Messbereichsanfang bzw. -ende entsprechen.", "2012");
                tempAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1890", "d80115ff-c185-4a6a-b8a8-918fcf9675db", "Anzahl Stützstellen", "1890");
                // Visibility through P_L_MCNT_Visibility, tied to the P_L_MLIN Value picked by the
                // {0} slot. P_L_MDIM and P_L_MSORT attach the same rule and path.
                tempAttributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_MCNT_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ID, "$.Parameters.P_L_MLIN[{0}].Value");
                return tempAttributeBaseArray;
            }
            
            /// <summary>
            ///Legen Sie fest, wie viele Stützstellen Ihre Linearisierungstabelle besitzt.Hinweis: die erste bzw. letzte Stützste
            ///lle muss immer dem Messbereichsanfang bzw. -ende entsprechen.
            ///</summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(L_MCNT_Attributes);
        }

        #pragma warning restore 1591
        
        /// <summary>
        /// Container for the unit text of the linearized value under the P_L_MLIN switch. Its
        /// regex, size, help and label match P_L_DIM_Container.
        /// </summary>
        public class P_L_MDIM_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds the same ten attribute kinds as L_DIM_Attributes. It differs in the CDI
            /// addressing and in using P_L_MCNT_Visibility bound to P_L_MLIN.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MDIM_Attributes()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                tempAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // First value 0x28 with second value 0x12F, placed between the point count (0x12E)
                // and the MSORT entry (0x133).
                tempAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0x28)), ((System.UInt16)(0x12F)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ID);
                tempAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.NV_Parameter);
                tempAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(6);
                tempAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("");
                // This pattern is identical to the one in L_DIM_Attributes, so a change to the
                // allowed characters must be made in both places to keep them matching.
                tempAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\\'" +
                        "\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}");
                tempAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                tempAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2014", "0c2cacec-a159-4a3c-b9cb-c2624ed38bf0", "Einheit/Dimension für den linearisierten Wert.", "2014");
                tempAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2013", "5ee20fec-adfd-4d5a-b3d9-01cea382342f", "Dim. linearisierter Wert", "2013");
                // Shares its visibility rule and path with P_L_MCNT and P_L_MSORT. Visibility for
                // this unit text therefore follows the same P_L_MLIN switch.
                tempAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_MCNT_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ID, "$.Parameters.P_L_MLIN[{0}].Value");
                return tempAttributeBaseArray;
            }
            
            /// <summary>
            ///Einheit/Dimension für den linearisierten Wert.
            ///</summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(L_MDIM_Attributes);
        }

        #pragma warning restore 1591
        
        /// <summary>
        /// Container for the yes/no switch that turns linearization on for this input. Other
        /// containers point to this Value through "$.Parameters.P_L_MLIN[{0}].Value".
        /// </summary>
        public class P_L_MLIN_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds nine attributes for the switch: addressing, enum default and list, enum rule,
            /// help, label, and the P_L_MLIN_Check constraint.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MLIN_Attributes()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                tempAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // Second CDI value 0x12D, the lowest of the 0x28 group used by this table's
                // parameters.
                tempAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0x28)), ((System.UInt16)(0x12D)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ID);
                tempAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.NV_Parameter);
                tempAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                // Uses the same EN_YesNo_List as P_L_LINEAR and P_L_MSORT, so all three switches
                // offer identical choices.
                tempAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
                tempAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                tempAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "5123", "a546793c-bd3f-4565-90c4-38cdf4e95754", "Legen Sie fest, ob dieser Eingang linearisiert werden soll.", "5123");
                tempAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1889", "2cd9abc4-1a6e-4580-a714-5395e7ac5fe0", "Linearisierung", "1889");
                // P_L_MLIN_Check runs as an extra constraint alongside EDDEnumValidationRule.
                tempAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_L_MLIN_Check));
                return tempAttributeBaseArray;
            }
            
            /// <summary>
            ///Legen Sie fest, ob dieser Eingang linearisiert werden soll.
            ///</summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(L_MLIN_Attributes);
        }

        #pragma warning restore 1591
        
        /// <summary>
        /// Container for the switch that requests sorting of the linearization table. A post-edit
        /// action is attached to it.
        /// </summary>
        public class P_L_MSORT_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds ten attributes. Unlike the other containers here, there is no
            /// IsLockedParameter dependency, and a NotPrintableAttribute is included.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MSORT_Attributes()
            {
                // Ten slots. Slot 0 is the CDI attribute because this list has no
                // IsLockedParameter entry, so every index is shifted by one compared with its
                // neighbours.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                // Second CDI value 0x133, within the 0x28 group.
                tempAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0x28)), ((System.UInt16)(0x133)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ID);
                tempAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.NV_Parameter);
                // Marks this value as not printable, which sets it apart from the other parameters
                // in this file.
                tempAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                tempAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                tempAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List));
                tempAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                tempAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4794", "5330d563-a467-49f7-b430-42d42ae1e244", "Hier können Sie die Linearisierungstabelle sortieren lassen.", "4794");
                tempAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4500", "9f3473fd-ea53-4bf1-8341-4be3c87376b0", "Tabelle sortieren", "4500");
                // P_L_MSORT_PostEditAction is attached as a dependency without a path or
                // placeholder, unlike the visibility dependency that follows.
                tempAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_MSORT_PostEditAction));
                // Same visibility rule and P_L_MLIN path as P_L_MCNT, so the sort switch appears
                // together with the point count.
                tempAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_MCNT_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ID, "$.Parameters.P_L_MLIN[{0}].Value");
                return tempAttributeBaseArray;
            }
            
            /// <summary>
            ///Hier können Sie die Linearisierungstabelle sortieren lassen.
            ///</summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(L_MSORT_Attributes);
        }

        #pragma warning restore 1591
        
        /// <summary>
        /// Container for one x-value of the linearization table, a KFloat32 whose unit text and
        /// label are computed from other parameters.
        /// </summary>
        public class P_L_MVLX01_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds twelve attributes: a length constraint, a float default with its min/max
            /// rule, a unit dependency on P_M_DIM, a dynamic unit and label, and visibility tied to
            /// the point count.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLX01_Attributes()
            {
                // Twelve slots, indices 0 to 11. Both x-value containers use this same size.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                tempAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                tempAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0x28)), ((System.UInt16)(0x136)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ID);
                tempAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.NV_Parameter);
                // Length constraint of 8 for the KFloat32 value, compared with 2 for the U8 point
                // count.
                tempAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8);
                // Float default 0 with a byte argument of 0, both passed as constants.
                tempAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(((float)(0)), ((byte)(0)));
                // KFloat32MinMaxRule is the constraint for this value. No constant min or max
                // attributes are listed in this array.
                tempAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
                // CalculateKFloatUnitText reads the P_M_DIM Value selected through the {0} slot.
                // This lets the x-value unit follow that parameter.
                tempAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ID, "$.Parameters.P_M_DIM[{0}].Value");
                // Marks the unit as dynamic, so it is not fixed text. The dependency in slot 6 is
                // the one listed here that refers to a unit.
                tempAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();
                tempAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> " +
                        "geben Sie 10 ein.", "2020");
                // Dynamic label whose inline text has a {0} slot. The P_L_MVLX01_DynamicLabel
                // dependency in slot 11 is attached to this label.
                tempAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475");
                tempAttributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_MVLX01_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ID, "$.Parameters.P_L_MCNT[{0}].Value");
                // Visibility through P_L_MVLX01_Visibility, bound to the P_L_MCNT Value, so
                // whether this x-value is shown depends on the point count.
                tempAttributeBaseArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_MVLX01_DynamicLabel));
                return tempAttributeBaseArray;
            }
            
            /// <summary>
            ///x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 1
            ///0 ein.
            ///</summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_MVLX01_Attributes);
        }

        #pragma warning restore 1591
        
        /// <summary>
        /// Container for the next x-value. It has the same twelve-attribute layout as
        /// P_L_MVLX01_Container, with its own CDI address and label dependency.
        /// </summary>
        public class P_L_MVLX02_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds the attribute list for this x-value. It matches L_MVLX01_Attributes except
            /// for slots 1 and 11.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] L_MVLX02_Attributes()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributeBaseArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                tempAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter));
                // Second CDI value 0x138, compared with 0x136 for P_L_MVLX01.
                tempAttributeBaseArray[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((System.UInt16)(0x28)), ((System.UInt16)(0x138)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ID);
                tempAttributeBaseArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.NV_Parameter);
                tempAttributeBaseArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8);
                tempAttributeBaseArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(((float)(0)), ((byte)(0)));
                tempAttributeBaseArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
                tempAttributeBaseArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ID, "$.Parameters.P_M_DIM[{0}].Value");
                tempAttributeBaseArray[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();
                tempAttributeBaseArray[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2020", "8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> " +
                        "geben Sie 10 ein.", "2020");
                tempAttributeBaseArray[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "4475", "d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475");
                // Uses the P_L_MVLX01_Visibility type with the same P_L_MCNT path as the previous
                // x-value.
                tempAttributeBaseArray[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_MVLX01_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ID, "$.Parameters.P_L_MCNT[{0}].Value");
                // P_L_MVLX02_DynamicLabel fills this entry's label dependency. It is the only
                // label-related slot that differs from P_L_MVLX01.
                tempAttributeBaseArray[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_L_MVLX02_DynamicLabel));
                return tempAttributeBaseArray;
            }
            
            /// <summary>
            ///x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 1
            ///0 ein.
            ///</summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(L_MVLX02_Attributes);
        }
    }
}
