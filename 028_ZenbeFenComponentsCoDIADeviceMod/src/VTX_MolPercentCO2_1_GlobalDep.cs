/*
 * Sets the visibility, printability and device write access of a float parameter tied to CO2, from
 * five arguments read by position. The visibility test first looks at the flow component and a
 * measured-variable configurator mask. It then requires a gas measuring configuration with one
 * particular medium. Write access comes from four bits of a 16-bit status word. Validity and
 * Handling are reported after their respective parts.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class VTX_MolPercentCO2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doMolPercentCO2_1 = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doCol1_FlowComponent_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject doConfiguratorMask = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject doPrimaryFluidMedium = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doConfStatus_1 = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject doMeterConfMask = _arguments[4] as EDDBitEnumerated32DataObject;
            //Should be visible if doConfiguratorMask and Fluid Medium selected correctly.
            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidNaturalGasOrGasMixtureCO2");
            // The component, both masks and the medium are checked before the visibility test. The
            // status word is checked just before the write test.
            calcInfo.CheckArgument(doCol1_FlowComponent_1);
            calcInfo.CheckArgument(doConfiguratorMask);
            calcInfo.CheckArgument(doCol1_FlowComponent_1);
            calcInfo.CheckArgument(doMeterConfMask);
            calcInfo.CheckArgument(doPrimaryFluidMedium);
            // The outer test passes for component GasMass whatever the configurator mask holds. It
            // passes for RolledGasMass only when the MolarMassIdealGas_Y bit is set. Unlike the
            // C2H6 and C3H8 parameters, no fluid characterization takes part.
            if (((doCol1_FlowComponent_1.Value == (int)EDDEnumeratedV_COL_1_FlowComponent.RolledGasMass) && ((doConfiguratorMask.Value & (uint)EDDBit32MeasuredVariableConfigurator.MolarMassIdealGas_Y) == (uint)EDDBit32MeasuredVariableConfigurator.MolarMassIdealGas_Y))
                || doCol1_FlowComponent_1.Value == (int)EDDEnumeratedV_COL_1_FlowComponent.GasMass
                )
            {
                // The inner test needs the Gas bit in the meter configuration mask and the medium
                // NaturalGasISO122133Imp. GasMass with any other medium stays hidden.
                if (((doMeterConfMask.Value & (uint)EDDBitEnumerated32MEasuringConfigurator.Gas) == (uint)EDDBitEnumerated32MEasuringConfigurator.Gas)
                    && doPrimaryFluidMedium.Value == (int)EDDEnumeratedV_MeasuredFluidMedium.NaturalGasISO122133Imp
                    )
                {
                    // IsVisible and IsPrintable are set to the same value in all three branches.
                    doMolPercentCO2_1.IsVisible = true;
                    doMolPercentCO2_1.IsPrintable = true;
                }
                else
                {
                    doMolPercentCO2_1.IsVisible = false;
                    doMolPercentCO2_1.IsPrintable = false;
                }
            }
            else
            {
                doMolPercentCO2_1.IsVisible = false;
                doMolPercentCO2_1.IsPrintable = false;
            }
            // Validity is reported once after the visibility decision, whichever branch ran.
            calcInfo.CheckAttribute(doMolPercentCO2_1, DataObjectAttribute.Validity);



            Log.Debug(this, "Parameter: VTX_MolPercentCO2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doConfStatus_1);
            // Writable only while WriteLocked, NonVolatileMemoryFailure, LMAD and
            // DeviceConfigurationChangedFromTheDeviceElectronics are all clear in the status word.
            if (((doConfStatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.WriteLocked) != (int)EDDDescriptive16StandardLocalDevice.WriteLocked)
                && ((doConfStatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.NonVolatileMemoryFailure) != (int)EDDDescriptive16StandardLocalDevice.NonVolatileMemoryFailure)
                && ((doConfStatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.LMAD) != (int)EDDDescriptive16StandardLocalDevice.LMAD)
                && ((doConfStatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.DeviceConfigurationChangedFromTheDeviceElectronics) != (int)EDDDescriptive16StandardLocalDevice.DeviceConfigurationChangedFromTheDeviceElectronics)
                )
            {
                doMolPercentCO2_1.IsDeviceWritable = true;
            }
            else
            {
                doMolPercentCO2_1.IsDeviceWritable = false;
            }
            // Handling is reported after either write-access branch.
            calcInfo.CheckAttribute(doMolPercentCO2_1, DataObjectAttribute.Handling);
        }
    }
}
