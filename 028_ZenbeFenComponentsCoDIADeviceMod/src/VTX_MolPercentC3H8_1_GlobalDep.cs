/*
 * Sets the visibility, printability and device write access of a float parameter tied to C3H8,
 * from six arguments read by position. Visibility is true only when a propane-related selection
 * holds and the meter is also configured for gas with one particular composition index. Write
 * access is then decided separately from four bits of a 16-bit status word. Validity is reported
 * after the visibility part and Handling after the write-access part.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class VTX_MolPercentC3H8_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doMolPercentC3H8_1 = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doCol1_FlowComponent_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doMeasFluidCaracterization_2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject doConfigMask_1 = _arguments[2] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject doGasCompIndex = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doConfStatus_1 = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject doMeterConf_Mask = _arguments[5] as EDDBitEnumerated32DataObject;
            //Should be visible if doConfiguratorMask and Fluid Medium selected correctly.
            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureC3H8OrNatGasISO12213_2");
            // The five arguments used by the visibility test are checked first. The status word is
            // checked only before the write test.
            calcInfo.CheckArgument(doCol1_FlowComponent_1);
            calcInfo.CheckArgument(doMeasFluidCaracterization_2);
            calcInfo.CheckArgument(doMeasFluidCaracterization_2);
            calcInfo.CheckArgument(doConfigMask_1);
            calcInfo.CheckArgument(doMeterConf_Mask);
            calcInfo.CheckArgument(doGasCompIndex);
            // The first alternative is component Propane_C3H8 together with characterization Gas.
            // The second is characterization Fluid with the GasMixtureC3H8 bit present in the
            // configurator mask. If neither holds, the else branch hides the parameter without
            // looking at the meter mask.
            if ((doCol1_FlowComponent_1.Value == (int)EDDEnumeratedV_COL_1_FlowComponent.Propane_C3H8 && doMeasFluidCaracterization_2.Value == (int)EDDEnumerated168Item_MeasuredFluidCharacteri.Gas)
                || ((doMeasFluidCaracterization_2.Value == (int)EDDEnumerated168Item_MeasuredFluidCharacteri.Fluid) && ((doConfigMask_1.Value & (uint)EDDBitEnumerated32LiquidConfigurator_1.GasMixtureC3H8) == (uint)EDDBitEnumerated32LiquidConfigurator_1.GasMixtureC3H8))
                )
            {
                // Both the Gas bit of the meter configuration mask and the index
                // NaturalGasISO122133Imp are required. Propane with Gas but the Gas bit clear
                // still ends hidden.
                if (((doMeterConf_Mask.Value & (uint)EDDBitEnumerated32MEasuringConfigurator.Gas) == (uint)EDDBitEnumerated32MEasuringConfigurator.Gas)
                    && doGasCompIndex.Value == (int)EDDEnumeratedV_MeasuredFluidMedium.NaturalGasISO122133Imp
                    )
                {
                    // Visibility and printability always move together here.
                    doMolPercentC3H8_1.IsVisible = true;
                    doMolPercentC3H8_1.IsPrintable = true;
                }
                else
                {
                    doMolPercentC3H8_1.IsVisible = false;
                    doMolPercentC3H8_1.IsPrintable = false;
                }
            }
            else
            {
                doMolPercentC3H8_1.IsVisible = false;
                doMolPercentC3H8_1.IsPrintable = false;
            }
            // Validity is reported on every path, including both hidden cases.
            calcInfo.CheckAttribute(doMolPercentC3H8_1, DataObjectAttribute.Validity);


            Log.Debug(this, "Parameter: VTX_MolPercentC3H8_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doConfStatus_1);
            // A status word with any of the four flags set makes the parameter non-writable. For
            // example, a set LMAD bit makes the third test false.
            if (((doConfStatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.WriteLocked) != (int)EDDDescriptive16StandardLocalDevice.WriteLocked)
                && ((doConfStatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.NonVolatileMemoryFailure) != (int)EDDDescriptive16StandardLocalDevice.NonVolatileMemoryFailure)
                && ((doConfStatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.LMAD) != (int)EDDDescriptive16StandardLocalDevice.LMAD)
                && ((doConfStatus_1.Value & (int)EDDDescriptive16StandardLocalDevice.DeviceConfigurationChangedFromTheDeviceElectronics) != (int)EDDDescriptive16StandardLocalDevice.DeviceConfigurationChangedFromTheDeviceElectronics)
                )
            {
                doMolPercentC3H8_1.IsDeviceWritable = true;
            }
            else
            {
                doMolPercentC3H8_1.IsDeviceWritable = false;
            }
            // Handling is reported whether the result was true or false.
            calcInfo.CheckAttribute(doMolPercentC3H8_1, DataObjectAttribute.Handling);
        }
    }
}
