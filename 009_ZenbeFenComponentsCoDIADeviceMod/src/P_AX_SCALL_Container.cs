/*
 * Defines the start-of-measuring-range parameter (German label "Anf. Messbereich") as a KFloat32
 * data object nested in the partial DatasetParameterContainer. A private static factory lists the
 * decorator attributes that set its communication address, default, length limit, min/max rule,
 * unit text, help, label, user-level validity and parameter-specific rules. The Value field is
 * initialized with that factory as a delegate, not with a ready array. Apart from the address,
 * default and texts, it matches the end-of-range container, so an edit to the shared attributes
 * usually belongs in both files.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Container for DataObjects of type P_AX_SCALL_Container
        /// </summary>
        public class P_AX_SCALL_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// AX_SCALL_Attributes
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_SCALL_Attributes()
            {
                // Fourteen slots, indexes 0 to 13; adding or removing an attribute means changing
                // this size too, or the code throws IndexOutOfRangeException or returns null
                // entries.
                var atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[14];
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
                // Second number 6, against 7 for the end-of-range sibling; both use the same first
                // value 22 and the ROOTPARAMGROUPS placeholder.
                atts[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 6, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
                atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8);
                // Default of 0 for the range start, which stays below the end-of-range default of
                // 100.
                atts[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0F, 0);
                // Generic min/max validation; the P_AX_SCALL_Check constraint in the last slot
                // adds the parameter-specific check.
                atts[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
                // Unit text comes from the same P_AX_DIM path template as the other float
                // containers, with {0} left unresolved in this code.
                atts[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS, new System.String[] {
                        "$.Parameters.P_AX_DIM[{0}].Value"});
                // Dynamic unit marker that goes with the unit-text dependency above.
                atts[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();
                // The inline German fallback joins two sentences without a space after the period
                // ("converters turn the physical quantity into standard signals" and "enter the
                // start of the measuring range here").
                atts[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3633", "ec38d34c-ab4f-4e39-a110-56b47f534c9e", "Messumformer wandeln die physikalische Messgröße in Standardsignale um.Geben Sie hier den Anfang des Messbereichs ein.", "3633");
                atts[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "688", "d151db65-a638-490b-89c1-4a77d9e67e5d", "Anf. Messbereich", "688");
                // Same user-level number and P_FCACTLEV path as every sibling.
                atts[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // The post-edit action and visibility dependencies get ROOTPARAMGROUPS, as in the
                // end-of-range container.
                atts[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_AX_SCALL_PostEditAction), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                atts[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_AX_SCALL_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                atts[13] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_AX_SCALL_Check), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                return atts;
            }

            /// <summary>
            /// Value
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(AX_SCALL_Attributes);
        }
    }
}
