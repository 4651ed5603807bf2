// Written for part 023: the HART variable selectors, whose 022/032 classes read other argument lists (they threw
// at load), for this part's arguments (the user level where given, the locking state last), as their donors do with them.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>The PV selector (lock only): writable while the lock bits 256, 512, 1024, 4096 are clear, as 032's; 032's
    /// item 0 by the user level and item 4 by the software options are left out (not given).</summary>
    internal class HO_PVSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject locking = _arguments[_arguments.Length - 1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(locking);
            DataObject.IsDeviceWritable = (locking.Value & (256 | 512 | 1024 | 4096)) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
            Items(calcInfo);
        }
        protected virtual void Items(CalcInfo calcInfo) { }
    }

    /// <summary>The SV, TV and QV selectors (user level, lock): the lock as 022's; item 7 from the user level 3, as the FMR5x
    /// sibling 024's SV selector (which reads the analog-input selectors too). 022's items by the measurement mode and 024's items 8/9
    /// by the analog-input selectors are left out (not given).</summary>
    internal class HO_SVSelector_1_GlobalDep : HO_PVSelector_1_GlobalDep
    {
        protected override void Items(CalcInfo calcInfo)
        {
            EDDI32DataObject level = _arguments[0] as EDDI32DataObject;
            calcInfo.CheckArgument(level);
            ((EDDEnumerated16DataObject)DataObject).SetItemValidity(7, level.Value >= 3);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }
    internal class HO_TVSelector_1_GlobalDep : HO_SVSelector_1_GlobalDep { }
    internal class HO_QVSelector_1_GlobalDep : HO_SVSelector_1_GlobalDep { }
}
