/*
 * Describes P_D_LH, a message string of at most twenty-two characters with an empty default, laid
 * out slot for slot like P_D_HL. The static factory builds ten attributes: lock dependency, CDI
 * addressing, variable class, size, default, character regex with its match rule, help, label and
 * visibility. Its second CDI argument is 10, where P_D_HL uses 11. Value passes the factory to an
 * EDDStringEUCDataObject, and each call of the factory yields a fresh attribute set.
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
        /// Parameter.P_D_LH
        /// </summary>
        public class P_D_LH_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Method to clone the concrete attributes.
            /// </summary>
            /// <returns>The new attribute's array.</returns>
            private static DataObjectDecoratorAttributeBase[] D_LH_Attributes()
            {
                // Ten slots; any attribute added here needs a larger array, and P_D_HL holds the
                // matching set.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(25, 10, DataObjectBase.Instanced);
                attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.StoreValue);
                attributes[3] = new EDDStringSizeAttribute(22);
                attributes[4] = new ConstantStringDefaultAttribute("");
                // The {0,22} bound mirrors EDDStringSizeAttribute(22) in slot 3, and the empty
                // default fits the lower bound 0.
                attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,22}");
                attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1524", "ece8d8ca-0804-4ee5-8e5d-974976b1ef43", "Beschreibung bei Zustandsänderung von Low auf High. Meldetext wird gespeichert (z.B. Start Befüllung).", "1524");
                attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "857", "1bdc48d3-d989-44ea-8108-f36d5ce54d73", "Meldetext L->H", "857");
                // This uses the same dependency type and the same three {0} paths as P_D_HL, so
                // the same rule evaluates both message strings from the same inputs.
                attributes[9] = new DependencyAttribute(typeof(P_D_LH_Visibility), DataObjectBase.Instanced, "$.Parameters.P_D_SHWMSG[{0}].Value", "$.Parameters.P_D_SIGNAL[{0}].Value", "$.Parameters.P_D_STORE[{0}].Value");
                return attributes;
            }

            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(D_LH_Attributes);
        }
    }
}
