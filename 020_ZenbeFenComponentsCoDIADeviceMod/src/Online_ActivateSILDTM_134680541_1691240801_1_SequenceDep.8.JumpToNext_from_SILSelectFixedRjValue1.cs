/*
 * Extends the partial sequence rule with one private step that hands control to step 16 through
 * the inherited JumpTo method.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
    {
        private void JumpToNext_from_SILSelectFixedRjValue1()
        {
            // The target is a literal, so renumbering the steps requires updating it here.
            base.JumpTo(16);
        }
    }
}
