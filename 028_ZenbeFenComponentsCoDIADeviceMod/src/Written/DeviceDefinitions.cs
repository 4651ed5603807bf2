// Written for the part: DeviceDefinitions, the codes seven VTX_* dependencies compare their arguments with (it stands
// nowhere, in no part nor the framework). Each code is the one the argument's own list gives for the meaning the
// dependency states (its log line and comments), and the one the sibling dependencies test by number:
// - TI_MediumCategory: VTX_DensityCalcSelector_1 (DensityCalculation_ENUM16) where the natural-gas branch asks for the
//   ISO 12213-2 calculation (822); VTX_MediumSelector_1 (MediumSelector_ENUM16) where "IsMediumNotLiquid" compares it
//   with the liquid medium (32957);
// - TI_FluidGroup: VTX_FluidSelectorGas_1 (FluidSelectorGas_ENUM16): natural gas 811 (the siblings' 811 with option 4
//   and medium 184), gas mixture 813;
// - TI_EquationOfState: VTX_MediumSelector_1, the gas medium 184;
// - TI_FluidTypeOption: STD_SWOptionActiveOverview_1, the option bit 4 the siblings test (SwOption2Available);
// - VTX_GasMixture: VTX_GasMixture_1 (GasMixture_BIT_ENUM32), argon 0x10;
// - TI_EmergencyMode: VTX_EmergencyModeValidity_1 (OffOn_ENUM16), on 33006;
// - TI_ProtectedWriteMode: STD_LockingState_1, the four lock bits the siblings test together (0x100, 0x200, 0x400,
//   0x800): hardware by name (HardwareLocked 0x100), the others in the locking-state list's order (temporarily 0x200,
//   SIL 0x400, custody transfer 0x800) by nearest meaning (the dependencies always test all four together).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public static class DeviceDefinitions
    {
        public enum TI_MediumCategory : ushort { TI_MediumCategory_Group3_fluids = 822, TI_MediumCategory_Group2_gasesAndLiquids = 32957 }
        public enum TI_FluidGroup : ushort { TI_FluidGroup_Gas = 811, TI_FluidGroup_GasMixture = 813 }
        public enum TI_EquationOfState : ushort { TI_EquationOfState_GasISO12213_2 = 184 }
        public enum TI_FluidTypeOption : uint { TI_FluidTypeOption_MassFlowMeter = 4 }
        public enum VTX_GasMixture : uint { VTX_GasMixture_Argon = 0x10 }
        public enum TI_EmergencyMode : ushort { TI_EmergencyMode_VortexSensorActiveAndSensorEmergencyModeVxn = 33006 }
        public enum TI_ProtectedWriteMode : ushort
        {
            TI_ProtectedWriteMode_WriteProtectedByHardware = 0x100,
            TI_ProtectedWriteMode_LocalUserInterfaceLocked = 0x200,
            TI_ProtectedWriteMode_ActiveProtectPreconfiguration = 0x400,
            TI_ProtectedWriteMode_ModbusWriteProtection = 0x800,
        }
    }
}
