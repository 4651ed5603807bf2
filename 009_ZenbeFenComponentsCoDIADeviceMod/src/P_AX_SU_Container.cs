/*
 * Defines the lower target value (German label "Soll-Wert") as a KFloat32 data object with a
 * default of 0. Its static factory builds the decorator attributes for communication, length,
 * min/max validation, dynamic unit text, help, label, user-level validity and a P_AX_SU_Check
 * constraint, and the Value field receives the factory as a delegate. It mirrors the upper target
 * value container, with a different address, default and help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Container for DataObjects of type P_AX_SU_Container
        /// </summary>
        public class P_AX_SU_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// AX_SU_Attributes
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_SU_Attributes()
            {
                // Twelve slots, the same count as the upper target value container; the size must
                // grow with any added attribute.
                var atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
                // Second number 52, against 55 for the upper target value.
                atts[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 52, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
                atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8);
                // Default of 0, matching the help text example: for a 0°C to 100°C range, the
                // lower target value is 0°C.
                atts[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0F, 0);
                atts[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
                // Same {0} P_AX_DIM template as the sibling float parameters, so a change in that
                // path would have to be made in every such container.
                atts[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS, new System.String[] {
                        "$.Parameters.P_AX_DIM[{0}].Value"});
                atts[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();
                atts[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2616", "e2c489a5-3833-4f00-8182-19109f012995", "Geben Sie hier den unteren Soll-Wert ein (z.B. Messbereich 0°C bis 100°C: 0°C).", "2616");
                // Same label key, id and text as the upper target value; only the help entry (key
                // 2616) separates the two in the UI.
                atts[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1588", "28c0d1a3-03a7-4a22-b04d-874749879d7b", "Soll-Wert", "1588");
                atts[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // The check constraint is the only parameter-specific rule; there is no post-edit
                // or visibility dependency.
                atts[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_AX_SU_Check), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                return atts;
            }

            /// <summary>
            /// Value
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(AX_SU_Attributes);
        }
    }
}
