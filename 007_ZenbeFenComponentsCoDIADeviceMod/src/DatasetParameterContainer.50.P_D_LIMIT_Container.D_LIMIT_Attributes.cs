/*
 * Declares six device parameters of the partial DatasetParameterContainer purely through attribute
 * lists: an enumerated limit choice, a short state text, a port number, an 8-bit address, an IPv4
 * address and a channel name. Each nested container exposes one public Value data object. Its
 * constructor receives a private static factory method, passed as a delegate, which returns the
 * decorator attributes for that parameter. These attributes carry the read/write address, variable
 * class, default, limits, validation rules, label and help resources, and dependency rules. The
 * dependency rules name other parameters by path. All six lists begin with the IsLockedParameter
 * dependency and a CDI read/write attribute whose first argument is 25 and whose second differs
 * per parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;   // Needed for the ConstantEDDVariableClassAttribute
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints; // Needed for ValueLengthConstraint
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the limit selection as an 8-bit enumerated value whose choices come from the
        /// EN_AppChannels_List type, with a default of 0.
        /// </summary>
        public class P_D_LIMIT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array on every call. The P_D_LIMIT_Visibility dependency uses paths
            /// with a {0} slot together with Placeholder.FIRST, reading P_D_CTRL and P_D_SIGNAL.
            /// The P_LMT_CH_ChoiceText dependency instead lists 72 fixed paths: indices 0 to 19 of
            /// P_AV_NAME, P_AX_NAME and P_D_NAME, then 0 to 11 of P_M_NAME. Any change in how many
            /// of those names exist must be mirrored in this list by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_LIMIT_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(25, 16, Placeholder.FIRST ),
					new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_AppChannels_List)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1984", "24ddee6c-a52a-47ab-a8f3-d3ce2236f37c", @"Wählen Sie aus, welcher Grenzwert über diesen Steuereingang ein- bzw. ausgeschaltet werden soll.", "1984"),
					new ConstantLabelAttribute("DeviceModelResources", "1795", "6329fdba-d025-4229-929a-b671c5252c17", "Grenzwert", "1795"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_LIMIT_Visibility), Placeholder.FIRST, @"$.Parameters.P_D_CTRL[{0}].Value", @"$.Parameters.P_D_SIGNAL[{0}].Value"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_LIMIT_ChoiceVisibility)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value", "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value", "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value", "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value", "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value", "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value", "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value", "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value", "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value", "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value", "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value", "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value", "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value", "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value", "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value", "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value", "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value", "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value", "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value", "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value", "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value", "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value", "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value", "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value", "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value", "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value", "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value"),
                };
            }

            /// <summary>
            /// Passes the method group rather than an array, so the attributes are produced through
            /// the delegate instead of being held in a shared static field. The only declared
            /// constraint is EDDEnumValidationRule.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_LIMIT_Attributes);
        }

        /// <summary>
        /// Holds the text shown for the inactive state, with a string size of 6 and a default of
        /// "off". Its visibility comes from P_D_RELAY_Visibility, which reads P_D_SIGNAL at the
        /// placeholder index.
        /// </summary>
        public class P_D_LOW_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The regex quantifier {0,6} repeats the limit of EDDStringSizeAttribute(6), so the
            /// two must change together. The default "off" has 3 characters, all from the allowed
            /// class. That class covers unaccented letters, digits, space and a fixed symbol set
            /// that includes ², ³, ¼, ½, ¾, µ, € and °. Two constraints apply: the regex match rule
            /// and P_ENP_TAG_Check.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_LOW_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(25, 8, Placeholder.FIRST ),
					new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
					new EDDStringSizeAttribute(6),
					new ConstantStringDefaultAttribute(@"off"),
					new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,6}"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "1521", "7be148c7-0114-4353-bcb0-e4a0682a2968", @"Beschreibung des Zustands, wenn der Digitaleingang nicht aktiviert ist. Dieser Text wird in der Anzeige eingeblendet bzw. gespeichert.", "1521"),
					new ConstantLabelAttribute("DeviceModelResources", "855", "09107c51-55c7-4cd5-a629-0acca81a9448", @"Bezeichnung `L`", "855"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_RELAY_Visibility), Placeholder.FIRST, @"$.Parameters.P_D_SIGNAL[{0}].Value"),
					new ConstraintAttribute(typeof(P_ENP_TAG_Check)),
                };
            }

            /// <summary>
            /// Stored as an EUC string data object labelled Bezeichnung `L`.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(D_LOW_Attributes);
        }

        /// <summary>
        /// Holds the port as an unsigned 16-bit value with default 502. The range is 0 to 65535,
        /// the whole span of the type, checked by U16MinMaxRule.
        /// </summary>
        public class P_D_MBPRT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// ValueLengthConstraint(5) matches the width of the largest allowed value: 65535 has
            /// five digits. Visibility comes from P_D_MBSIP_Visibility, fed by P_D_FCTN at the
            /// placeholder index and by the P_MM_MODE path as written.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_MBPRT_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(25, 48, Placeholder.FIRST ),
					new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
					new ValueLengthConstraint(5),
					new ConstantU16DefaultAttribute(502),
					new ConstantU16MinAttribute(0),
					new ConstantU16MaxAttribute(65535),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)),
					new ConstantHelpAttribute("DeviceModelResources", "4484", "2f8df93d-163c-4f10-9a9a-00fee909f853", @"Port des Modbus-Slaves", "4484"),
					new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", @"Port", "1457"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_MBSIP_Visibility), Placeholder.FIRST, @"$.Parameters.P_D_FCTN[{0}].Value", @"$.Parameters.P_MM_MODE"),
                };
            }

            /// <summary>
            /// The data object is built from the factory above, so defaults and limits live only in
            /// that attribute list.
            /// </summary>
            public EDDU16DataObject Value = new EDDU16DataObject(D_MBPRT_Attributes);
        }

        /// <summary>
        /// Holds the 8-bit address with default 1 and allowed range 1 to 247, checked by
        /// U8MinMaxRule. A value of 0 or anything from 248 to 255 falls outside that range.
        /// </summary>
        public class P_D_MBSAD_Container : DataObjectContainerBase
        {
            /// <summary>
            /// ValueLengthConstraint(3) matches the three digits of the maximum, 247. The help and
            /// label use resource ids 4356 and 201 with the same keys as P_D_MBSIP, so editing
            /// those resource entries changes the texts of both parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_MBSAD_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(25, 40, Placeholder.FIRST ),
					new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
					new ValueLengthConstraint(3),
					new ConstantU8DefaultAttribute(1),
					new ConstantU8MinAttribute(1),
					new ConstantU8MaxAttribute(247),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantHelpAttribute("DeviceModelResources", "4356", "2010c44a-5118-4f14-9b19-d8743d07d312", @"Adresse des Modbus-Slaves", "4356"),
					new ConstantLabelAttribute("DeviceModelResources", "201", "9837cef4-b1ca-4f00-bcc1-57422e33d8ee", @"Slave-Adresse", "201"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_MBSAD_Visibility), Placeholder.FIRST, @"$.Parameters.P_D_FCTN[{0}].Value", @"$.Parameters.P_MM_MODE"),
                };
            }

            /// <summary>
            /// Visibility comes from P_D_MBSAD_Visibility, with the same two input paths that
            /// P_D_MBPRT and P_D_MBSIP pass to theirs.
            /// </summary>
            public EDDU8DataObject Value = new EDDU8DataObject(D_MBSAD_Attributes);
        }

        /// <summary>
        /// Holds an IPv4 address with a default of 0.0.0.0.
        /// </summary>
        public class P_D_MBSIP_Container : DataObjectContainerBase
        {
            /// <summary>
            /// NoConstraintsAttribute stands where the other parameters name a constraint rule, so
            /// no range or format check is declared in this list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_MBSIP_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(25, 41, Placeholder.FIRST ),
					new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
					new ConstantIP4DefaultAttribute(0, 0, 0, 0),
					new NoConstraintsAttribute(),
					new ConstantHelpAttribute("DeviceModelResources", "4356", "2010c44a-5118-4f14-9b19-d8743d07d312", @"Adresse des Modbus-Slaves", "4356"),
					new ConstantLabelAttribute("DeviceModelResources", "201", "9837cef4-b1ca-4f00-bcc1-57422e33d8ee", @"Slave-Adresse", "201"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_MBSIP_Visibility), Placeholder.FIRST, @"$.Parameters.P_D_FCTN[{0}].Value", @"$.Parameters.P_MM_MODE"),
                };
            }

            /// <summary>
            /// The IP4 data object receives the same kind of delegate as the other containers.
            /// </summary>
            public IP4DataObject Value = new IP4DataObject(D_MBSIP_Attributes);
        }

        /// <summary>
        /// Holds the channel name as a string of up to 16 characters. Its visibility comes from
        /// P_D_NAME_Visibility, which reads P_D_FCTN at the placeholder index.
        /// </summary>
        public class P_D_NAME_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The default "Digital %%d" is 11 characters long, within both the size of 16 and the
            /// regex bound {0,16}. Indices 0 to 19 of P_D_NAME are among the fixed paths read by
            /// the P_LMT_CH_ChoiceText dependency of P_D_LIMIT, so this text also feeds those
            /// choice texts.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] D_NAME_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(25, 1, Placeholder.FIRST ),
					new ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC),
					new EDDStringSizeAttribute(16),
					new ConstantStringDefaultAttribute(@"Digital %%d"),
					new ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{0,16}"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources", "499", "19fdbb3d-f5eb-4436-a559-4970647a8534", @"Messstellenname (z.B. ""Pumpe"") bzw. Beschreibung der mit diesem Eingang durchgeführten Funktion (z.B. ""Störmeldung"")." , "499"),
					new ConstantLabelAttribute("DeviceModelResources", "605", "c845bb6d-f105-4981-8e9d-59f90cf53140", @"Kanalbezeichnung", "605"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_NAME_Visibility), Placeholder.FIRST, @"$.Parameters.P_D_FCTN[{0}].Value"),
					new ConstraintAttribute(typeof(P_ENP_TAG_Check)),
                };
            }

            /// <summary>
            /// Like P_D_LOW, this value is checked by both the regex match rule and
            /// P_ENP_TAG_Check.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(D_NAME_Attributes);
        }


    }
}
