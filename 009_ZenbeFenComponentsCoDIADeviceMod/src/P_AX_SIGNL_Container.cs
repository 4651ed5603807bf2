/*
 * Defines the signal-type choice of a channel (German label "Signal") as an 8-bit enumerated data
 * object. The factory pairs an EN_SignalKind_List option list with an enum validation rule, a U8
 * default of 0, help and label texts, user-level validity, and the parameter-specific post-edit,
 * choice-visibility and check rules. The help text states that when no signal type is chosen the
 * channel is switched off, and that this is the factory setting.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Container for DataObjects of type P_AX_SIGNL_Container
        /// </summary>
        public class P_AX_SIGNL_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// AX_SIGNL_Attributes
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_SIGNL_Attributes()
            {
                // Twelve slots: no length, min/max or unit attributes, because an enumerated value
                // takes its valid values from a list.
                var atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
                // Second number 0, the lowest of the seven containers here; all share 22 as the
                // first value.
                atts[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
                // Byte default 0, passed as a U8 default rather than the KFloat32 default the
                // float parameters use.
                atts[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // The option list type is given by typeof, and the enum validation rule in the
                // next slot validates against that list.
                atts[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EN_SignalKind_List));
                atts[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // The inline German fallback help also joins two sentences without a space after
                // the period.
                atts[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1510", "eb7cb803-274a-4885-be1c-e37b5d45a984", "Wählen Sie den angeschlossenen Signaltyp (Strom, Spannung, etc.) aus.Wird kein Signaltyp gewählt, ist dieser Kanal ausgeschaltet (Werkseinstellung!)", "1510");
                atts[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "636", "7df1d431-67e5-4f4c-8dc3-a25c31dbfde1", "Signal", "636");
                atts[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Only the post-edit action gets ROOTPARAMGROUPS here; the choice-visibility
                // dependency and the check constraint that follow are built without it.
                atts[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_AX_SIGNL_PostEditAction), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                atts[10] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_AX_SIGNL_ChoiceVisibility));
                atts[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_AX_SIGNL_Check));
                return atts;
            }

            /// <summary>
            /// Value
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(AX_SIGNL_Attributes);
        }
    }
}
