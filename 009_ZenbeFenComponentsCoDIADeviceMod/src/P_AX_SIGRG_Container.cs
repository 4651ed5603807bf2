/*
 * Defines the input-range selection (German label "Bereich") as an 8-bit enumerated data object
 * whose options come from EN_SignalAnalog_List. Its factory builds thirteen decorator attributes:
 * communication address, U8 default 0, option list with enum validation, help, label, user-level
 * validity, a post-edit action, two visibility dependencies and a check. The help text ties the
 * choice to the input range or to the resistance thermometer or thermocouple connected, and refers
 * the user to the terminal assignment in the manual or on the back of the device. The structure
 * matches the signal-type container, with one extra visibility dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Container for DataObjects of type P_AX_SIGRG_Container
        /// </summary>
        public class P_AX_SIGRG_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// AX_SIGRG_Attributes
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_SIGRG_Attributes()
            {
                // Thirteen entries, one more than the signal-type container, because this
                // parameter has a plain visibility rule as well as a choice-visibility rule.
                var atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
                // Second number 1, next to the signal-type parameter's 0.
                atts[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 1, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
                atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // Option list EN_SignalAnalog_List; the EDDEnumValidationRule in the next slot
                // validates values against it.
                atts[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_SignalAnalog_List));
                atts[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                atts[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1511", "31fc5754-6da8-4647-a857-2fe9a851717f", "Wählen Sie den Eingangsbereich aus bzw. welches Widerstandsthermometer/Thermoelement angeschlossen ist.Die Klemmenbelegung finden Sie in der Bedienungsanleitung bzw. an der Geräterückwand.", "1511");
                atts[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1310", "a49510d2-0322-4094-a505-43646b1a2cb6", "Bereich", "1310");
                atts[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Post-edit, visibility and choice-visibility all get ROOTPARAMGROUPS, unlike in
                // the signal-type container, where choice visibility is built without it.
                atts[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_AX_SIGRG_PostEditAction), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                atts[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_AX_SIGRG_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                atts[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_AX_SIGRG_ChoiceVisibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                // The check constraint takes only its type, with no ROOTPARAMGROUPS argument,
                // unlike the float containers' checks.
                atts[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_AX_SIGRG_Check));
                return atts;
            }

            /// <summary>
            /// Value
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(AX_SIGRG_Attributes);
        }
    }
}
