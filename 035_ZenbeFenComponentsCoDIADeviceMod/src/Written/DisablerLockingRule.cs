using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Written (stood nowhere): the rule the blocks' write-protection dependencies carry (X_GlobalDep on
    /// STD_LockingState_1, with DefaultSubOperations.Write). The dependency makes the parameter not device-writable
    /// while a write-protection bit of the locking state is set (as 036's AIPA_LoLim_2_GlobalDep); this rule then
    /// disables the sub-operation it names: a value set in the online session, which would be written to the device,
    /// is refused. Offline nothing is written to the device, so nothing is refused.
    /// </summary>
    internal class DisablerLockingRule : ConstraintRuleBase
    {
        public override string Check(DataObjectBase target, object value)
        {
            bool disablesWrite = Arguments == null || Arguments.Length == 0 || Equals(Arguments[0], DefaultSubOperations.Write);
            if (!disablesWrite || target.IsDeviceWritable || !(target.Root is OnlineContainerBase)) return null;
            return target.Name + " is write-protected by the locking state (STD_LockingState_1)";
        }
    }
}
