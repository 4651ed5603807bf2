/*
 * Describes P_D_GROUP, an enumerated parameter chosen from EN_ChangeGroup_List. The static factory
 * builds eleven attributes: the common lock, CDI addressing, variable class, default 0, list and
 * validation entries, help and label, then three dependencies. Those dependencies decide when the
 * parameter is shown, which choices are shown and what text the choices carry. The choice-text
 * dependency reads the names of ten groups from P_GP_NAME.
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
        /// Parameter.P_D_GROUP
        /// </summary>
        public class P_D_GROUP_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Method to clone the concrete attributes.
            /// </summary>
            /// <returns>The new attribute's array.</returns>
            private static DataObjectDecoratorAttributeBase[] D_GROUP_Attributes()
            {
                // Eleven slots filled at indices 0 to 10; enlarge the array before adding another
                // attribute.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(25, 15, DataObjectBase.Instanced);
                attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.StoreValue);
                attributes[3] = new ConstantU8DefaultAttribute(0);
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_ChangeGroup_List));
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "1983", "07cda167-b2dd-41de-badd-20455fa11e9c", "Wählen Sie aus, welche Gruppe beim Flankenwechsel Low->High angezeigt werden soll. Alternativ kann auch die nächste aktive Gruppe angezeigt werden.", "1983");
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "1799", "ed4567f9-563d-49f1-a5e5-97fd786fc024", "Gruppe", "1799");
                // Visibility reads two sibling values, P_D_CTRL and P_D_SIGNAL, each through a {0}
                // path with DataObjectBase.Instanced.
                attributes[8] = new DependencyAttribute(typeof(P_D_GROUP_Visibility), DataObjectBase.Instanced, "$.Parameters.P_D_CTRL[{0}].Value", "$.Parameters.P_D_SIGNAL[{0}].Value");
                // This dependency is given only the rule type, with no paths and no Instanced
                // argument.
                attributes[9] = new DependencyAttribute(typeof(P_D_GROUP_ChoiceVisibility));
                // The ten paths use fixed indices 0 through 9 rather than {0}, so every instance
                // of this parameter reads the same ten P_GP_NAME values; no index above 9 is
                // listed.
                attributes[10] = new DependencyAttribute(typeof(P_D_GROUP_ChoiceText), "$.Parameters.P_GP_NAME[0].Value", "$.Parameters.P_GP_NAME[1].Value", "$.Parameters.P_GP_NAME[2].Value", "$.Parameters.P_GP_NAME[3].Value", "$.Parameters.P_GP_NAME[4].Value", "$.Parameters.P_GP_NAME[5].Value", "$.Parameters.P_GP_NAME[6].Value", "$.Parameters.P_GP_NAME[7].Value", "$.Parameters.P_GP_NAME[8].Value", "$.Parameters.P_GP_NAME[9].Value");
                return attributes;
            }

            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_GROUP_Attributes);
        }
    }
}
