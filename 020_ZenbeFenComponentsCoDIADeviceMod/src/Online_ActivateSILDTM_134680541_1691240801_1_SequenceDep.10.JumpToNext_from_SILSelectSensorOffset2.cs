namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{  
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>
    /// Sequence rule of the online SIL activation.
    /// </summary>
    public partial class Online_ActivateSILDTM_134680541_1691240801_1_SequenceDep : SequenceRule
    {
        /** <summary>
         *  The following method implements a context specific jump step.<br />
         *  From SILSelectSensorOffset2 the sequence continues with step 18.</summary> 
         */
        private void JumpToNext_from_SILSelectSensorOffset2()
        {
            // The target is a fixed step number rather than a name, so renumbering the steps of
            // this sequence moves the jump without any compile-time error.
            this.JumpTo(18);
        }
    }
}
