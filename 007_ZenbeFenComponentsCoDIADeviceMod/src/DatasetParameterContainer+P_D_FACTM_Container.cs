/*
 * Describes the P_D_FACTM parameter as an EDDEnumerated8DataObject whose choices come from
 * EN_QFT_Factor_List. Each call of the static factory returns nine new attributes: a lock
 * dependency, CDI read/write addressing, variable class, a default of 0, the dynamic enumeration
 * list with its validation rule, help and label resources, and a visibility dependency that reads
 * P_D_SIGNAL through a {0} path. Value passes the factory itself to its data object.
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
        /// Parameter.P_D_FACTM
        /// </summary>
        public class P_D_FACTM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Method to clone the concrete attributes.
            /// </summary>
            /// <returns>The new attribute's array.</returns>
            private static DataObjectDecoratorAttributeBase[] D_FACTM_Attributes()
            {
                // Nine slots, one per assignment below; the size and the indices must change
                // together.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(25, 19, DataObjectBase.Instanced);
                attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.StoreValue);
                attributes[3] = new ConstantU8DefaultAttribute(0);
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(EN_QFT_Factor_List));
                // EDDEnumValidationRule is the constraint paired with the dynamic list in slot 4;
                // P_D_FCTN and P_D_GROUP use the same pairing with their own lists.
                attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Help and label attributes take a resource set name, a key that appears in both
                // second and last place, a GUID and inline German text.
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "999", "e5093f18-4360-4a9e-945c-badccd6db473", "Legt fest, ob der eingegebene Faktor bezogen auf 1 Sekunde oder auf 1 Stunde eingegeben wurde.", "999");
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "1093", "1b96debd-a1a0-4ce4-a864-664e2588f192", "Eingabe Faktor in", "1093");
                attributes[8] = new DependencyAttribute(typeof(P_D_FACTM_Visibility), DataObjectBase.Instanced, "$.Parameters.P_D_SIGNAL[{0}].Value");
                return attributes;
            }

            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(D_FACTM_Attributes);
        }
    }
}
