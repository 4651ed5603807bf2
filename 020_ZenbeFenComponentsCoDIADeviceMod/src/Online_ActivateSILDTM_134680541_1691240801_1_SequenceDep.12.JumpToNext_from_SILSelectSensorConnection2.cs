/*
 * Adds a private step to the partial sequence rule that passes the fixed target 20 to the JumpTo
 * method inherited from SequenceRule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.ErrorHandling;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia.Variables;
	
	/// <summary>Generated class for Rule "Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep".</summary>
    public partial class Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Takes no input, reads no variables and returns nothing, so the target it passes is the
        /// same on every call.
        /// </summary>
        private void JumpToNext_from_SILSelectSensorConnection2()
        {
            // The target 20 is a hard-coded literal, so changing it redirects where the sequence
            // continues after this step.
            this.JumpTo(20);
        }
    }
}
