/*
 * Defines the end-of-measuring-range parameter (German label "Ende Messbereich") as a KFloat32
 * data object nested in the partial DatasetParameterContainer. A private static factory assembles
 * the decorator attributes: communication address, variable class, length, default, min/max rule,
 * unit text, help, label, user-level validity, and this parameter's own post-edit, visibility and
 * check rules. The public Value field gets the factory as a method group, so the
 * KFloat32DataObject decides when the attributes are built. The start-of-range container in the
 * next file has the same structure and differs only in its address, default and texts.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Container for DataObjects of type P_AX_SCALH_Container
        /// </summary>
        public class P_AX_SCALH_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// AX_SCALH_Attributes
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AX_SCALH_Attributes()
            {
                // The size 14 must match the slots filled below. A smaller array throws
                // IndexOutOfRangeException at the first index past its end, and a larger one
                // returns trailing null entries. Each call creates a new array and new attribute
                // instances.
                var atts = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[14];
                // Dependency on IsLockedParameter, passed without the ROOTPARAMGROUPS placeholder;
                // every sibling container in this document opens its list with this same entry.
                atts[0] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.IsLockedParameter));
                // Read/write communication settings resolved against ROOTPARAMGROUPS; the
                // start-of-range sibling uses 22, 6, so the second number is what tells the two
                // range ends apart.
                atts[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 7, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic);
                // Value length constraint of 8, shared by every float container in this document.
                atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(8);
                // Default of 100 for the range end; the start-of-range sibling defaults to 0, so a
                // fresh dataset begins with the range 0 to 100.
                atts[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(100F, 0);
                // The generic min/max rule works alongside the parameter-specific check added in
                // the last slot.
                atts[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat32MinMaxRule));
                // Unit-text dependency whose path template keeps an unresolved {0} placeholder and
                // points at the Value of a P_AX_DIM entry.
                atts[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CalculateKFloatUnitText), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS, new System.String[] {
                        "$.Parameters.P_AX_DIM[{0}].Value"});
                // Marks the unit as dynamic rather than constant, in line with the unit-text
                // dependency above.
                atts[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute();
                // Help text comes from the DeviceModelResources key 3634, with inline German
                // fallback text ("enter the end of the measuring range here").
                atts[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3634", "8d4a09b7-02b0-48cc-a679-0f0dd0d27ee8", "Geben Sie hier das Ende des Messbereichs ein.", "3634");
                atts[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "689", "ba792e66-24eb-45b6-8606-f38976a327e7", "Ende Messbereich", "689");
                // User-level validity tied to the P_FCACTLEV parameter path; the same number and
                // path appear in all seven containers.
                atts[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // typeof needs P_AX_SCALH_PostEditAction, P_AX_SCALH_Visibility and
                // P_AX_SCALH_Check to exist, so renaming this parameter means renaming all three
                // types.
                atts[11] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_AX_SCALH_PostEditAction), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                atts[12] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_AX_SCALH_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                atts[13] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.P_AX_SCALH_Check), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.ROOTPARAMGROUPS);
                return atts;
            }

            /// <summary>
            /// Value
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject(AX_SCALH_Attributes);
        }
    }
}
