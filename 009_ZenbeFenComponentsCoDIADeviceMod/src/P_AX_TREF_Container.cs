/*
 * Defines the reference-junction choice (German label "Vergleichsstelle") as an 8-bit enumerated
 * data object with options from EN_RefTemp_List and a U8 default of 0. Its factory builds ten
 * decorator attributes: communication address, variable class, default, option list with enum
 * validation, help, label, user-level validity and a visibility dependency. There is no post-edit
 * action and no parameter-specific check, so the enum validation rule is its only constraint. The
 * help text limits the setting to directly connected thermocouples and describes internal
 * compensation, measured at the terminals, and external compensation, using thermostatted
 * reference junctions.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Container for DataObjects of type P_AX_TREF_Container
        /// </summary>
        public class P_AX_TREF_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// AX_TREF_Attributes
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_TREF_Attributes()
            {
                // Ten slots, the fewest in this document; the size must match the highest index
                // assigned plus one.
                var atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
                // Second number 13, with the same first value 22 as the other channel parameters.
                atts[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 13, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
                atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // Options come from EN_RefTemp_List, and the EDDEnumValidationRule in the next
                // slot checks values against it.
                atts[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_RefTemp_List));
                atts[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                atts[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1933", "e0adeb7b-826d-4a30-833c-ea3422f2cda8", "Nur bei direktem Anschluss von Thermoelementen.Intern: Kompensation der Fehlerspannungen durch Messung der Klemmentemperatur.Extern: Kompensation der Fehlerspannung durch Nutzung thermostatisierter Vergleichsstellen.", "1933");
                atts[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "694", "ec755970-2df7-4284-b7e9-132ccf455616", "Vergleichsstelle", "694");
                atts[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Visibility is the only dependency beyond the lock; it is resolved against
                // ROOTPARAMGROUPS.
                atts[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_AX_TREF_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                return atts;
            }

            /// <summary>
            /// Value
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(AX_TREF_Attributes);
        }
    }
}
