/*
 * Describes five parameters of DatasetParameterContainer, each as a nested container holding one
 * public Value data object. Each Value is built from a delegate that calls a private static
 * method, and that method returns an array of decorator attributes. The attributes give the
 * read/write address, variable class, default, limits and validation rules, help and label
 * resource entries, and dependencies on other parameters named by "$.Parameters..." paths. Each
 * static method allocates a new array on every call and reads no fields, so the containers share
 * no state and their calls can run in any order.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetParameterContainer
    : DataObjectContainerBase
{
    /// <summary>
    /// Nested container whose Value is an 8-bit enumerated selection. Its allowed entries come from
    /// EN_AppChannels_List and are filtered and labelled through dependencies on many other
    /// parameters.
    /// </summary>
    public class P_M_FLOW_Container
        : DataObjectContainerBase
    {
        /// <summary>
        /// The constructor gets a delegate, not a finished array. Each call of that delegate yields
        /// a new array from M_FLOW_Attributes; when and how often it is called is up to
        /// EDDEnumerated8DataObject.
        /// </summary>
        public EDDEnumerated8DataObject Value =
            new EDDEnumerated8DataObject(
                delegate
                {
                    // Forwards to the static builder below, so the attribute list has one
                    // definition however many containers are created.
                    return M_FLOW_Attributes();
                }
            );

        /// <summary>
        /// Attribute order: lock dependency, read/write address, variable class, default 0,
        /// enumerated list with EDDEnumValidationRule, help and label resources, then three
        /// dependencies. Other parameters are named only through path strings, so a renamed
        /// parameter or a changed array size shows up only when those paths are resolved.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_FLOW_Attributes()
        {
            // The address pair here is (40, 101) with Placeholder.Index. The other four containers
            // also use 40 but pair it with 2, 110, 109 and 8, so the second number is what sets
            // each parameter apart. The P_M_FLOW_Visibility dependency passes Placeholder.Index
            // next to a path with a {0} slot, so each instance can look at its own P_M_FCTN entry.
            // P_M_FLOW_ChoiceVisibility, by contrast, lists fixed indices: 20 P_AV_SIGNL, 20
            // P_AX_SIGNL, 12 P_M_FCTN and 12 P_M_RESULT, 64 paths in total. P_LMT_CH_ChoiceText
            // lists 20 P_AV_NAME, 20 P_AX_NAME, 20 P_D_NAME and 12 P_M_NAME, 72 in total. Every
            // instance therefore watches all of those entries, and an entry added beyond these
            // indices is not seen until its path is added here.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(
                        typeof(IsLockedParameter)
                    ),
                    new CommunicationConfigCDIReadWriteAttribute(
                        (UInt16)40,
                        (UInt16)101,
                        Placeholder.Index
                    ),
                    new ConstantEDDVariableClassAttribute(
                        VariableClass.EasyCommIIIPlus_Measurement
                    ),
                    new ConstantU8DefaultAttribute(
                        (Byte)0
                        ),
                    new DynamicEDDEnumeratedListAttribute(
                        typeof(EN_AppChannels_List)
                    ),
                    new ConstraintAttribute(
                        typeof(
                            EDDEnumValidationRule
                        )
                    ),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "2856",
                        "8356485a-3644-443e-9546-5611bbb8d12a",
                        "Bitte Durchflusseingang auswählen.",
                        "2856"
                    ),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "703",
                        "d0677c79-c729-404f-be36-51e4246e0878",
                        "Durchfluss",
                        "703"
                    ),
                    new DependencyAttribute(
                        typeof(
                            P_M_FLOW_Visibility
                        ),
                        Placeholder.Index,
                        "$.Parameters.P_M_FCTN[{0}].Value"
                    ),
                    new DependencyAttribute(
                        typeof(
                            P_M_FLOW_ChoiceVisibility
                        ),
                        "$.Parameters.P_AV_SIGNL[0].Value",
                        "$.Parameters.P_AV_SIGNL[1].Value",
                        "$.Parameters.P_AV_SIGNL[2].Value",
                        "$.Parameters.P_AV_SIGNL[3].Value",
                        "$.Parameters.P_AV_SIGNL[4].Value",
                        "$.Parameters.P_AV_SIGNL[5].Value",
                        "$.Parameters.P_AV_SIGNL[6].Value",
                        "$.Parameters.P_AV_SIGNL[7].Value",
                        "$.Parameters.P_AV_SIGNL[8].Value",
                        "$.Parameters.P_AV_SIGNL[9].Value",
                        "$.Parameters.P_AV_SIGNL[10].Value",
                        "$.Parameters.P_AV_SIGNL[11].Value",
                        "$.Parameters.P_AV_SIGNL[12].Value",
                        "$.Parameters.P_AV_SIGNL[13].Value",
                        "$.Parameters.P_AV_SIGNL[14].Value",
                        "$.Parameters.P_AV_SIGNL[15].Value",
                        "$.Parameters.P_AV_SIGNL[16].Value",
                        "$.Parameters.P_AV_SIGNL[17].Value",
                        "$.Parameters.P_AV_SIGNL[18].Value",
                        "$.Parameters.P_AV_SIGNL[19].Value",
                        "$.Parameters.P_AX_SIGNL[0].Value",
                        "$.Parameters.P_AX_SIGNL[1].Value",
                        "$.Parameters.P_AX_SIGNL[2].Value",
                        "$.Parameters.P_AX_SIGNL[3].Value",
                        "$.Parameters.P_AX_SIGNL[4].Value",
                        "$.Parameters.P_AX_SIGNL[5].Value",
                        "$.Parameters.P_AX_SIGNL[6].Value",
                        "$.Parameters.P_AX_SIGNL[7].Value",
                        "$.Parameters.P_AX_SIGNL[8].Value",
                        "$.Parameters.P_AX_SIGNL[9].Value",
                        "$.Parameters.P_AX_SIGNL[10].Value",
                        "$.Parameters.P_AX_SIGNL[11].Value",
                        "$.Parameters.P_AX_SIGNL[12].Value",
                        "$.Parameters.P_AX_SIGNL[13].Value",
                        "$.Parameters.P_AX_SIGNL[14].Value",
                        "$.Parameters.P_AX_SIGNL[15].Value",
                        "$.Parameters.P_AX_SIGNL[16].Value",
                        "$.Parameters.P_AX_SIGNL[17].Value",
                        "$.Parameters.P_AX_SIGNL[18].Value",
                        "$.Parameters.P_AX_SIGNL[19].Value",
                        "$.Parameters.P_M_FCTN[0].Value",
                        "$.Parameters.P_M_FCTN[1].Value",
                        "$.Parameters.P_M_FCTN[2].Value",
                        "$.Parameters.P_M_FCTN[3].Value",
                        "$.Parameters.P_M_FCTN[4].Value",
                        "$.Parameters.P_M_FCTN[5].Value",
                        "$.Parameters.P_M_FCTN[6].Value",
                        "$.Parameters.P_M_FCTN[7].Value",
                        "$.Parameters.P_M_FCTN[8].Value",
                        "$.Parameters.P_M_FCTN[9].Value",
                        "$.Parameters.P_M_FCTN[10].Value",
                        "$.Parameters.P_M_FCTN[11].Value",
                        "$.Parameters.P_M_RESULT[0].Value",
                        "$.Parameters.P_M_RESULT[1].Value",
                        "$.Parameters.P_M_RESULT[2].Value",
                        "$.Parameters.P_M_RESULT[3].Value",
                        "$.Parameters.P_M_RESULT[4].Value",
                        "$.Parameters.P_M_RESULT[5].Value",
                        "$.Parameters.P_M_RESULT[6].Value",
                        "$.Parameters.P_M_RESULT[7].Value",
                        "$.Parameters.P_M_RESULT[8].Value",
                        "$.Parameters.P_M_RESULT[9].Value",
                        "$.Parameters.P_M_RESULT[10].Value",
                        "$.Parameters.P_M_RESULT[11].Value"
                    ),
                    new DependencyAttribute(
                        typeof(
                            P_LMT_CH_ChoiceText
                        ),
                        "$.Parameters.P_AV_NAME[0].Value",
                        "$.Parameters.P_AV_NAME[1].Value",
                        "$.Parameters.P_AV_NAME[2].Value",
                        "$.Parameters.P_AV_NAME[3].Value",
                        "$.Parameters.P_AV_NAME[4].Value",
                        "$.Parameters.P_AV_NAME[5].Value",
                        "$.Parameters.P_AV_NAME[6].Value",
                        "$.Parameters.P_AV_NAME[7].Value",
                        "$.Parameters.P_AV_NAME[8].Value",
                        "$.Parameters.P_AV_NAME[9].Value",
                        "$.Parameters.P_AV_NAME[10].Value",
                        "$.Parameters.P_AV_NAME[11].Value",
                        "$.Parameters.P_AV_NAME[12].Value",
                        "$.Parameters.P_AV_NAME[13].Value",
                        "$.Parameters.P_AV_NAME[14].Value",
                        "$.Parameters.P_AV_NAME[15].Value",
                        "$.Parameters.P_AV_NAME[16].Value",
                        "$.Parameters.P_AV_NAME[17].Value",
                        "$.Parameters.P_AV_NAME[18].Value",
                        "$.Parameters.P_AV_NAME[19].Value",
                        "$.Parameters.P_AX_NAME[0].Value",
                        "$.Parameters.P_AX_NAME[1].Value",
                        "$.Parameters.P_AX_NAME[2].Value",
                        "$.Parameters.P_AX_NAME[3].Value",
                        "$.Parameters.P_AX_NAME[4].Value",
                        "$.Parameters.P_AX_NAME[5].Value",
                        "$.Parameters.P_AX_NAME[6].Value",
                        "$.Parameters.P_AX_NAME[7].Value",
                        "$.Parameters.P_AX_NAME[8].Value",
                        "$.Parameters.P_AX_NAME[9].Value",
                        "$.Parameters.P_AX_NAME[10].Value",
                        "$.Parameters.P_AX_NAME[11].Value",
                        "$.Parameters.P_AX_NAME[12].Value",
                        "$.Parameters.P_AX_NAME[13].Value",
                        "$.Parameters.P_AX_NAME[14].Value",
                        "$.Parameters.P_AX_NAME[15].Value",
                        "$.Parameters.P_AX_NAME[16].Value",
                        "$.Parameters.P_AX_NAME[17].Value",
                        "$.Parameters.P_AX_NAME[18].Value",
                        "$.Parameters.P_AX_NAME[19].Value",
                        "$.Parameters.P_D_NAME[0].Value",
                        "$.Parameters.P_D_NAME[1].Value",
                        "$.Parameters.P_D_NAME[2].Value",
                        "$.Parameters.P_D_NAME[3].Value",
                        "$.Parameters.P_D_NAME[4].Value",
                        "$.Parameters.P_D_NAME[5].Value",
                        "$.Parameters.P_D_NAME[6].Value",
                        "$.Parameters.P_D_NAME[7].Value",
                        "$.Parameters.P_D_NAME[8].Value",
                        "$.Parameters.P_D_NAME[9].Value",
                        "$.Parameters.P_D_NAME[10].Value",
                        "$.Parameters.P_D_NAME[11].Value",
                        "$.Parameters.P_D_NAME[12].Value",
                        "$.Parameters.P_D_NAME[13].Value",
                        "$.Parameters.P_D_NAME[14].Value",
                        "$.Parameters.P_D_NAME[15].Value",
                        "$.Parameters.P_D_NAME[16].Value",
                        "$.Parameters.P_D_NAME[17].Value",
                        "$.Parameters.P_D_NAME[18].Value",
                        "$.Parameters.P_D_NAME[19].Value",
                        "$.Parameters.P_M_NAME[0].Value",
                        "$.Parameters.P_M_NAME[1].Value",
                        "$.Parameters.P_M_NAME[2].Value",
                        "$.Parameters.P_M_NAME[3].Value",
                        "$.Parameters.P_M_NAME[4].Value",
                        "$.Parameters.P_M_NAME[5].Value",
                        "$.Parameters.P_M_NAME[6].Value",
                        "$.Parameters.P_M_NAME[7].Value",
                        "$.Parameters.P_M_NAME[8].Value",
                        "$.Parameters.P_M_NAME[9].Value",
                        "$.Parameters.P_M_NAME[10].Value",
                        "$.Parameters.P_M_NAME[11].Value"
                    )
                };
        }
    }

    /// <summary>
    /// Nested container whose Value is a free-text string of at most 200 characters. Its shown
    /// dependencies are the lock parameter and a visibility rule keyed on the same instance's
    /// P_M_FCTN entry.
    /// </summary>
    public class P_M_FORMEL_Container
        : DataObjectContainerBase
    {
        /// <summary>
        /// Same lazy pattern as P_M_FLOW: the EDDStringEUCDataObject gets a delegate, and each call
        /// of it builds a new array from M_FORMEL_Attributes.
        /// </summary>
        public EDDStringEUCDataObject Value =
            new EDDStringEUCDataObject(
                delegate
                {
                    // Delegates to the static builder, so every instance is described by the same
                    // attribute set.
                    return M_FORMEL_Attributes();
                }
            );

        /// <summary>
        /// EDDStringSizeAttribute(200) and the {0,200} quantifier in the regex state the same upper
        /// bound. If one limit changes, the other should change with it, or the length check and
        /// the pattern check will disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_FORMEL_Attributes()
        {
            // The address is (40, 2) with Placeholder.Index, and the default is the empty string,
            // which the {0,200} quantifier allows. The pattern is checked by
            // StringRegexValidationMatchRule. Its character class lists the letters, digits, space
            // and a set of symbols. The doubled backslashes are C# string escaping, so the regex
            // engine sees single escapes such as \+ and \(. For example, an entry such as A+B*2
            // uses only characters from the class and is five long. Only P_M_FORMEL_Visibility is
            // attached as a dependency beyond the lock, and it uses the {0} path for this
            // instance's P_M_FCTN entry.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(
                        typeof(IsLockedParameter)
                    ),
                    new CommunicationConfigCDIReadWriteAttribute(
                        (UInt16)40,
                        (UInt16)2,
                        Placeholder.Index
                    ),
                    new ConstantEDDVariableClassAttribute(
                        VariableClass.EasyCommIIIPlus_Measurement
                    ),
                    new EDDStringSizeAttribute(
                        (UInt32)200
                    ),
                    new ConstantStringDefaultAttribute(
                        ""
                        ),
                    new ConstantStringValidationRegexAttribute(
                        "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,200}"
                    ),
                    new ConstraintAttribute(
                        typeof(
                            StringRegexValidationMatchRule
                        )
                    ),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "5183",
                        "ac2fd67f-9d83-4590-b80c-73b3708fd3cd",
                        "Geben Sie die gewünschte Berechnungsformel ein.Es können Analog, Digital oder auch bereits aktive Mathekanäle verwendet werden.Beachten Sie bitte die Hinweise in der Bedienungsanleitung.",
                        "5183"
                    ),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "1049",
                        "e44a1041-b665-4a00-a1e0-a785d852ce9a",
                        "Formel",
                        "1049"
                    ),
                    new DependencyAttribute(
                        typeof(
                            P_M_FORMEL_Visibility
                        ),
                        Placeholder.Index,
                        "$.Parameters.P_M_FCTN[{0}].Value"
                    )
                };
        }
    }

    /// <summary>
    /// Nested container whose Value is an 8-bit enumerated choice drawn from EN_Glykol_List. It is
    /// validated by EDDEnumValidationRule and defaults to 0.
    /// </summary>
    public class P_M_GLYC_M_Container
        : DataObjectContainerBase
    {
        /// <summary>
        /// Built the same way as the other Values: a delegate returning M_GLYC_M_Attributes, called
        /// whenever the data object asks for its attributes.
        /// </summary>
        public EDDEnumerated8DataObject Value =
            new EDDEnumerated8DataObject(
                delegate
                {
                    // Forwards to the static builder, which allocates a new array on each call.
                    return M_GLYC_M_Attributes();
                }
            );

        /// <summary>
        /// This parameter shares P_M_GLYCOL_Visibility and the same two {0} paths (P_M_ENAPP and
        /// P_M_FCTN) with P_M_GLYCOL_Container below. Any visibility that type derives from those
        /// inputs therefore applies to both parameters alike, and changing the inputs on one
        /// without the other would let them drift apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_GLYC_M_Attributes()
        {
            // The address is (40, 110), next to the (40, 109) used by P_M_GLYCOL. The dependency
            // passes Placeholder.Index before two paths with {0} slots, so both paths refer to
            // this instance's entries of P_M_ENAPP and P_M_FCTN.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(
                        typeof(IsLockedParameter)
                    ),
                    new CommunicationConfigCDIReadWriteAttribute(
                        (UInt16)40,
                        (UInt16)110,
                        Placeholder.Index
                    ),
                    new ConstantEDDVariableClassAttribute(
                        VariableClass.EasyCommIIIPlus_Measurement
                    ),
                    new ConstantU8DefaultAttribute(
                        (Byte)0
                        ),
                    new DynamicEDDEnumeratedListAttribute(
                        typeof(EN_Glykol_List)
                    ),
                    new ConstraintAttribute(
                        typeof(
                            EDDEnumValidationRule
                        )
                    ),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "2876",
                        "2475ef71-b8f0-43a0-9cda-4657ac05e764",
                        "Auswahl des Kühlmediums.Falls verwendetes Medium nicht in Liste, ggf. Ethylenglykol bzw. Propylenglykol auwählen.",
                        "2876"
                    ),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "2875",
                        "2575f936-f498-4b7c-94d0-85aa798b9636",
                        "Medium",
                        "2875"
                    ),
                    new DependencyAttribute(
                        typeof(
                            P_M_GLYCOL_Visibility
                        ),
                        Placeholder.Index,
                        "$.Parameters.P_M_ENAPP[{0}].Value",
                        "$.Parameters.P_M_FCTN[{0}].Value"
                    )
                };
        }
    }

    /// <summary>
    /// Nested container whose Value is an unsigned 8-bit number with a declared range of 0 to 60
    /// and a percent unit. It pairs with the enumerated choice in P_M_GLYC_M_Container through the
    /// shared visibility dependency.
    /// </summary>
    public class P_M_GLYCOL_Container
        : DataObjectContainerBase
    {
        /// <summary>
        /// EDDU8DataObject gets a delegate rather than an array. Each call returns a new array from
        /// M_GLYCOL_Attributes.
        /// </summary>
        public EDDU8DataObject Value =
            new EDDU8DataObject(
                delegate
                {
                    // Forwards to the static builder, so the range, unit and texts are defined
                    // once for every instance.
                    return M_GLYCOL_Attributes();
                }
            );

        /// <summary>
        /// This is the only container here with numeric limits. ConstantU8MinAttribute(0) and
        /// ConstantU8MaxAttribute(60) supply the bounds that U8MinMaxRule is attached to check, and
        /// the default 0 sits at the lower bound. For example, 45 lies inside the bounds, while 61
        /// lies above the declared maximum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_GLYCOL_Attributes()
        {
            // ValueLengthConstraint(2) comes before the default and limit attributes in the list.
            // Its value 2 matches the two digits of the largest allowed number, 60. The unit
            // resource passes "-1" as its last argument, where the help and label resources repeat
            // their id there. The address is (40, 109) with Placeholder.Index, and the visibility
            // dependency is the same one used by P_M_GLYC_M.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(
                        typeof(IsLockedParameter)
                    ),
                    new CommunicationConfigCDIReadWriteAttribute(
                        (UInt16)40,
                        (UInt16)109,
                        Placeholder.Index
                    ),
                    new ConstantEDDVariableClassAttribute(
                        VariableClass.EasyCommIIIPlus_Measurement
                    ),
                    new ValueLengthConstraint(
                        (UInt32)2
                    ),
                    new ConstantU8DefaultAttribute(
                        (Byte)0
                        ),
                    new ConstantU8MinAttribute(
                        (Byte)0
                        ),
                    new ConstantU8MaxAttribute(
                        (Byte)60
                        ),
                    new ConstraintAttribute(
                        typeof(
                            U8MinMaxRule
                        )
                    ),
                    new ConstantUnitAttribute(
                        "DeviceModelResources",
                        "1000145",
                        "fa6e1ea1-6071-4782-84e5-79c9415ca93e",
                        "%",
                        "-1"
                    ),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "2874",
                        "16f0bd28-3101-461d-90db-7bd7d909429f",
                        "Konzentration des Glykol-Wasser-Gemisches in Vol %% (0-60 %%).",
                        "2874"
                    ),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "2873",
                        "5d8d0b57-ad35-4d6e-bb56-5d4d83325497",
                        "H20/Glykol Konzentration",
                        "2873"
                    ),
                    new DependencyAttribute(
                        typeof(
                            P_M_GLYCOL_Visibility
                        ),
                        Placeholder.Index,
                        "$.Parameters.P_M_ENAPP[{0}].Value",
                        "$.Parameters.P_M_FCTN[{0}].Value"
                    )
                };
        }
    }

    /// <summary>
    /// Nested container whose Value is a short text of at most six characters, defaulting to "on".
    /// It is checked by both a regex rule and P_ENP_TAG_Check.
    /// </summary>
    public class P_M_HIGH_Container
        : DataObjectContainerBase
    {
        /// <summary>
        /// Same delegate pattern: the EDDStringEUCDataObject receives a callback that returns a new
        /// array from M_HIGH_Attributes.
        /// </summary>
        public EDDStringEUCDataObject Value =
            new EDDStringEUCDataObject(
                delegate
                {
                    // Forwards to the static builder, which reads no fields and so gives identical
                    // attribute sets for every instance.
                    return M_HIGH_Attributes();
                }
            );

        /// <summary>
        /// The string size 6 and the regex quantifier {0,6} state the same upper bound, and the
        /// default "on" is two characters, within both. The character class is the same one used by
        /// P_M_FORMEL, so both fields accept the same characters and differ only in length.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_HIGH_Attributes()
        {
            // The address is (40, 8) with Placeholder.Index. The visibility dependency uses the
            // type P_M_RELY_Visibility with this instance's P_M_FCTN and P_M_RESULT entries
            // through the {0} slots. Two ConstraintAttribute entries are attached:
            // StringRegexValidationMatchRule and, last in the list, P_ENP_TAG_Check. The value is
            // therefore subject to both constraint types, in addition to the size limit.
            return
                new DataObjectDecoratorAttributeBase[]
                {
                    new DependencyAttribute(
                        typeof(IsLockedParameter)
                    ),
                    new CommunicationConfigCDIReadWriteAttribute(
                        (UInt16)40,
                        (UInt16)8,
                        Placeholder.Index
                    ),
                    new ConstantEDDVariableClassAttribute(
                        VariableClass.EasyCommIIIPlus_Measurement
                    ),
                    new EDDStringSizeAttribute(
                        (UInt32)6
                    ),
                    new ConstantStringDefaultAttribute(
                        "on"
                        ),
                    new ConstantStringValidationRegexAttribute(
                        "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"
                    ),
                    new ConstraintAttribute(
                        typeof(
                            StringRegexValidationMatchRule
                        )
                    ),
                    new ConstantHelpAttribute(
                        "DeviceModelResources",
                        "1520",
                        "d266063e-0911-4c11-96ec-d3da075b8f50",
                        "Beschreibung des Zustands, wenn der Digitaleingang aktiviert ist. Dieser Text wird in der Anzeige eingeblendet bzw. gespeichert.",
                        "1520"
                    ),
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "853",
                        "550b662b-6524-4c59-bb77-9a205d1bc38e",
                        "Bezeichnung `H`",
                        "853"
                    ),
                    new DependencyAttribute(
                        typeof(
                            P_M_RELY_Visibility
                        ),
                        Placeholder.Index,
                        "$.Parameters.P_M_FCTN[{0}].Value",
                        "$.Parameters.P_M_RESULT[{0}].Value"
                    ),
                    new ConstraintAttribute(
                        typeof(
                            P_ENP_TAG_Check
                        )
                    )
                };
        }
    }
}
}
