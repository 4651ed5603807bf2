/*
 * Shows the argon mole-percentage parameter only for gas setups on a mass flow meter that use the
 * GasISO12213_2 equation of state, then sets its device write access from the protected-write-mode
 * flags. Visibility has two levels. First, the medium must be either a Group3 fluid of fluid group
 * Gas, or a gas mixture whose mixture bits include Argon. Second, the mass-flow bit and the
 * equation of state must match. Validity is passed to calcInfo after the visibility stage, and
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
    /// Summary description for VTX_MolPercentAr_1
    /// </summary>
    public class VTX_MolPercentAr_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentDo = DataObject as EDDFloatDataObject;
            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureArOrNatGasISO12213_2");

            // Argument slots: 0 medium category, 1 fluid group, 2 gas mixture bits, 3 equation of
            // state, 4 protected write mode (read later), 5 fluid type option.
            var TI_MediumCategory = _arguments[0] as EDDEnumerated16DataObject;
            var TI_FluidGroup = _arguments[1] as EDDEnumerated16DataObject;
            var VTX_GasMixture = _arguments[2] as EDDBitEnumerated32DataObject;
            var TI_EquationOfState = _arguments[3] as EDDEnumerated16DataObject;
            var TI_FluidTypeOption = _arguments[5] as EDDBitEnumerated32DataObject;

            //Argument check
            calcInfo.CheckArgument(TI_MediumCategory);
            calcInfo.CheckArgument(TI_FluidGroup);
            calcInfo.CheckArgument(TI_FluidGroup);
            calcInfo.CheckArgument(VTX_GasMixture);
            calcInfo.CheckArgument(TI_FluidTypeOption);
            calcInfo.CheckArgument(TI_EquationOfState);

            // Worked cases for the outer test: fluid group GasMixture with the Argon bit set
            // passes whatever the medium category is. Fluid group Gas needs medium category
            // Group3_fluids. A failing outer test hides the parameter without looking at the fluid
            // type or equation of state.
            if ((TI_MediumCategory.Value ==
                (ushort)(DeviceDefinitions.TI_MediumCategory.TI_MediumCategory_Group3_fluids)
                && TI_FluidGroup.Value ==
                (ushort)(DeviceDefinitions.TI_FluidGroup.TI_FluidGroup_Gas)) ||
            (TI_FluidGroup.Value == (ushort)(DeviceDefinitions.TI_FluidGroup.TI_FluidGroup_GasMixture)
            && (VTX_GasMixture.Value & (uint)
            (DeviceDefinitions.VTX_GasMixture.VTX_GasMixture_Argon)) != 0))
            {
                // The inner test applies to both outer cases alike. Without the mass-flow bit, or
                // with any equation of state other than GasISO12213_2, the parameter stays hidden
                // even when the medium matches.
                if ((TI_FluidTypeOption.Value &
                    (uint)(DeviceDefinitions.TI_FluidTypeOption.TI_FluidTypeOption_MassFlowMeter)) != 0
                     &&
                     (TI_EquationOfState.Value ==
                   (ushort)(DeviceDefinitions.TI_EquationOfState.TI_EquationOfState_GasISO12213_2)))
                {
                    currentDo.IsVisible = true;
                    currentDo.IsPrintable = true;
                }
                else
                {
                    currentDo.IsVisible = false;
                    currentDo.IsPrintable = false;
                }
            }
            else
            {
                currentDo.IsVisible = false;
                currentDo.IsPrintable = false;
            }

            //Recursively recalculate all valid flags of this parameter
            calcInfo.CheckAttribute(currentDo, AttributeNames.Validity);

            Log.Debug(this, "Parameter: VTX_MolPercentAr_1 start WriteProtection Dependency");

            var TI_ProtectedWriteMode = _arguments[4] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(TI_ProtectedWriteMode);
            // Write access ignores visibility: the parameter is writable when none of the four
            // protection flags is fully present in Value, and read-only otherwise. For example, a
            // Value carrying the full ModbusWriteProtection constant makes it read-only even while
            // visible.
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

            // Handling is passed to calcInfo only after IsDeviceWritable has been assigned in one
            // of the branches above.
            calcInfo.CheckAttribute(currentDo, AttributeNames.Handling);
        }
    }
}
