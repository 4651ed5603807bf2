/*
 * Describes the P_D_DIM parameter as a string data object of at most six characters. A static
 * factory assembles ten decorator attributes: lock dependency, CDI read/write addressing, variable
 * class, size, default, character validation with its match rule, help and label text, and a
 * visibility dependency. The Value field hands that factory to its EDDStringEUCDataObject as a
 * method rather than calling it once, and each call creates new attribute instances, so no
 * attribute object is shared between calls.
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
        /// Parameter.P_D_DIM
        /// </summary>
        public class P_D_DIM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Method to clone the concrete attributes.
            /// </summary>
            /// <returns>The new attribute's array.</returns>
            private static DataObjectDecoratorAttributeBase[] D_DIM_Attributes()
            {
                // The array length must equal the number of slots filled below: adding an
                // attribute without enlarging it throws IndexOutOfRangeException, and a slot left
                // unfilled stays null.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(25, 2, DataObjectBase.Instanced);
                attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.StoreValue);
                attributes[3] = new EDDStringSizeAttribute(6);
                attributes[4] = new ConstantStringDefaultAttribute("");
                // The {0,6} upper bound of the character class equals the
                // EDDStringSizeAttribute(6) in slot 3, so keep both in step when changing the
                // allowed length.
                attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}");
                attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "39", "5ee301d2-0b8a-4814-b810-1858ca6468f2", "Technische Einheit des Zähleingangs, z.B. Liter, m³, ... .", "39");
                attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "860", "8f9b5d8e-9f94-447b-b4cd-56710e10bdff", "Einheit/Dimension", "860");
                // Visibility reads P_D_SIGNAL through a {0} path passed together with
                // DataObjectBase.Instanced, the same argument the CDI attribute in slot 1
                // receives.
                attributes[9] = new DependencyAttribute(typeof(P_D_DIM_Visibility), DataObjectBase.Instanced, "$.Parameters.P_D_SIGNAL[{0}].Value");
                return attributes;
            }

            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(D_DIM_Attributes);
        }
    }
}
