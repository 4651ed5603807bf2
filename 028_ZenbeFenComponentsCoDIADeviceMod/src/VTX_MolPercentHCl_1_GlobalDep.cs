/*
 * Decides visibility, printability and device writability of one float parameter from five
 * dependency arguments. Visibility and printability come from one bit of the gas-mixture field
 * plus the medium, condition and natural-gas-type values, and are reported under Validity.
 * Writability then comes from the write-protection bits and is reported under Handling, in that
 * order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class VTX_MolPercentHCl_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts return null on a type mismatch, so arguments out of this index order
            // make the later Value reads throw.
            var item = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject MediumGas = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject MeasGasTypeFluidGasMixture = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject MeasNatGasType = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteProtect = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject Cond2 = _arguments[4] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureHCl");

            calcInfo.CheckArgument(MeasGasTypeFluidGasMixture);
            calcInfo.CheckArgument(MediumGas);
            calcInfo.CheckArgument(Cond2);
            calcInfo.CheckArgument(MeasNatGasType);

            // The mask test checks only the 32768 bit of the gas-mixture field, so a value of
            // 32769 still passes; MediumGas and MeasNatGasType need exact matches.
            if (  //MeasGasTypeFluidGasMixture == FluidGasMixture
                (MeasGasTypeFluidGasMixture.Value & 32768) == 32768 &&
            //MediumGas == G_HAND_OPERATING
            MediumGas.Value == 813 &&
            //Cond2 == GasCompositionAdditionalHC
            (Cond2.Value & 4) == 4 &&
            //MeasNatGasType == OtherValue
            MeasNatGasType.Value == 184)
            {
                item.IsVisible = true;
                item.IsPrintable = true;
            }
            else
            {
                item.IsVisible = false;
                item.IsPrintable = false;
            }
            calcInfo.CheckAttribute(item, "Validity");

            Log.Debug(this, "Parameter: VTX_MolPercentHCl_1 start WriteProtection Dependency");

            //Check WriteProtect == 2048,256,1024,512
            calcInfo.CheckArgument(WriteProtect);

            // A value of 0 leaves the parameter writable. Any one of bits 256, 512, 1024 or 2048
            // set, for example 768, makes it read-only.
            if ((WriteProtect.Value & 2048) != 2048 && (WriteProtect.Value & 256) != 256 && (WriteProtect.Value & 1024) != 1024 && (WriteProtect.Value & 512) != 512)
            {
                item.IsDeviceWritable = true;
            }
            else
            {
                item.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(item, "Handling");
        }
   }
}
