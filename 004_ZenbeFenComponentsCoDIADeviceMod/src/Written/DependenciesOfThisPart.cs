// Written for part 004: dependencies its parameters name that resolved to classes of parts 003 and 032 (or were copied
// from 028) written for other argument lists, so they failed on this part's arguments; each is this part's own, built
// on the rules of DependencyRules from the arguments it is given here (see each summary), with this device's codes.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear.</summary>
    public class C4W_DemoModeActive_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear.</summary>
    public class Dev_CalHistoryCounterCompatible_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear.</summary>
    public class Dev_NominalDiameter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear.</summary>
    public class FLOW_FlowMonitoringSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear.</summary>
    public class MB_ScaledInt16MassTotalOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear.</summary>
    public class MB_ScaledInt16TemperatureOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear.</summary>
    public class MB_ScaledInt16VolumeTotalOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear.</summary>
    public class SU_UserPressureFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear.</summary>
    public class SU_UserPressureOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear.</summary>
    public class SU_UserPressureText_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear. The user level only makes it recalculate.</summary>
    public class STD_ResetLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[1]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear. The user level and the torsion mode control only make it recalculate.</summary>
    public class C4W_ResetMinMaxRecords_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[2]);
        }
    }

    /// <summary>Written to the device only while online (the argumentless C4W siblings of part 017).</summary>
    public class C4W_ZPCompensationEnable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online (the argumentless C4W siblings of part 017).</summary>
    public class Dev_DATVersion_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online (the argumentless C4W siblings of part 017).</summary>
    public class Dev_StoreSingleDelivery_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Its unit is the current item of SU_Density_1; the user unit factors only make it recalculate.</summary>
    public class C4W_RawDensity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Its unit is the current item of SU_MassFlow_1; the user unit factors only make it recalculate.</summary>
    public class FLOW_Out1Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Its unit is the current item of SU_VolumeFlow_1; the user unit factors only make it recalculate.</summary>
    public class FLOW_Out2Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[4]);
        }
    }

    /// <summary>Its unit is the current item of SU_Density_1; the user unit factors only make it recalculate.</summary>
    public class FLOW_Out3Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Its unit is the current item of SU_CorrVolumeFlow_1; the user unit factors only make it recalculate.</summary>
    public class FLOW_Out4Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Its unit is the current item of SU_RefDensity_1; the user unit factors only make it recalculate.</summary>
    public class FLOW_Out5Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Its unit is the current item of IC_Unit_1; the user unit factors only make it recalculate.</summary>
    public class IC_Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[1]);
        }
    }

    /// <summary>Its unit is the current item of SU_DynamicViscosity_1; shown with the viscosity package (bit 0x40 of STD_SWOptionActiveOverview_1).</summary>
    public class FLOW_Out7Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
            DependencyRules.Show(calcInfo, this, (DependencyRules.Bits(calcInfo, _arguments[3]) & 0x40) == 0x40);
        }
    }

    /// <summary>Its unit is the current item of SU_DynamicViscosity_1; shown with the viscosity package (bit 0x40 of STD_SWOptionActiveOverview_1).</summary>
    public class FLOW_Out9Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
            DependencyRules.Show(calcInfo, this, (DependencyRules.Bits(calcInfo, _arguments[3]) & 0x40) == 0x40);
        }
    }

    /// <summary>Its unit is the current item of SU_KinematicViscosity_1; shown with the viscosity package (bit 0x40 of STD_SWOptionActiveOverview_1).</summary>
    public class FLOW_Out8Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
            DependencyRules.Show(calcInfo, this, (DependencyRules.Bits(calcInfo, _arguments[3]) & 0x40) == 0x40);
        }
    }

    /// <summary>Its unit is the current item of SU_KinematicViscosity_1; shown with the viscosity package (bit 0x40 of STD_SWOptionActiveOverview_1).</summary>
    public class FLOW_Out10Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
            DependencyRules.Show(calcInfo, this, (DependencyRules.Bits(calcInfo, _arguments[3]) & 0x40) == 0x40);
        }
    }

    /// <summary>A mass flow of the concentration package: its unit is the current item of SU_MassFlow_1, shown with that package (bit 0x4 of STD_SWOptionActiveOverview_1); the concentration unit and the user factors only make it recalculate.</summary>
    public class FLOW_Out11Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[1]);
            DependencyRules.Show(calcInfo, this, (DependencyRules.Bits(calcInfo, _arguments[6]) & 0x4) == 0x4);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear. Shown with the Heartbeat Verification option (bit 0x8000 of STD_SWOptionActiveOverview_1); the operation hours only make it recalculate.</summary>
    public class HBT_PerformVerification_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[3]);
            DependencyRules.Show(calcInfo, this, (DependencyRules.Bits(calcInfo, _arguments[4]) & 0x8000) == 0x8000);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear. Its unit is that of the flow FLOW_FlowMonitoringSelector_1 chooses (FlowMonitoringSelector_ENUM16: mass flow 32961, volume flow 33122, corrected volume flow 33093).</summary>
    public class FLOW_LowFlowLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[3]);
            DependencyRules.UnitBySelector(calcInfo, this, _arguments[1], new System.Collections.Generic.Dictionary<long, int> { { 32961, 2 }, { 33122, 16 }, { 33093, 0 } }, _arguments);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear. Its unit is that of the variable FLOW_MeasVarMonitoringSelector_1 chooses (MeasVarMonitoringSelector_ENUM16: density 32850, reference density 33092).</summary>
    public class FLOW_MinMeasVarValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[3]);
            DependencyRules.UnitBySelector(calcInfo, this, _arguments[1], new System.Collections.Generic.Dictionary<long, int> { { 32850, 0 }, { 33092, 2 } }, _arguments);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear. Its unit is that of the variable FLOW_MeasVarMonitoringSelector_1 chooses (MeasVarMonitoringSelector_ENUM16: density 32850, reference density 33092).</summary>
    public class FLOW_MaxMeasVarValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[3]);
            DependencyRules.UnitBySelector(calcInfo, this, _arguments[1], new System.Collections.Generic.Dictionary<long, int> { { 32850, 0 }, { 33092, 2 } }, _arguments);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear. Its unit is that of the process variable FLOW_SimulationSelector_1 chooses (SimulationSelector_ENUM16).</summary>
    public class FLOW_SimulationValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[8]);
            DependencyRules.UnitBySelector(calcInfo, this, _arguments[7], new System.Collections.Generic.Dictionary<long, int> { { 32961, 5 }, { 33122, 30 }, { 33093, 1 }, { 32850, 2 }, { 33092, 6 }, { 33101, 29 }, { 1039, 3 }, { 904, 3 }, { 1032, 4 }, { 905, 4 }, { 794, 0 }, { 901, 5 }, { 793, 5 } }, _arguments);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear. The variables of the concentration package (concentration 794, target and carrier mass flow 901, 793) can be chosen with that package (bit 0x4 of STD_SWOptionActiveOverview_1), those of the viscosity package (1039, 1032, 904, 905) with it (bit 0x40); the concentration unit only makes it recalculate.</summary>
    public class FLOW_SimulationSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[1]);
            ulong options = DependencyRules.Bits(calcInfo, _arguments[2]);
            foreach (ulong code in new ulong[] { 794, 901, 793 }) DependencyRules.ItemIf(calcInfo, this, code, (options & 0x4) == 0x4);
            foreach (ulong code in new ulong[] { 1039, 1032, 904, 905 }) DependencyRules.ItemIf(calcInfo, this, code, (options & 0x40) == 0x40);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear. The user mass (32774) is labelled with SU_UserMassText_1, as TIC_MassUnit_1_GlobalDep labels it.</summary>
    public class SU_Mass_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
            DependencyRules.UserUnitText(calcInfo, this, 32774, _arguments[1]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear. The user volume (32803) is labelled with SU_UserVolumeText_1, as TIC_MassUnit_1_GlobalDep labels the user mass.</summary>
    public class SU_Volume_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
            DependencyRules.UserUnitText(calcInfo, this, 32803, _arguments[1]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear. The texts of the user mass flow units only make it recalculate.</summary>
    public class SU_MassFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear. The texts of the user volume flow units only make it recalculate.</summary>
    public class SU_VolumeFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>A value of module 2: it applies while ModuleInfo_ActInstance counts 2 modules and is shown while the module is present (MDI_ModuleAvailable_2 = 1, as part 032's MDI_ModuleName_2_GlobalDep shows it).</summary>
    public class MDI_ModuleBootloaderRevision_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Instance(calcInfo, this, _arguments[0], 2);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[1]) == 1);
        }
    }

    /// <summary>A value of module 2: it applies while ModuleInfo_ActInstance counts 2 modules and is shown while the module is present (MDI_ModuleAvailable_2 = 1, as part 032's MDI_ModuleName_2_GlobalDep shows it).</summary>
    public class MDI_ModuleFirmwareBuildNumber_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Instance(calcInfo, this, _arguments[0], 2);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[1]) == 1);
        }
    }

    /// <summary>A value of module 2: it applies while ModuleInfo_ActInstance counts 2 modules and is shown while the module is present (MDI_ModuleAvailable_2 = 1, as part 032's MDI_ModuleName_2_GlobalDep shows it).</summary>
    public class MDI_ModuleFirmwareRevision_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Instance(calcInfo, this, _arguments[0], 2);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[1]) == 1);
        }
    }

    /// <summary>A value of module 2: it applies while ModuleInfo_ActInstance counts 2 modules and is shown while the module is present (MDI_ModuleAvailable_2 = 1, as part 032's MDI_ModuleName_2_GlobalDep shows it). Writable online while the locking state has bits 0x100 and 0x200 clear.</summary>
    public class MDI_ModuleHardwareRevision_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Instance(calcInfo, this, _arguments[0], 2);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[1]) == 1);
            DependencyRules.Lock(calcInfo, this, _arguments[2]);
        }
    }

    /// <summary>A value of module 2: it applies while ModuleInfo_ActInstance counts 2 modules and is shown while the module is present (MDI_ModuleAvailable_2 = 1, as part 032's MDI_ModuleName_2_GlobalDep shows it). Writable online while the locking state has bits 0x100 and 0x200 clear.</summary>
    public class MDI_ModuleName_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Instance(calcInfo, this, _arguments[0], 2);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[1]) == 1);
            DependencyRules.Lock(calcInfo, this, _arguments[2]);
        }
    }

    /// <summary>A value of module 2: it applies while ModuleInfo_ActInstance counts 2 modules and is shown while the module is present (MDI_ModuleAvailable_2 = 1, as part 032's MDI_ModuleName_2_GlobalDep shows it). Writable online while the locking state has bits 0x100 and 0x200 clear.</summary>
    public class MDI_ModuleSerialNumber_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Instance(calcInfo, this, _arguments[0], 2);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[1]) == 1);
            DependencyRules.Lock(calcInfo, this, _arguments[2]);
        }
    }

    /// <summary>When the access code is written online, the software options and the user level it unlocks are read again
    /// (part 032's STD_AccessCode_1_Refresh does the same for its own arguments); offline there is nothing to read.</summary>
    public class STD_AccessCode_1_Refresh : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) return;
            calcInfo.RefreshParameter(_arguments[0]);
            calcInfo.RefreshParameter(_arguments[1]);
        }
    }
}
