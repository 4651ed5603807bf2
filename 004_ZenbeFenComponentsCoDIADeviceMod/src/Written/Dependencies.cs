// Written for part 004: the dependencies its parameters and menus name that stood nowhere (no part holds them). Each is
// built from the siblings whose arguments it shares (the rules in DependencyRules name them); the codes are this
// device's, from its enumerations (OffOn_ENUM16, FluidSelection_ENUM16, Forcing_ENUM16, SWOptionEnabledOverview_BIT_ENUM32).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_A_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_AbsoluteNoiseReference_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Shown while the second oscillation mode is enabled (C4W_Mode2OscillationControl_1 = 1).</summary>
    public class C4W_Amplitude2Max_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Show(calcInfo, this, DependencyRules.Mode2(calcInfo, _arguments[0]));
        }
    }

    /// <summary>Shown while the second oscillation mode is enabled (C4W_Mode2OscillationControl_1 = 1).</summary>
    public class C4W_Amplitude2Min_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Show(calcInfo, this, DependencyRules.Mode2(calcInfo, _arguments[0]));
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_AxialForce_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_BoardTemperatureFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_C7_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_C8_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_C9_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_CalibrationFactorFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Its unit is the current item of SU_Temperature_1. Shown while the carrier pipe temperature is measured (C4W_MeasCarrTubeTemp_1 On, 33006).</summary>
    public class C4W_CarrTempMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[1]);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[0]) == 33006);
        }
    }

    /// <summary>Its unit is the current item of SU_Temperature_1. Shown while the carrier pipe temperature is measured (C4W_MeasCarrTubeTemp_1 On, 33006).</summary>
    public class C4W_CarrTempMin_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[1]);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[0]) == 33006);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_CarrierMassFlowAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Its unit is the current item of SU_Temperature_1. Shown while the carrier pipe temperature is measured (C4W_MeasCarrTubeTemp_1 On, 33006).</summary>
    public class C4W_CarrierPipeTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[1]);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[0]) == 33006);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_CarrierTemperatureFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_ConcentrationAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_ConcentrationFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_CorrVolumeFlowAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_D0_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_DampFilterEstConst_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_DampingFilterMaxQ_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_DemoModeCSIValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_DensityAdjustFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_DensityAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_DensityFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_DynViscosityTempCompAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_DynamicViscosityAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Its unit is the current item of SU_Temperature_1.</summary>
    public class C4W_ElecTempMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Its unit is the current item of SU_Temperature_1.</summary>
    public class C4W_ElecTempMin_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Its unit is the current item of SU_Temperature_1.</summary>
    public class C4W_ElectronicsTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_Epsilon_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep. Its unit is the current item of SU_Pressure_1. C4W_PressureMode_1, SU_UserPressureFactor_1, SU_UserPressureOffset_1 only make it recalculate.</summary>
    public class C4W_FixPressure_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[2]);
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_FlexMessageFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_FlexMessageNumber_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_FluidSelection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Shown while the second oscillation mode is enabled (C4W_Mode2OscillationControl_1 = 1).</summary>
    public class C4W_Frequency2Max_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Show(calcInfo, this, DependencyRules.Mode2(calcInfo, _arguments[0]));
        }
    }

    /// <summary>Shown while the second oscillation mode is enabled (C4W_Mode2OscillationControl_1 = 1).</summary>
    public class C4W_Frequency2Min_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Show(calcInfo, this, DependencyRules.Mode2(calcInfo, _arguments[0]));
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep. Shown for a gas (C4W_FluidSelection_1 = 184, FluidSelection_ENUM16). LocalUserLevel only makes it recalculate.</summary>
    public class C4W_GasType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[2]);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[0]) == 184);
        }
    }

    /// <summary>Its unit is the current item of SU_Pressure_1. Shown for a gas (C4W_FluidSelection_1 = 184, FluidSelection_ENUM16); the pressure mode, factor and offset only make it recalculate.</summary>
    public class C4W_InputPressure_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[1]);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[0]) == 184);
        }
    }

    /// <summary>Its unit is the current item of SU_RefDensity_1. Shown while the reference density is calculated reference density (FLOW_RefDensityForcing_1 = 32822, Forcing_ENUM16).</summary>
    public class C4W_InputRefDensity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[1]) == 32822);
        }
    }

    /// <summary>Its unit is the current item of SU_Temperature_1. C4W_TemperatureMode_1 only makes it recalculate.</summary>
    public class C4W_InputTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_KinViscosityTempCompAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_KinematicViscosityAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_MassFlowAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep. Its unit is the current item of SU_Temperature_1.</summary>
    public class C4W_MaxCarrTemp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
            DependencyRules.Unit(calcInfo, this, _arguments[1]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep. Its unit is the current item of SU_Temperature_1.</summary>
    public class C4W_MaxElectronicsTemp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
            DependencyRules.Unit(calcInfo, this, _arguments[1]);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_MaxExciterCurrentSat_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_MaxZPCompStdDev_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_MeasCarrTubeTemp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep. Its unit is the current item of SU_Temperature_1.</summary>
    public class C4W_MinCarrTemp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
            DependencyRules.Unit(calcInfo, this, _arguments[1]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep. Its unit is the current item of SU_Temperature_1.</summary>
    public class C4W_MinElectronicsTemp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
            DependencyRules.Unit(calcInfo, this, _arguments[1]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep. Its unit is the current item of SU_Temperature_1.</summary>
    public class C4W_MinTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
            DependencyRules.Unit(calcInfo, this, _arguments[1]);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_Mode2OscillationControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Shown while the second oscillation mode is enabled (C4W_Mode2OscillationControl_1 = 1).</summary>
    public class C4W_OscDamping2Max_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Show(calcInfo, this, DependencyRules.Mode2(calcInfo, _arguments[0]));
        }
    }

    /// <summary>Shown while the second oscillation mode is enabled (C4W_Mode2OscillationControl_1 = 1).</summary>
    public class C4W_OscDamping2Min_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Show(calcInfo, this, DependencyRules.Mode2(calcInfo, _arguments[0]));
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_PlantFormulaName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_PlantFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_PressureMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Its unit is the current item of SU_Pressure_1. SU_UserPressureFactor_1, SU_UserPressureOffset_1 only make it recalculate.</summary>
    public class C4W_Pressure_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_Q0_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Its unit is the current item of SU_Concentration_1. SU_UserConcentrationFactor_1, SU_UserConcentrationOffset_1 only make it recalculate.</summary>
    public class C4W_RawConcentration_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Its unit is the current item of SU_CorrVolumeFlow_1. SU_UserCorrVolumeFlowPerDayFact_1, SU_UserCorrVolumeFlowPerHourFact_1, SU_UserCorrVolumeFlowPerMinuteFact_1, SU_UserCorrVolumeFlowPerSecondFact_1 only make it recalculate.</summary>
    public class C4W_RawCorrVolumeFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Its unit is the current item of SU_RefDensity_1.</summary>
    public class C4W_RawRefDensity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Its unit is the current item of SU_DynamicViscosity_1. SU_UserDynamicViscosityFactor_1, SU_UserDynamicViscosityOffset_1 only make it recalculate.</summary>
    public class C4W_RawViscosityTempComp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Its unit is the current item of SU_DynamicViscosity_1. SU_UserDynamicViscosityFactor_1, SU_UserDynamicViscosityOffset_1 only make it recalculate.</summary>
    public class C4W_RawViscosity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_ReHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_ReLow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_RefDensityAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep. Shown for a gas (C4W_FluidSelection_1 = 184, FluidSelection_ENUM16).</summary>
    public class C4W_RefSoundVelocity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[2]);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[0]) == 184);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_RigidityCorrectionCoefficient1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_RigidityCorrectionCoefficient2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_RigidityCorrectionCoefficient3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_RigidityCorrectionCoefficient4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_RigidityCycleAmplSensitivity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_RigidityCycleFreqSensitivity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_RigidityCycleTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_RigidityFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_RigidityFrequencyRatio_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_SensorFormulaName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_SensorFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_TargetMassFlowAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep. Shown for a gas (C4W_FluidSelection_1 = 184, FluidSelection_ENUM16).</summary>
    public class C4W_TempCoeffSVel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[2]);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[0]) == 184);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_TemperatureAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Shown with the viscosity package (bit 0x40 of STD_SWOptionActiveOverview_1, SWOptionEnabledOverview_BIT_ENUM32). The user level only makes it recalculate.</summary>
    public class C4W_TemperatureCompensationMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Show(calcInfo, this, (DependencyRules.Bits(calcInfo, _arguments[1]) & 0x40) == 0x40);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_TemperatureFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_TemperatureMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_ViscosityFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Its unit is the current item of SU_Temperature_1. Shown with the viscosity package (bit 0x40 of STD_SWOptionActiveOverview_1, SWOptionEnabledOverview_BIT_ENUM32).</summary>
    public class C4W_ViscosityReferenceTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[1]);
            DependencyRules.Show(calcInfo, this, (DependencyRules.Bits(calcInfo, _arguments[0]) & 0x40) == 0x40);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_VolumeFlowAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Shown with the viscosity package (bit 0x40 of STD_SWOptionActiveOverview_1, SWOptionEnabledOverview_BIT_ENUM32).</summary>
    public class C4W_X1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Show(calcInfo, this, (DependencyRules.Bits(calcInfo, _arguments[0]) & 0x40) == 0x40);
        }
    }

    /// <summary>Shown with the viscosity package (bit 0x40 of STD_SWOptionActiveOverview_1, SWOptionEnabledOverview_BIT_ENUM32).</summary>
    public class C4W_X2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Show(calcInfo, this, (DependencyRules.Bits(calcInfo, _arguments[0]) & 0x40) == 0x40);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_Y1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class C4W_ZeroPointFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_ZeroPoint_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_k1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_kd_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_kp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_kt_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class C4W_nr_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class Dev_CalTimeMinute_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class Dev_CustomerName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class Dev_PlantSection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class Dev_RestoreSingleDelivery_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep. Shown with the viscosity package (bit 0x40 of STD_SWOptionActiveOverview_1, SWOptionEnabledOverview_BIT_ENUM32).</summary>
    public class FLOW_DampingViscosity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
            DependencyRules.Show(calcInfo, this, (DependencyRules.Bits(calcInfo, _arguments[1]) & 0x40) == 0x40);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep. Its unit is the current item of SU_RefDensity_1. Shown while the reference density is fixed reference density (FLOW_RefDensityForcing_1 = 32903, Forcing_ENUM16).</summary>
    public class FLOW_ForcedRefDensity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[2]);
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[1]) == 32903);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep. Shown with the concentration package (bit 0x4 of STD_SWOptionActiveOverview_1, SWOptionEnabledOverview_BIT_ENUM32).</summary>
    public class FLOW_In7DampingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
            DependencyRules.Show(calcInfo, this, (DependencyRules.Bits(calcInfo, _arguments[1]) & 0x4) == 0x4);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep. Shown while the reference density is calculated reference density (FLOW_RefDensityForcing_1 = 32822, Forcing_ENUM16).</summary>
    public class FLOW_LinearExpansionCoeff_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[1]);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[0]) == 32822);
        }
    }

    /// <summary>Its unit is the current item of SU_Concentration_1. Shown with the concentration package (bit 0x4 of STD_SWOptionActiveOverview_1, SWOptionEnabledOverview_BIT_ENUM32). SU_UserConcentrationFactor_1, SU_UserConcentrationOffset_1 only make it recalculate.</summary>
    public class FLOW_Out13Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Unit(calcInfo, this, _arguments[0]);
            DependencyRules.Show(calcInfo, this, (DependencyRules.Bits(calcInfo, _arguments[3]) & 0x4) == 0x4);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep. LocalUserLevel only makes it recalculate.</summary>
    public class FLOW_RefDensityForcing_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[1]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep. Its unit is the current item of SU_Temperature_1. Shown while the reference density is calculated reference density (FLOW_RefDensityForcing_1 = 32822, Forcing_ENUM16).</summary>
    public class FLOW_ReferenceTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[1]);
            DependencyRules.Unit(calcInfo, this, _arguments[2]);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[0]) == 32822);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep. Shown while the reference density is calculated reference density (FLOW_RefDensityForcing_1 = 32822, Forcing_ENUM16).</summary>
    public class FLOW_SquareExpansionCoeff_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[1]);
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[0]) == 32822);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class HBT_DeviationLimitRigidity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Shown with the Heartbeat Monitoring option (bit 0x4000 of STD_SWOptionActiveOverview_1, SWOptionEnabledOverview_BIT_ENUM32). The torsion mode control only makes it recalculate.</summary>
    public class HBT_MonitoringMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Show(calcInfo, this, (DependencyRules.Bits(calcInfo, _arguments[1]) & 0x4000) == 0x4000);
        }
    }

    /// <summary>Shown while the second oscillation mode is enabled (C4W_Mode2OscillationControl_1 = 1). Shown with the Heartbeat Monitoring option (bit 0x4000 of STD_SWOptionActiveOverview_1, SWOptionEnabledOverview_BIT_ENUM32).</summary>
    public class HBT_MonitoringRigidityDeviation_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Show(calcInfo, this, DependencyRules.Mode2(calcInfo, _arguments[0]) && (DependencyRules.Bits(calcInfo, _arguments[1]) & 0x4000) == 0x4000);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class HBT_RecordFactoryAir_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>Written to the device only while online, as its C4W siblings copied from part 017 (e.g. C4W_AmplControlDisable_1_GlobalDep).</summary>
    public class HBT_RecordFactoryWater_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }

    /// <summary>A reference (ApplicationReference_ENUM16: application 805, factory air 804, factory water 803) can be chosen once data of it were recorded (its operation hours above 0); written online only.</summary>
    public class HBT_SelectReferenceData_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
            DependencyRules.ItemIf(calcInfo, this, 805, DependencyRules.Value(calcInfo, _arguments[0]) > 0);
            DependencyRules.ItemIf(calcInfo, this, 804, DependencyRules.Value(calcInfo, _arguments[1]) > 0);
            DependencyRules.ItemIf(calcInfo, this, 803, DependencyRules.Value(calcInfo, _arguments[2]) > 0);
        }
    }

    /// <summary>Shown once a verification was done (overall result not 33161), as its sibling HBT_VerificationCounter_1_GlobalDep.</summary>
    public class HBT_VerificationRigidityResult_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Show(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[0]) != 33161);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class MB_ScaledInt16PressureOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>The carrier pipe temperature page is offered while its measurement is switched on (C4W_MeasCarrTubeTemp_1, OffOn_ENUM16: On 33006).</summary>
    public class Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.ShowItems(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[0]) == 33006);
        }
    }

    /// <summary>Medium selection: both pages (medium and pressure compensation) serve liquids (32957) and gases (184); a change of the medium re-evaluates the list.</summary>
    public class Offline_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Value(calcInfo, _arguments[0]);
            DependencyRules.ShowItems(calcInfo, this, true);
        }
    }

    /// <summary>Heartbeat setup: the verification page (item 1) with the Heartbeat Verification option (bit 0x8000 of the software options, as Online_HeartbeatExpert_..._MenuItemsList_GlobalDep reads it), the monitoring page (item 2) with the Heartbeat Monitoring option (0x4000), the base settings (item 0) with either; the torsion mode control only makes it recalculate.</summary>
    public class Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var options = DependencyRules.Bits(calcInfo, _arguments[0]);
            DependencyRules.ShowItem(calcInfo, this, 0, (options & 0xC000) != 0);
            DependencyRules.ShowItem(calcInfo, this, 1, (options & 0x8000) == 0x8000);
            DependencyRules.ShowItem(calcInfo, this, 2, (options & 0x4000) == 0x4000);
        }
    }

    /// <summary>The torsion-mode page is offered while the second oscillation mode is enabled (C4W_Mode2OscillationControl_1: 0 off, 1 enable).</summary>
    public class Offline_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.ShowItems(calcInfo, this, DependencyRules.Mode2(calcInfo, _arguments[0]));
        }
    }

    /// <summary>The torsion-mode page is offered while the second oscillation mode is enabled (C4W_Mode2OscillationControl_1: 0 off, 1 enable).</summary>
    public class Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.ShowItems(calcInfo, this, DependencyRules.Mode2(calcInfo, _arguments[0]));
        }
    }

    /// <summary>The torsion-mode page is offered while the second oscillation mode is enabled (C4W_Mode2OscillationControl_1: 0 off, 1 enable).</summary>
    public class Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.ShowItems(calcInfo, this, DependencyRules.Mode2(calcInfo, _arguments[0]));
        }
    }

    /// <summary>The carrier pipe temperature page is offered while its measurement is switched on (C4W_MeasCarrTubeTemp_1, OffOn_ENUM16: On 33006).</summary>
    public class Online_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.ShowItems(calcInfo, this, DependencyRules.Value(calcInfo, _arguments[0]) == 33006);
        }
    }

    /// <summary>Medium selection: both pages (medium and pressure compensation) serve liquids (32957) and gases (184); a change of the medium re-evaluates the list.</summary>
    public class Online_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Value(calcInfo, _arguments[0]);
            DependencyRules.ShowItems(calcInfo, this, true);
        }
    }

    /// <summary>Heartbeat setup: the verification page (item 1) with the Heartbeat Verification option (bit 0x8000 of the software options, as Online_HeartbeatExpert_..._MenuItemsList_GlobalDep reads it), the monitoring page (item 2) with the Heartbeat Monitoring option (0x4000), the base settings (item 0) with either; the torsion mode control only makes it recalculate.</summary>
    public class Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var options = DependencyRules.Bits(calcInfo, _arguments[0]);
            DependencyRules.ShowItem(calcInfo, this, 0, (options & 0xC000) != 0);
            DependencyRules.ShowItem(calcInfo, this, 1, (options & 0x8000) == 0x8000);
            DependencyRules.ShowItem(calcInfo, this, 2, (options & 0x4000) == 0x4000);
        }
    }

    /// <summary>The torsion-mode page is offered while the second oscillation mode is enabled (C4W_Mode2OscillationControl_1: 0 off, 1 enable).</summary>
    public class Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.ShowItems(calcInfo, this, DependencyRules.Mode2(calcInfo, _arguments[0]));
        }
    }

    /// <summary>The torsion-mode page is offered while the second oscillation mode is enabled (C4W_Mode2OscillationControl_1: 0 off, 1 enable).</summary>
    public class Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.ShowItems(calcInfo, this, DependencyRules.Mode2(calcInfo, _arguments[0]));
        }
    }

    /// <summary>The torsion-mode page is offered while the second oscillation mode is enabled (C4W_Mode2OscillationControl_1: 0 off, 1 enable).</summary>
    public class Online_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.ShowItems(calcInfo, this, DependencyRules.Mode2(calcInfo, _arguments[0]));
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class SPV_Diag144_SevStatusClass_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class SPV_Diag832_SevStatusClass_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class SPV_Diag833_SevStatusClass_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>Writable online while the locking state (STD_LockingState_1) has bits 0x100 and 0x200 clear, as C4W_BoardCalibrationFactor_1_GlobalDep.</summary>
    public class SPV_Diag944_SevStatusClass_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.Lock(calcInfo, this, _arguments[0]);
        }
    }

    /// <summary>The enabled options are written to the device only while online; the user level (its attribute) only makes it recalculate.</summary>
    public class STD_SWOptionEnabledOverview_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DependencyRules.OnlineOnly(calcInfo, this);
        }
    }
}
