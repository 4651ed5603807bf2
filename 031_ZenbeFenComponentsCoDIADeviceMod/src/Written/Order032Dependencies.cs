// Written for part 031: 032's dependencies (the same HART flow family) that 031 names with other argument lists: each reads its
// arguments by position in 032's order; 031 gives some of them in another order, with others 032 does not read, or without some
// (STD_SWOptionActiveOverview_1, LocalUserLevel, the energy/FAD units, STD_FactoryDataValid_1, PFS_StateMode_1: see each class).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    using System;
    using Donor = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;

    /// <summary>The argument orders of part 032's dependencies, and this part's arguments put in them by parameter name.</summary>
    internal static class Order032
    {
        /// <summary>Stands for STD_SWOptionActiveOverview_1, which 031 does not declare: 032's rules only show a parameter while one of
        /// its option bits is set, so every bit set leaves that condition out.</summary>
        private static EDDBitEnumerated32DataObject NoOptionCondition() { var o = new EDDBitEnumerated32DataObject(); o.Value = uint.MaxValue; return o; }

        /// <summary>Stands for LocalUserLevel where 031's attribute does not name it: 032's rules only make an item valid from a
        /// level up (4 or 5), so the highest level leaves that condition out (the items stay valid, as their lists give them).</summary>
        private static EDDI32DataObject NoLevelCondition() { var o = new EDDI32DataObject(); o.Value = int.MaxValue; return o; }

        /// <summary>The arguments at the places 032's order gives their parameters (by name; the two stand-ins as above; another name
        /// 031 does not give stays empty: the energy and FAD units, which 032 reads only for the selections 69/1155 031's lists lack).</summary>
        internal static object[] Arrange(object[] arguments, string[] paths, params string[] order)
        {
            var arranged = new object[order.Length];
            for (int i = 0; i < order.Length; i++)
            {
                int j = paths == null ? -1 : Array.FindIndex(paths, p => p.Substring(p.LastIndexOf('.') + 1) == order[i]);
                if (j >= 0 && j < arguments.Length) arranged[i] = arguments[j];
                else if (order[i] == "STD_SWOptionActiveOverview_1") arranged[i] = NoOptionCondition();
                else if (order[i] == "LocalUserLevel") arranged[i] = NoLevelCondition();
            }
            return arranged;
        }
    }

    internal class CO_FailsafeMode_1_GlobalDep : Donor.CO_FailsafeMode_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class CO_FailsafeValue_1_GlobalDep : Donor.CO_FailsafeValue_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "CO_FailsafeMode_1", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class CO_MeasuringMode_1_GlobalDep : Donor.CO_MeasuringMode_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "CO_Input04mA_1", "CO_Input20mA_1", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class CO_OverallSignalDamping_1_GlobalDep : Donor.CO_OverallSignalDamping_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "CO_InputSelector_1", "CO_OperatingMode_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class CO_SimulationMode_1_GlobalDep : Donor.CO_SimulationMode_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "CO_AdjustMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class CO_SimulationValue_1_GlobalDep : Donor.CO_SimulationValue_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class CO_TauDamping_1_GlobalDep : Donor.CO_TauDamping_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class DISP_InputSelector01_1_GlobalDep : Donor.DISP_InputSelector01_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class DISP_InputSelector02_1_GlobalDep : Donor.DISP_InputSelector02_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class DISP_InputSelector03_1_GlobalDep : Donor.DISP_InputSelector03_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class DISP_InputSelector04_1_GlobalDep : Donor.DISP_InputSelector04_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class FLOW_FlowMonitoringSelector_1_GlobalDep : Donor.FLOW_FlowMonitoringSelector_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class FLOW_SimulationSelector_1_GlobalDep : Donor.FLOW_SimulationSelector_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class IC_Channel_1_GlobalDep : Donor.IC_Channel_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_DirectionCheckSelector_1_GlobalDep : Donor.PFS_DirectionCheckSelector_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_FrequencyDamping_1_GlobalDep : Donor.PFS_FrequencyDamping_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_FrequencyFailsafeMode_1_GlobalDep : Donor.PFS_FrequencyFailsafeMode_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_FrequencyFailsafeValue_1_GlobalDep : Donor.PFS_FrequencyFailsafeValue_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_FrequencyFailsafeMode_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_FrequencyInputSelector_1_GlobalDep : Donor.PFS_FrequencyInputSelector_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_FrequencyMaxFrequency_1_GlobalDep : Donor.PFS_FrequencyMaxFrequency_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_FrequencyMeasuringMode_1_GlobalDep : Donor.PFS_FrequencyMeasuringMode_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_FrequencyMinFrequency_1_GlobalDep : Donor.PFS_FrequencyMinFrequency_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_FrequencyOutValue_1_GlobalDep : Donor.PFS_FrequencyOutValue_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_FrequencySimulationMode_1_GlobalDep : Donor.PFS_FrequencySimulationMode_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_FrequencySimulationValue_1_GlobalDep : Donor.PFS_FrequencySimulationValue_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_FrequencySimulationMode_1", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_LimitCheckSelector_1_GlobalDep : Donor.PFS_LimitCheckSelector_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_MessageSelector_1_GlobalDep : Donor.PFS_MessageSelector_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_OperatingMode_1_GlobalDep : Donor.PFS_OperatingMode_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_OverallSignalDamping_1_GlobalDep : Donor.PFS_OverallSignalDamping_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_PulseFailsafeMode_1_GlobalDep : Donor.PFS_PulseFailsafeMode_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_PulseInputSelector_1_GlobalDep : Donor.PFS_PulseInputSelector_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_PulseMeasuringMode_1_GlobalDep : Donor.PFS_PulseMeasuringMode_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_PulseOutValue_1_GlobalDep : Donor.PFS_PulseOutValue_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_PulseSimulationMode_1_GlobalDep : Donor.PFS_PulseSimulationMode_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_PulseSimulationValue_1_GlobalDep : Donor.PFS_PulseSimulationValue_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseSimulationMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_PulseWidth_1_GlobalDep : Donor.PFS_PulseWidth_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_StateOutValue_1_GlobalDep : Donor.PFS_StateOutValue_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_StateSimulationMode_1_GlobalDep : Donor.PFS_StateSimulationMode_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_StateSimulationValue_1_GlobalDep : Donor.PFS_StateSimulationValue_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateSimulationMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class TIC_Channel_1_GlobalDep : Donor.TIC_Channel_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class CO_InputSelector_1_GlobalDep : Donor.CO_InputSelector_1_GlobalDep
    {
        // 032 reads no CO_InputSelOffVisible_1: left out.
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class HO_PVSelector_1_GlobalDep : Donor.HO_PVSelector_1_GlobalDep
    {
        // 032 reads no CO_InputSelOffVisible_1: left out.
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_StateMode_1_GlobalDep : Donor.PFS_StateMode_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "LocalUserLevel", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class PFS_StateValueSelector_1_GlobalDep : Donor.PFS_StateValueSelector_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "LocalUserLevel", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class SPV_ResetTrackingPointer_1_GlobalDep : Donor.SPV_ResetTrackingPointer_1_GlobalDep
    {
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "LocalUserLevel", "STD_LockingState_1"); base.Init(); }
    }

    internal class CO_Input04mA_1_GlobalDep : Donor.CO_Input04mA_1_GlobalDep
    {
        // 032 reads no volume (flow) or density units here (13 of 031's arguments): 031's selections of them get no unit from it.
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "CO_InputSelector_1", "SU_MassFlow_1", "CO_OperatingMode_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "STD_SWOptionActiveOverview_1", "SU_Temperature_1", "CO_ZoomMode_1"); base.Init(); }
    }

    internal class CO_Input20mA_1_GlobalDep : Donor.CO_Input20mA_1_GlobalDep
    {
        // 032 reads no volume (flow) or density units here (13 of 031's arguments): 031's selections of them get no unit from it.
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "CO_InputSelector_1", "SU_MassFlow_1", "CO_OperatingMode_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "STD_SWOptionActiveOverview_1", "SU_Temperature_1", "CO_ZoomMode_1"); base.Init(); }
    }

    internal class DISP_Value01_0Percent_1_GlobalDep : Donor.DISP_Value01_0Percent_1_GlobalDep
    {
        // 032 reads no volume (flow) or density units here (17 of 031's arguments): 031's selections of them get no unit from it.
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_Temperature_1", "TIC_TotUnit_1"); base.Init(); }
    }

    internal class DISP_Value01_100Percent_1_GlobalDep : Donor.DISP_Value01_100Percent_1_GlobalDep
    {
        // 032 reads no volume (flow) or density units here (17 of 031's arguments): 031's selections of them get no unit from it.
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "DISP_InputSelector01_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_Temperature_1", "TIC_TotUnit_1"); base.Init(); }
    }

    internal class DISP_Value03_0Percent_1_GlobalDep : Donor.DISP_Value03_0Percent_1_GlobalDep
    {
        // 032 reads no volume (flow) or density units here (17 of 031's arguments): 031's selections of them get no unit from it.
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_Temperature_1", "TIC_TotUnit_1"); base.Init(); }
    }

    internal class DISP_Value03_100Percent_1_GlobalDep : Donor.DISP_Value03_100Percent_1_GlobalDep
    {
        // 032 reads no volume (flow) or density units here (17 of 031's arguments): 031's selections of them get no unit from it.
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "DISP_InputSelector03_1", "SU_MassFlow_1", "MDI_ModuleAvailable_4", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_Temperature_1", "TIC_TotUnit_1"); base.Init(); }
    }

    internal class FLOW_LowFlowLimit_1_GlobalDep : Donor.FLOW_LowFlowLimit_1_GlobalDep
    {
        // 032 reads no volume (flow) or density units here (9 of 031's arguments): 031's selections of them get no unit from it.
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "FLOW_FlowMonitoringSelector_1", "SU_MassFlow_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1"); base.Init(); }
    }

    internal class HO_SvValue_1_GlobalDep : Donor.HO_SvValue_1_GlobalDep
    {
        // 032 reads no volume (flow) or density units here (17 of 031's arguments): 031's selections of them get no unit from it.
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "SU_MassFlow_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "HO_SVSelector_1", "SU_Temperature_1", "TIC_TotUnit_1"); base.Init(); }
    }

    internal class HO_TvValue_1_GlobalDep : Donor.HO_TvValue_1_GlobalDep
    {
        // 032 reads no volume (flow) or density units here (17 of 031's arguments): 031's selections of them get no unit from it.
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "SU_MassFlow_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "HO_TVSelector_1"); base.Init(); }
    }

    internal class PFS_PulseValue_1_GlobalDep : Donor.PFS_PulseValue_1_GlobalDep
    {
        // 032 reads no volume (flow) or density units here (3 of 031's arguments): 031's selections of them get no unit from it.
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "SU_CorrVolume_1", "SU_Energy_1", "SU_FADVolume_1", "SU_Mass_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "STD_SWOptionActiveOverview_1"); base.Init(); }
    }

    internal class FLOW_SimulationValue_1_GlobalDep : Donor.FLOW_SimulationValue_1_GlobalDep
    {
        // 032's unit and range by the simulated variable (mass flow, corrected volume flow, temperature with its range by unit, off);
        // 032 reads no volume flow or density units here (13 of 031's arguments): 031's selections of them get no unit from it.
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "SU_FADVolumeFlow_1", "SU_MassFlow_1", "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_Temperature_1"); base.Init(); }
    }

    internal class UpDownloadDatasetParameter_GlobalDep : Donor.UpDownloadDatasetParameter_GlobalDep
    {
        // 031 names no OfflineConfiguration_SelectionOk_Local: 032 only listens to it (its value decides nothing): empty here.
        public override void Init() { _arguments = Order032.Arrange(_arguments, ArgumentPaths, "STD_UDLOperationCode_1", "OfflineConfiguration_SelectionOk_Local"); base.Init(); }
    }

    internal class STD_ResetLevel_1_GlobalDep : Donor.STD_ResetLevel_1_GlobalDep
    {
        // 031 names no STD_FactoryDataValid_1: 032's condition on it (item 7 valid only while it is 1) left out by a stand-in of 1.
        public override void Init()
        {
            _arguments = Order032.Arrange(_arguments, ArgumentPaths, "STD_CustomizedData_1", "STD_FactoryDataValid_1", "LocalUserLevel", "STD_LockingState_1");
            if (_arguments[1] == null) { var valid = new EDDU8DataObject(); valid.Value = 1; _arguments[1] = valid; }
            base.Init();
        }
    }

    internal class PFS_StateSwitchOnDelay_1_GlobalDep : Donor.PFS_StateSwitchOnDelay_1_GlobalDep
    {
        // 031 names no PFS_StateMode_1 here: 032's condition on it (shown only in state mode 181) left out by a stand-in of 181.
        public override void Init()
        {
            _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            if (_arguments[2] == null) { var mode = new EDDEnumerated16DataObject(); mode.Value = 181; _arguments[2] = mode; }
            base.Init();
        }
    }

    internal class PFS_StateSwitchOffDelay_1_GlobalDep : Donor.PFS_StateSwitchOffDelay_1_GlobalDep
    {
        // 031 names no PFS_StateMode_1 here: 032's condition on it (shown only in state mode 181) left out by a stand-in of 181.
        public override void Init()
        {
            _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            if (_arguments[2] == null) { var mode = new EDDEnumerated16DataObject(); mode.Value = 181; _arguments[2] = mode; }
            base.Init();
        }
    }

    internal class PFS_StateFailsafeMode_1_GlobalDep : Donor.PFS_StateFailsafeMode_1_GlobalDep
    {
        // 031 names no PFS_StateMode_1 here: 032's condition on it (one of the state modes 181, 182, 183) left out by a stand-in of 181.
        public override void Init()
        {
            _arguments = Order032.Arrange(_arguments, ArgumentPaths, "PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            if (_arguments[2] == null) { var mode = new EDDEnumerated16DataObject(); mode.Value = 181; _arguments[2] = mode; }
            base.Init();
        }
    }

    /// <summary>032's DISP_BackLight_1_GlobalDep on 031's arguments: writable unless the lock bits say otherwise. Its visibility
    /// condition reads MDI_ModuleAvailable_4/MDI_ModuleID_4, which 031 does not name: left out (DISP_IsBacklightAvailable_1, which 031
    /// names, is not read by 032's rule).</summary>
    internal class DISP_BackLight_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var backlight = (EDDEnumerated16DataObject)DataObject;
            var locking = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(locking);
            backlight.IsDeviceWritable = (locking.Value & 2048) != 2048 && (locking.Value & 8192) != 8192 && (locking.Value & 256) != 256
                && (locking.Value & 1024) != 1024 && (locking.Value & 512) != 512 && (locking.Value & 4096) != 4096;
            calcInfo.CheckAttribute(backlight, "Handling");
        }
    }
}
