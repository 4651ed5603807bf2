/*
 * Decides whether the gas-mixture selection is visible and whether it may be written to the
 * device. Visibility needs three conditions together: fluid group GasMixture, the mass-flow bit in
 * the fluid type option, and equation of state GasISO12213_2. Write access is then set from the
 * protected-write-mode flags. Validity is passed to calcInfo after the visibility stage, and
 * Handling after the write stage.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.SimpleBasicDataTypes;
using CoDIA.Infrastructure.Logging;

//The namespace contains the device name and version
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Summary description for VTX_GasMixture_1
    /// </summary>
    public class VTX_GasMixture_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentDo = DataObject as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixture");

            // Argument slots: 0 is the fluid group, 1 the equation of state, 3 the fluid type
            // option. Slot 2, the protected write mode, is read later, just before the write
            // stage.
            var TI_FluidGroup = _arguments[0] as EDDEnumerated16DataObject;
            var TI_EquationOfState = _arguments[1] as EDDEnumerated16DataObject;
            var TI_FluidTypeOption = _arguments[3] as EDDBitEnumerated32DataObject;

            //Argument check
            calcInfo.CheckArgument(TI_FluidGroup);
            calcInfo.CheckArgument(TI_FluidTypeOption);
            calcInfo.CheckArgument(TI_EquationOfState);

            // All three tests must pass. For example, fluid group GasMixture with the mass-flow
            // bit set but a different equation of state still hides the parameter.
            if (TI_FluidGroup.Value ==
                    (ushort)(DeviceDefinitions.TI_FluidGroup.TI_FluidGroup_GasMixture) &&
                (TI_FluidTypeOption.Value &
                    (uint)(DeviceDefinitions.TI_FluidTypeOption.TI_FluidTypeOption_MassFlowMeter)) != 0
                && TI_EquationOfState.Value == (ushort)(DeviceDefinitions.TI_EquationOfState.TI_EquationOfState_GasISO12213_2))
            {
                currentDo.IsVisible = true;
                currentDo.IsPrintable = true;
            }
            else
            {
                currentDo.IsVisible = false;
                currentDo.IsPrintable = false;
            }


            //Recursively recalculate all valid flags of this parameter
            calcInfo.CheckAttribute(currentDo, AttributeNames.Validity);

            Log.Debug(this, "Parameter: VTX_GasMixture_1 start WriteProtection Dependency");

            var TI_ProtectedWriteMode = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(TI_ProtectedWriteMode);
            // The parameter is writable only when none of the four protection flags is present.
            // Each masked value is compared with the whole constant rather than with zero, so a
            // flag counts as present only when all of its bits are set in Value.
            if ((TI_ProtectedWriteMode.Value & (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_WriteProtectedByHardware) !=
               (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_WriteProtectedByHardware
                && (TI_ProtectedWriteMode.Value & (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_ModbusWriteProtection) !=
                (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_ModbusWriteProtection
                && (TI_ProtectedWriteMode.Value & (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_LocalUserInterfaceLocked) !=
                (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_LocalUserInterfaceLocked
                && (TI_ProtectedWriteMode.Value & (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_ActiveProtectPreconfiguration) !=
                (ushort)DeviceDefinitions.TI_ProtectedWriteMode.TI_ProtectedWriteMode_ActiveProtectPreconfiguration)
            {
                currentDo.IsDeviceWritable = true;
            }
            else
            {
                currentDo.IsDeviceWritable = false;
            }

            // Handling is passed to calcInfo after IsDeviceWritable has been assigned, so the
            // write stage has to stay ahead of this call.
            calcInfo.CheckAttribute(currentDo, AttributeNames.Handling);
        }
    }
}
