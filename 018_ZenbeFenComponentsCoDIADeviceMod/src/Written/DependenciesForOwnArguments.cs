// Written for part 018: dependencies its parameters name that resolved to classes of parts 032 and 036 (or to copies of
// them) for other argument lists, so they failed on this part's arguments. Each is written for the arguments this part
// gives, doing with them what the donor does, on part 017's public bases (017 wrote the same rules for the same argument
// lists of its sibling model; its summaries name the donors and the conditions left out). Internal: parts that import
// this part's namespace keep their own classes of these names.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using P017 = ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    // Its unit is the current item of the unit parameter (SU_MassFlow_1; the copy of 032's class read two more arguments).
    internal class FLOW_Out2Value_1_GlobalDep : P017.UnitDep017 { }

    // Analog input block 4 (arguments: AnalogInput_ActInstance, then the locking state or the block's target mode).
    internal class AIPA_AlertKey_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_BatchID_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_BatchOperation_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_BatchPhase_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_BatchRUP_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_HiLim_4_GlobalDep : P017.AnalogInputOnlineLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_LinType_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_LoLim_4_GlobalDep : P017.AnalogInputOnlineLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_LoLoLim_4_GlobalDep : P017.AnalogInputOnlineLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutDecimalPoint_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutLowerRangeValue_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutStatus_4_GlobalDep : P017.AnalogInputManualDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutUnitText_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutUnit_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutUpperRangeValue_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_OutValue_4_GlobalDep : P017.AnalogInputManualDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_PVLowerRangeValue_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_PVUpperRangeValue_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_SimulateEnableEnum_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_SimulateStatus_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_SimulateValue_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_Strategy_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_TagDesc_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }
    internal class AIPA_TargetMode_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }

    // Modules 3 to 5 (arguments: ModuleInfo_ActInstance, MDI_ModuleAvailable_N, STD_LockingState_1).
    internal class MDI_ModuleBootloaderRevision_3_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleBootloaderRevision_4_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleFirmwareBuildNumber_3_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleFirmwareBuildNumber_4_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleFirmwareRevision_3_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleFirmwareRevision_4_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleHardwareRevision_3_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleHardwareRevision_4_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleName_3_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleName_4_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleSerialNumber_3_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 3; } } }
    internal class MDI_ModuleSerialNumber_4_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 4; } } }
    internal class MDI_ModuleBootloaderRevision_5_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 5; } } }
    internal class MDI_ModuleFirmwareBuildNumber_5_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 5; } } }
    internal class MDI_ModuleFirmwareRevision_5_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 5; } } }
    internal class MDI_ModuleHardwareRevision_5_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 5; } } }
    internal class MDI_ModuleName_5_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 5; } } }
    internal class MDI_ModuleSerialNumber_5_GlobalDep : P017.ModuleDep017 { protected override int Module { get { return 5; } } }

    // ---- Argument lists 017 gives alike (the copies or 032/036 classes bound before read other places or types).
    internal class FLOW_Out1Value_1_GlobalDep : P017.UnitDep017 { }   // SU_VolumeFlow_1
    internal class IC_Value_1_GlobalDep : P017.UnitDep017 { }   // IC_TotUnit_1
    internal class IC_TotUnit_1_OfflineUnitDep : P017.MassUnitDep017 { }   // 032's mass factors on IC_Value_1, as 017's
    /// <summary>032's first-commit class of this name read 34 values by position: its factors on the part's raw value (017's CorrVolumeFlowUnitDep017).</summary>
    internal class SU_CorrVolumeFlow_1_OfflineUnitDep : P017.CorrVolumeFlowUnitDep017 { }
    /// <summary>017's first-commit volume flow conversion read seven arguments by position (a null cast on this part's 14):
    /// its factors on the part's own values, found by name and by the unit they show (017's VolumeFlowUnitDep017).</summary>
    internal class SU_VolumeFlow_1_OfflineUnitDep : P017.VolumeFlowUnitDep017 { }
    internal class CDIIP_CalibrationStartStop_1_GlobalDep : P017.TransmitterLockDep017 { }   // LocalUserLevel, STD_LockingState_1
    internal class Dev_CalHistoryCounterCompatible_1_GlobalDep : P017.TransmitterLockDep017 { }
    internal class FLOW_FlowMonitoringSelector_1_GlobalDep : P017.TransmitterLockDep017 { }
    internal class STD_ResetLevel_1_GlobalDep : P017.TransmitterLockDep017 { }
    /// <summary>017's selector also limits its items by the software options: not given here (the locking state only).</summary>
    internal class FLOW_SimulationSelector_1_GlobalDep : P017.TransmitterLockDep017 { }
    internal class DIPA_Channel_1_GlobalDep : P017.DiscreteInputChannelDep017 { }
    internal class DIPA_Channel_2_GlobalDep : P017.DiscreteInputChannelDep017 { }
    internal class DISP_InputSelector01_1_GlobalDep : P017.DisplaySelectorDep017 { }   // MDI_ModuleAvailable_4, STD_LockingState_1
    internal class DISP_InputSelector02_1_GlobalDep : P017.DisplaySelectorDep017 { }
    internal class DISP_InputSelector03_1_GlobalDep : P017.DisplaySelectorDep017 { }
    internal class DISP_InputSelector04_1_GlobalDep : P017.DisplaySelectorDep017 { }
    /// <summary>036's AIPA_Channel_N also limit the channel items by options and modes not given here: the block count and lock rule.</summary>
    internal class AIPA_Channel_4_GlobalDep : P017.AnalogInputLockDep017 { protected override int Block { get { return 4; } } }

    // ---- On the part's own ModelDependency018 (arguments found by name: an SU_* unit gives the unit, the locking state
    // makes it read-only while locked, Shown() whether it applies).

    /// <summary>Read-only while locked (the locking state is all 018 gives; 036's channel items by options/modes left out).</summary>
    internal class AIPA_Channel_1_GlobalDep : ModelDependency018 { }
    internal class AIPA_Channel_2_GlobalDep : ModelDependency018 { }
    internal class AIPA_Channel_3_GlobalDep : ModelDependency018 { }
    /// <summary>Read-only while locked; 036's item limits by the software options (STD_SWOptionActiveOverview_1) are left out.</summary>
    internal class HB_InputSelector1_1_GlobalDep : ModelDependency018 { }
    internal class HB_InputSelector2_1_GlobalDep : ModelDependency018 { }
    internal class HB_InputSelector3_1_GlobalDep : ModelDependency018 { }
    /// <summary>Read-only while locked (036's DOPA_OutChannel_N; the user level only makes it recalculate).</summary>
    internal class DOPA_OutChannel_1_GlobalDep : ModelDependency018 { }
    internal class DOPA_OutChannel_2_GlobalDep : ModelDependency018 { }
    /// <summary>Read-only while locked (032's; its user mass text is not given).</summary>
    internal class SU_Mass_1_GlobalDep : ModelDependency018 { }
    /// <summary>Read-only while locked (032's; its hardware availability argument is not given).</summary>
    internal class SPV_ResetTrackingPointer_1_GlobalDep : ModelDependency018 { }
    /// <summary>Read-only while locked; where the attribute gives MID_ConductivityEnable_1 it only makes it recalculate.</summary>
    internal class SU_Conductivity_1_GlobalDep : ModelDependency018 { }
    internal class FLOW_In3DampingTime_1_GlobalDep : ConductivityAvailableDep018 { }   // MID_ConductivityAvailable_1, STD_LockingState_1
    internal class FLOW_Out3Offset_1_GlobalDep : ConductivityAvailableDep018 { }
    internal class FLOW_Out3Scale_1_GlobalDep : ConductivityAvailableDep018 { }
    internal class FLOW_Out3Value_1_GlobalDep : ConductivityEnabledDep018 { }   // SU_Conductivity_1, MID_ConductivityEnable_1
    internal class FLOW_Out5Value_1_GlobalDep : TemperatureSensorDep018 { }   // SU_Temperature_1, MID_TemperatureSensorType_1
    internal class MID_EPDAdjustControl_1_GlobalDep : EmptyPipeDep018 { }   // FLOW_MeasVarMonitoringSelector_1, STD_LockingState_1
    internal class MID_EPDFullAdjustValue_1_GlobalDep : EmptyPipeDep018 { }
    internal class MID_EPDThreshold_1_GlobalDep : EmptyPipeDep018 { }
    /// <summary>Shown while a backlight is available (DISP_IsBacklightAvailable_1, as 017's), read-only while locked.</summary>
    internal class DISP_BackLight_1_GlobalDep : ModelDependency018 { protected override bool Shown() { return ArgNamed("DISP_IsBacklightAvailable_1") == 1; } }

    /// <summary>The unit of the variable a selector chooses (mass flow 32961: SU_MassFlow_1, volume flow 33122: SU_VolumeFlow_1,
    /// conductivity 0x046C: SU_Conductivity_1, as 017's by FLOW_FlowMonitoringSelector_1/FLOW_SimulationSelector_1); read-only while locked.</summary>
    internal abstract class SelectedUnitDep018 : ModelDependency018
    {
        protected abstract string Selector { get; }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            ulong code = ArgNamed(Selector);
            int unit = IndexOf(code == 32961 ? "SU_MassFlow_1" : code == 33122 ? "SU_VolumeFlow_1" : code == 0x046C ? "SU_Conductivity_1" : "-");
            if (unit >= 0)
            {
                calcInfo.CheckArgument(ArgObject(unit));
                var item = ArgObject(unit).GetCurrentItem();
                if (item != null) { DataObject.Unit = item.Description; calcInfo.CheckAttribute(DataObject, "Unit"); }
            }
            int locking = IndexOf("STD_LockingState");
            if (locking >= 0) { DataObject.IsDeviceWritable = !Locked(Arg(locking)); calcInfo.CheckAttribute(DataObject, "Handling"); }
        }
    }
    internal class FLOW_LowFlowLimit_1_GlobalDep : SelectedUnitDep018 { protected override string Selector { get { return "FLOW_FlowMonitoringSelector_1"; } } }
    internal class FLOW_SimulationValue_1_GlobalDep : SelectedUnitDep018 { protected override string Selector { get { return "FLOW_SimulationSelector_1"; } } }
    /// <summary>The display values (032's DISP_Value0N_*Percent_1): shown while the display module is present (MDI_ModuleAvailable_4),
    /// read-only while locked; their unit by the display's selected variable is left out (the selector codes of the
    /// totalizer/temperature units the part gives are not named by any rule of its own).</summary>
    internal class DISP_Value01_0Percent_1_GlobalDep : DisplayValueDep018 { }
    internal class DISP_Value01_100Percent_1_GlobalDep : DisplayValueDep018 { }
    internal class DISP_Value03_0Percent_1_GlobalDep : DisplayValueDep018 { }
    internal class DISP_Value03_100Percent_1_GlobalDep : DisplayValueDep018 { }
    internal abstract class DisplayValueDep018 : ModelDependency018
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.IsNotApplicable = ArgNamed("MDI_ModuleAvailable_4") != 1;
            DataObject.IsDeviceWritable = !Locked(ArgNamed("STD_LockingState_1"));
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    /// <summary>Writable while bit 0x200 of the locking state is clear and the waiting-for-parameterization state is 1 (as 017's, from 036's).</summary>
    internal class PHYS_IdentNumberSelector_1_GlobalDep : ModelDependency018
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.IsDeviceWritable = (ArgNamed("STD_LockingState_1") & 0x200) == 0 && ArgNamed("PHYS_IsStateWaitPrm_1") == 1;
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    /// <summary>When the access code is written online, the software options and the user level are read again (as 017's, 032's).</summary>
    internal class STD_AccessCode_1_Refresh : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) return;
            calcInfo.RefreshParameter(_arguments[0]);
            calcInfo.RefreshParameter(_arguments[1]);
        }
    }

    /// <summary>036's fills the simulated diagnosis list from its argument 0; the part's attribute gives no argument, so nothing is left to do.</summary>
    internal class SimulationDiagnosisListDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { }
    }
}
