// Written for part 029: dependencies 032 holds for other argument lists (they threw at load on this part's: an index past
// the end or a null argument), written for the part's own arguments as 032's do with them; 030 and 033 take them by alias.
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>032's HO_PVSelector_1 write protection (bits 256, 512, 1024, 4096 of STD_LockingState_1). Its item rules read
    /// an output count and capability flags the part does not give (its first argument is CO_InputSelOffVisible_1): left out.</summary>
    internal class HO_PVSelector_1_GlobalDep : PartRuleDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var lockingState = Arg("STD_LockingState_1");
            calcInfo.CheckArgument(lockingState);
            DataObject.IsDeviceWritable = (Value(lockingState) & (256 | 512 | 1024 | 4096)) == 0;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    /// <summary>032's HO_QVSelector_1 rule on the part's arguments (LocalUserLevel, STD_LockingState_1): the lock rule of the
    /// part (PartRuleDependency); the level is its UserLevelAttribute's.</summary>
    internal class HO_QVSelector_1_GlobalDep : PartRuleDependency { }

    /// <summary>The HART variable's unit is the unit of the device variable its selector picks (032's HO_PvValue_1: the unit
    /// argument of the selected quantity): volume flow SU_VolumeFlow_1, mass flow SU_MassFlow_1, conductivity SU_Conductivity_1,
    /// a totalizer TIC_TotUnit_n. 032's range rules on arguments the part does not give are left out.</summary>
    internal abstract class HartVariableDependency : PartRuleDependency
    {
        static readonly Dictionary<ulong, string> UnitOf = new Dictionary<ulong, string>
        {
            { 33122, "SU_VolumeFlow_1" }, { 32961, "SU_MassFlow_1" }, { 1132, "SU_Conductivity_1" },
            { 33436, "TIC_TotUnit_1" }, { 33435, "TIC_TotUnit_2" }, { 33434, "TIC_TotUnit_3" },
        };

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase selector = null;
            foreach (object a in _arguments) { var d = a as DataObjectBase; if (d != null && d.Name != null && d.Name.StartsWith("HO_") && d.Name.Contains("Selector")) selector = d; }
            if (selector == null) return;
            calcInfo.CheckArgument(selector);
            string name;
            var unit = UnitOf.TryGetValue(Value(selector), out name) ? Arg(name) : null;
            if (unit == null || unit.GetCurrentItem() == null) return;
            calcInfo.CheckArgument(unit);
            DataObject.Unit = unit.GetCurrentItem().Description;
            calcInfo.CheckAttribute(DataObject, "Unit");
        }
    }

    internal class HO_PvValue_1_GlobalDep : HartVariableDependency { }
    internal class HO_SvValue_1_GlobalDep : HartVariableDependency { }

    /// <summary>The inventory counter's value in its unit IC_TotUnit_1 (032's IC_Value_1: the unit part; the user-unit
    /// arguments it reads further on are not given).</summary>
    internal class IC_Value_1_GlobalDep : PartRuleDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var unit = Arg("IC_TotUnit_1");
            calcInfo.CheckArgument(unit);
            if (unit == null || unit.GetCurrentItem() == null) return;
            DataObject.Unit = unit.GetCurrentItem().Description;
            calcInfo.CheckAttribute(DataObject, "Unit");
        }
    }

    /// <summary>As 027's (032's on other arguments): online, a change of the access code refreshes its arguments from the device
    /// (on its own value's change: an argument's change, which also runs it, is not the code changing). 032's offline access
    /// class from the code reads an argument the part does not give: left out.</summary>
    internal class STD_AccessCode_1_Refresh : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject) || !calcInfo.Reason.ValueChanged) return;
            foreach (object argument in _arguments) calcInfo.RefreshParameter(argument);
        }
    }
}
