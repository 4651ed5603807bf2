/*
 * Sets whether one float parameter is visible, printable and device-writable, from five dependency
 * arguments. Visibility and printability are derived and reported under Validity first.
 * Writability is then derived from the write-protection bits and reported under Handling.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class VTX_MolPercentnC5H12_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments are read by fixed index and cast with as. A type mismatch gives null, and
            // the first Value access then throws.
            var item = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject MediumGas = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasGasTypeFluidGasMixture = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MeasNatGasType = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteProtect = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject Cond2 = _arguments[4] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidNatGasISO12213_2");

            calcInfo.CheckArgument(MediumGas);
            calcInfo.CheckArgument(MeasGasTypeFluidGasMixture);
            calcInfo.CheckArgument(Cond2);
            calcInfo.CheckArgument(MeasNatGasType);
     
            // All four tests must pass. The service value must be exactly 811, so a medium of 822
            // with a service of 813 leaves the parameter hidden. Cond2 values 4 and 12 both pass,
            // since only bit 4 is checked.
            if (MediumGas.Value == 822 &&     //MediumGas                             ==G_HAND_OPERATING
                //Sevice                                ==Natural Gas Density AGA8 - Detail Characterization
            MeasGasTypeFluidGasMixture.Value == 811 &&
                    //AGA8AdditionalHCForGasMixture         ==additionally measurable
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

            Log.Debug(this, "Parameter: VTX_MolPercentnC5H12_1 start WriteProtection Dependency");

            //Check WriteProtect == 2048,256,1024,512
            calcInfo.CheckArgument(WriteProtect);

            // Any one protection bit among 256, 512, 1024 and 2048 clears writability. Bits
            // outside these four, for example 1 or 128, leave it writable.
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
