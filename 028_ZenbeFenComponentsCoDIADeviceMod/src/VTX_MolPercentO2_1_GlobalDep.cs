/*
 * Sets visibility, printability and device writability of one float parameter from six dependency
 * arguments. Visibility and printability are reported under Validity first. Writability, from the
 * write-protection bits, is reported after that under Handling.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class VTX_MolPercentO2_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The indexes are 0 medium, 1 enumerated service value, 2 bit field, 3 natural-gas
            // type, 4 write protection and 5 condition bits. A mismatch leaves null from the as
            // cast, and the Value reads below throw.
            var item = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject MediumGas = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasGasTypeFluidGasMixture = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject MeasGasTypeNatGasISO12213_2 = _arguments[2] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject MeasNatGasType = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteProtect = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject Cond2 = _arguments[5] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureO2OrNatGasISO12213_2");

            calcInfo.CheckArgument(MediumGas);
            calcInfo.CheckArgument(MeasGasTypeFluidGasMixture);
            calcInfo.CheckArgument(MeasGasTypeFluidGasMixture);
            calcInfo.CheckArgument(MeasGasTypeNatGasISO12213_2);
            calcInfo.CheckArgument(Cond2);
            calcInfo.CheckArgument(MeasNatGasType);

            // Either branch of the inner OR is enough: MediumGas 822 with the second argument 811,
            // or the second argument 813 with bit 256 of the index-2 field. For example, 813 with
            // a field value of 260 passes that part. Cond2 bit 4 and MeasNatGasType 184 must hold
            // in every case.
            if (  //MediumGas                             ==G_HAND_OPERATING
                (((MediumGas.Value == 822) &&
            //Sevice                                ==Natural Gas Density AGA8 - Detail Characterization
             (MeasGasTypeFluidGasMixture.Value == 811)) ||
            (MeasGasTypeFluidGasMixture.Value == 813 &&     //Service == "Fluid Gas Mixture" 
            (MeasGasTypeNatGasISO12213_2.Value & 256) == 256)) &&  //Service" is equal to "Fluid Gas Mixture" and Medium Gas is "Oxygen [O2]"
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

            Log.Debug(this, "Parameter: VTX_MolPercentO2_1 start WriteProtection Dependency");

            //Check WriteProtect == 2048,256,1024,512
            calcInfo.CheckArgument(WriteProtect);

            // Bit 256 here is one of the four protection bits. A value with any of them set, such
            // as 2560, makes the parameter read-only.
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
