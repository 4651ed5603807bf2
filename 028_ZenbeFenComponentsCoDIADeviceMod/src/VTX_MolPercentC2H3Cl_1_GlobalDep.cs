/*
 * Decides whether one float parameter is visible, printable and writable on the device, using five
 * dependency arguments. DoCalculate first sets visibility and printability from the gas-mixture,
 * medium, condition and natural-gas-type values and reports them under Validity. It then sets
 * writability from the write-protection bits and reports it under Handling.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class VTX_MolPercentC2H3Cl_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each value is cast with as, so a wrong type or argument order yields null and the
            // first Value read below throws; the arguments must arrive at exactly these indexes.
            var item = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject MediumGas = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject MeasGasTypeFluidGasMixture = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject MeasNatGasType = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteProtect = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject Cond2 = _arguments[4] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureC2H3Cl");

            calcInfo.CheckArgument(MeasGasTypeFluidGasMixture);
            calcInfo.CheckArgument(MediumGas);
            calcInfo.CheckArgument(Cond2);
            calcInfo.CheckArgument(MeasNatGasType);

            // Visible only if all four tests hold. The two masked tests each look at one bit, so
            // extra bits are ignored: a Cond2 of 5 passes because bit 4 is set, while 2 fails.
            if (  //MeasGasTypeFluidGasMixture == FluidGasMixture
                (MeasGasTypeFluidGasMixture.Value & 2097152) == 2097152 &&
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

            Log.Debug(this, "Parameter: VTX_MolPercentC2H3Cl_1 start WriteProtection Dependency");

            //Check WriteProtect == 2048,256,1024,512
            calcInfo.CheckArgument(WriteProtect);

            // Writable only if none of the four protection bits is set: 0 or 4096 gives true,
            // while 256 or 2304 gives false.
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
