// Written for part 033: dependencies that stand only in other parts with other argument lists (the HART burst
// message, HART input and expanded device type rules of parts 020/024/027/028 read arguments this model does not
// give them). Each takes the rules the HART 5x4B sibling (029) applies to the arguments 033 gives (PartRuleDependency:
// writable only while STD_LockingState_1 sets none of the locking bits), or, where named, its siblings' rule.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class HBM_BurstDeviceVariableCode1_1_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode1_2_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode1_3_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode2_1_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode2_2_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode2_3_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode3_1_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode3_2_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode3_3_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode4_1_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode4_2_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode4_3_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode5_1_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode5_2_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode5_3_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode6_1_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode6_2_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode6_3_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode7_1_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode7_2_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode7_3_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode8_1_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode8_2_GlobalDep : PartRuleDependency { }
    public class HBM_BurstDeviceVariableCode8_3_GlobalDep : PartRuleDependency { }
    public class HBM_BurstMinPeriod_1_GlobalDep : PartRuleDependency { }
    public class HBM_BurstMinPeriod_2_GlobalDep : PartRuleDependency { }
    public class HBM_BurstMinPeriod_3_GlobalDep : PartRuleDependency { }
    public class HI_DestinationDeviceVariable_1_GlobalDep : PartRuleDependency { }
    public class HO_ExpandedDeviceType_1_GlobalDep : PartRuleDependency { }

    /// <summary>
    /// The value a HART input delivers takes the unit of the device variable it stands for (HI_DestinationDeviceVariable_1:
    /// temperature 33101 with SU_Temperature_1's unit, density 32850 with SU_Density_1's; a plain HART input, 892, has none),
    /// as the unit rules of the part take the unit argument's current item.
    /// </summary>
    public class HI_DeviceVariableInput_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase density = _arguments[0] as DataObjectBase, destination = _arguments[1] as DataObjectBase, temperature = _arguments[2] as DataObjectBase;
            calcInfo.CheckArgument(density); calcInfo.CheckArgument(destination); calcInfo.CheckArgument(temperature);
            ulong variable = System.Convert.ToUInt64(destination.ObjectValue);
            DataObjectBase unit = variable == 33101 ? temperature : variable == 32850 ? density : null;
            DataObject.Unit = unit == null || unit.GetCurrentItem() == null ? null : unit.GetCurrentItem().Description;
            calcInfo.CheckAttribute(DataObject, "Unit");
        }
    }

    /// <summary>
    /// Item 0 of the Input menu (the state input) is shown while the device has a state input (StateInput_ActInstance
    /// at least 1, as 028's Input rule counts the input's instances) and the state input is allowed (SI_StateInputAllowed_1
    /// nonzero, as 029's Simulation rule reads the same flag).
    /// </summary>
    public class Online_Input_791339652_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            DataObjectBase instances = _arguments[0] as DataObjectBase, allowed = _arguments[1] as DataObjectBase;
            calcInfo.CheckArgument(instances); calcInfo.CheckArgument(allowed);
            bool shown = System.Convert.ToUInt64(instances.ObjectValue) >= 1 && System.Convert.ToUInt64(allowed.ObjectValue) != 0;
            menu.SetItemValidity(0, shown);
            menu.SetItemPrintability(0, shown);
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }

    /// <summary>The offline Input menu follows the same rule.</summary>
    public class Offline_Input_791339652_2144664700_1_MenuItemsList_GlobalDep : Online_Input_791339652_2144664700_1_MenuItemsList_GlobalDep { }
}
