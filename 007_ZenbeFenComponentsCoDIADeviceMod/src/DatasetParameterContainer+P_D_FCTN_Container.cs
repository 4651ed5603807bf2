/*
 * Describes P_D_FCTN, an enumerated parameter chosen from EN_DigFunction_List and the most
 * interconnected of these containers. Besides the usual lock, CDI addressing, variable class,
 * default, list, validation, help and label entries, its eleven attributes add a post-edit action
 * tied to five sibling parameters, a choice-visibility dependency and a custom check constraint.
 * The last two both read the same three option parameters. Value hands the static factory to its
 * EDDEnumerated8DataObject.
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
        /// Parameter.P_D_FCTN
        /// </summary>
        public class P_D_FCTN_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Method to clone the concrete attributes.
            /// </summary>
            /// <returns>The new attribute's array.</returns>
            private static DataObjectDecoratorAttributeBase[] D_FCTN_Attributes()
            {
                // Eleven slots, indices 0 to 10; the size must grow with any new attribute.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(25, 0, DataObjectBase.Instanced);
                attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.StoreValue);
                attributes[3] = new ConstantU8DefaultAttribute(0);
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_DigFunction_List));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "1518", "ebea009e-3633-452c-95a6-4f1047a30652", "Auswahl der gewünschten Funktion. Digitaleingänge sind High-aktiv, d.h. die beschriebene Wirkung erfolgt durch Ansteuerung mit High.Low = -3...+5 VHigh = +12...+30 V", "1518");
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "840", "429b398a-9904-41f3-b8aa-039b378a0927", "Funktion", "840");
                // The post-edit action lists P_D_COMMA, P_D_CTRL, P_D_DIM, P_D_PULSE and
                // P_D_SIGNAL, each through a {0} path with DataObjectBase.Instanced. P_D_DIM is
                // one of them, and its own container in turn depends on P_D_SIGNAL.
                attributes[8] = new DependencyAttribute(typeof(P_D_FCTN_PostEditAction), DataObjectBase.Instanced, "$.Parameters.P_D_COMMA[{0}].Value", "$.Parameters.P_D_CTRL[{0}].Value", "$.Parameters.P_D_DIM[{0}].Value", "$.Parameters.P_D_PULSE[{0}].Value", "$.Parameters.P_D_SIGNAL[{0}].Value");
                // These option paths have no {0} placeholder and no Instanced argument, so they
                // name the parameters directly.
                attributes[9] = new DependencyAttribute(typeof(P_D_FCTN_ChoiceVisibility), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_MM", "$.Parameters.P_OPT_SLT5");
                // The check constraint reads the same three option paths as the choice-visibility
                // dependency in slot 9; when one list changes, compare it with the other.
                attributes[10] = new ConstraintAttribute(typeof(P_D_FCTN_Check), "$.Parameters.P_OPT_FB", "$.Parameters.P_OPT_MM", "$.Parameters.P_OPT_SLT5");
                return attributes;
            }

            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_FCTN_Attributes);
        }
    }
}
