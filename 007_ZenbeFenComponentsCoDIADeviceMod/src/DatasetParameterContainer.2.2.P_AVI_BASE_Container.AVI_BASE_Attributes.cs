/*
 * Defines the P_AVI_BASE parameter as one 8-bit enumerated value whose behaviour is set entirely
 * by a static attribute array rather than by code. The array ties the value to a CDI read/write
 * address and a default of 0. It limits the value to the entries of EN_IntegrBase_List, checked by
 * EDDEnumValidationRule, adds German help and label resources, and adds a visibility rule fed from
 * the indexed P_AVI_MODE value.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Generic;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public class P_AVI_BASE_Container : DataObjectContainerBase
        {
            #region Attributes

            /// <summary>
            /// Builds a fresh array on each call. The P_AVI_MODE path carries a {0} slot and is
            /// passed with Placeholder.R, the same placeholder the read/write attribute receives.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AVI_BASE_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(IsLockedParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(22, 1031, Placeholder.R),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDEnumeratedListAttribute(typeof(EN_IntegrBase_List)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "483", "6f993d0a-fd92-4ea0-928c-c06c4e3bfef7", "Wählen Sie hier die entsprechende Zeitbasis. Beispiel: ml/s -> Zeitbasis Sekunden (s); m³/h -> Zeitbasis Stunden (h).", "483"),
                    new ConstantLabelAttribute("DeviceModelResources", "808", "483eb6dd-2f46-4de8-97f3-26f0717f3ff9", "Integrationsbasis", "808"),
                    new DependencyAttribute(typeof(P_AVI_BASE_Visibility), Placeholder.R, "$.Parameters.P_AVI_MODE[{0}].Value"),

                };


            }

            #endregion

            /// <summary>
            /// The method itself is handed over as an AttributesProvider delegate, not its result,
            /// so the array is only built when the provider is invoked. Value is the container's
            /// only member.
            /// </summary>
            public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(AVI_BASE_Attributes));
        }

    }
}
