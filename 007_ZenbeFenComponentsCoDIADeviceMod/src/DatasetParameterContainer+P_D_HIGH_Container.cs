/*
 * Describes P_D_HIGH, a string parameter of at most six characters with the default "on". Its
 * static factory returns eleven attributes: lock dependency, CDI addressing, variable class,
 * string size, default, a character regex with its match rule, help and label, a visibility
 * dependency on P_D_SIGNAL, and a second constraint, P_ENP_TAG_Check. Value passes that factory to
 * an EDDStringEUCDataObject.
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
        /// Parameter.P_D_HIGH
        /// </summary>
        public class P_D_HIGH_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Method to clone the concrete attributes.
            /// </summary>
            /// <returns>The new attribute's array.</returns>
            private static DataObjectDecoratorAttributeBase[] D_HIGH_Attributes()
            {
                // Eleven slots; slot 10 holds the extra constraint that P_D_DIM, which uses the
                // same regex, does not have.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(25, 7, DataObjectBase.Instanced);
                attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.StoreValue);
                attributes[3] = new EDDStringSizeAttribute(6);
                // P_D_DIM, P_D_HL and P_D_LH default to an empty string, but this default has two
                // characters, well inside the six-character size and regex limit.
                attributes[4] = new ConstantStringDefaultAttribute("on");
                // The character class is the same as in P_D_DIM, and the {0,6} upper bound equals
                // the size in slot 3.
                attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}");
                attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1520", "d266063e-0911-4c11-96ec-d3da075b8f50", "Beschreibung des Zustands, wenn der Digitaleingang aktiviert ist. Dieser Text wird in der Anzeige eingeblendet bzw. gespeichert.", "1520");
                attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "853", "550b662b-6524-4c59-bb77-9a205d1bc38e", "Bezeichnung `H`", "853");
                attributes[9] = new DependencyAttribute(typeof(P_D_RELAY_Visibility), DataObjectBase.Instanced, "$.Parameters.P_D_SIGNAL[{0}].Value");
                // The value has two constraints: StringRegexValidationMatchRule in slot 6 and
                // P_ENP_TAG_Check here.
                attributes[10] = new ConstraintAttribute(typeof(P_ENP_TAG_Check));
                return attributes;
            }

            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(D_HIGH_Attributes);
        }
    }
}
