/*
 * Describes P_D_HL, a message string of at most twenty-two characters with an empty default. The
 * static factory builds ten attributes: lock dependency, CDI addressing, variable class, size,
 * default, a character regex with its match rule, help, label, and a visibility dependency on
 * three sibling values. The attribute set matches the P_D_LH container in every slot except the
 * second CDI argument, the resource keys, the GUIDs and the texts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.EDDDataTypes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Parameter.P_D_HL
        /// </summary>
        public class P_D_HL_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Method to clone the concrete attributes.
            /// </summary>
            /// <returns>The new attribute's array.</returns>
            private static DataObjectDecoratorAttributeBase[] D_HL_Attributes()
            {
                // Ten slots, indices 0 to 9, one for each assignment below.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(25, 11, DataObjectBase.Instanced);
                attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.StoreValue);
                // The limit here is twenty-two characters, against six for P_D_DIM and P_D_HIGH;
                // the regex quantifier in slot 5 uses the same 22.
                attributes[3] = new EDDStringSizeAttribute(22);
                attributes[4] = new ConstantStringDefaultAttribute("");
                attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
                attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1525", "0dac7a6e-df48-4b61-b7c5-1c47669a0251", "Beschreibung bei Zustandsänderung von High auf Low. Meldetext wird gespeichert (z.B. Stopp Befüllung).", "1525");
                attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "858", "7d3a37c1-ea1a-444c-b528-842c003799f7", "Meldetext H->L", "858");
                // Visibility reads P_D_SHWMSG, P_D_SIGNAL and P_D_STORE through {0} paths with
                // DataObjectBase.Instanced, using P_D_LH_Visibility with the same paths as the
                // P_D_LH container.
                attributes[9] = new DependencyAttribute(typeof(P_D_LH_Visibility), DataObjectBase.Instanced, "$.Parameters.P_D_SHWMSG[{0}].Value", "$.Parameters.P_D_SIGNAL[{0}].Value", "$.Parameters.P_D_STORE[{0}].Value");
                return attributes;
            }

            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(D_HL_Attributes);
        }
    }
}
