/*
 * Controls visibility, printability and device writability of one float parameter from six
 * dependency arguments. Visibility needs one of two medium and service combinations, plus the
 * condition bit and the natural-gas-type code, and is reported under Validity. Writability, taken
 * from the write-protection bits, is reported afterwards under Handling.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class VTX_MolPercentHe_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Here the second argument is a plain enumeration compared by equality, and a bit
            // field sits at index 2. Index order must match, or the as casts yield null.
            var item = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject MediumGas = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasGasTypeFluidGasMixture = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject MeasGasTypeNatGasISO12213_2 = _arguments[2] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject MeasNatGasType = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteProtect = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject Cond2 = _arguments[5] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureHeOrNatGasISO12213_2");

            calcInfo.CheckArgument(MediumGas);
            calcInfo.CheckArgument(MeasGasTypeFluidGasMixture);
            calcInfo.CheckArgument(MeasGasTypeFluidGasMixture);
            calcInfo.CheckArgument(MeasGasTypeNatGasISO12213_2);
            calcInfo.CheckArgument(Cond2);
            calcInfo.CheckArgument(MeasNatGasType);

            // The grouping is (A && B) || (C && D), followed by && Cond2 && type. For example,
            // MediumGas 822 with the second argument 811 satisfies the first pair regardless of
            // the bit field. The whole test still fails unless Cond2 has bit 4 set and
            // MeasNatGasType is 184.
            if (  //MediumGas                             ==G_HAND_OPERATING
                (((MediumGas.Value == 822) &&
            //Sevice                                ==Natural Gas Density AGA8 - Detail Characterization
             (MeasGasTypeFluidGasMixture.Value == 811)) ||
            (MeasGasTypeFluidGasMixture.Value == 813 &&     //Service == "Fluid Gas Mixture" 
            (MeasGasTypeNatGasISO12213_2.Value & 4) == 4)) &&  //Service" is equal to "Fluid Gas Mixture" and Medium Gas is "Helium [He]"
            (Cond2.Value & 4) == 4 && MeasNatGasType.Value == 184)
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

            Log.Debug(this, "Parameter: VTX_MolPercentHe_1 start WriteProtection Dependency");

            //Check WriteProtect == 2048,256,1024,512
            calcInfo.CheckArgument(WriteProtect);

            // Only bits 256, 512, 1024 and 2048 are tested: 0 gives writable, while 1024 gives
            // read-only.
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
