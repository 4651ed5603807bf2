/*
 * Decides visibility, printability and device writability of one float parameter from five
 * dependency arguments. A single conjunction of exact codes and a condition bit sets visibility,
 * which is reported under Validity. The write-protection bits then set writability, which is
 * reported under Handling.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class VTX_MolPercentnC10H22_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts return null for an unexpected type, so the argument list must keep this
            // index order or the Value reads throw.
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
     
            // Cond2 is the only bit field involved here. MediumGas, the service value and
            // MeasNatGasType must equal their codes exactly, and Cond2 needs bit 4. So 822, 811, 6
            // and 184 gives visible.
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

            Log.Debug(this, "Parameter: VTX_MolPercentnC10H22_1 start WriteProtection Dependency");

            //Check WriteProtect == 2048,256,1024,512
            calcInfo.CheckArgument(WriteProtect);

            // Writable only when bits 256, 512, 1024 and 2048 are all clear: 0 gives true, while
            // 2048 gives false.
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
