/*
 * Controls whether the CH4 mole percent parameter is shown, printed and writable. Visibility and
 * writability use overlapping but different tests of GasType, DevMode, TransducerStatus and
 * GasCompMethod. Visibility is reported as the Validity attribute. Writability first passes the
 * lock-bit test and is then reported as Handling.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectHandlers;
using CoDIA.Extension.Frameworks.DataObjects.Factories;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class VTX_MolPercentCH4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject GasType = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject DevMode = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject GasCompMethod = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WC_ACR_LCK = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject TransducerStatus = _arguments[4] as EDDBitEnumerated32DataObject;


            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndFluidGasMixtureCH4OrNatGas");

            calcInfo.CheckArgument(GasType);
            calcInfo.CheckArgument(DevMode);
            calcInfo.CheckArgument(GasType);
            calcInfo.CheckArgument(TransducerStatus);
            calcInfo.CheckArgument(GasCompMethod);

            // There are two ways in: GasType 811 is enough on its own, while GasType 813 also
            // needs DevMode bit 65536. Both ways still need TransducerStatus bit 4 and
            // GasCompMethod 184 in the inner test. If either test fails, both flags become false.
            if ((GasType.Value == 813 && (DevMode.Value & 65536) == 65536) || GasType.Value == 811)
            {
                if ((TransducerStatus.Value & 4) == 4 && GasCompMethod.Value == 184)
                {
                    thisDO.IsVisible = true;
                    thisDO.IsPrintable = true;
                }
                else
                {
                    thisDO.IsVisible = false;
                    thisDO.IsPrintable = false;
                }
            }
            else
            {
                thisDO.IsVisible = false;
                thisDO.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDO, AttributeNames.Validity);

            Log.Debug(this, "Parameter: VTX_MolPercentCH4_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(WC_ACR_LCK);

            // When any lock bit is set, the value is read-only no matter what the medium settings
            // are.
            if ((WC_ACR_LCK.Value & 2048) != 2048 && (WC_ACR_LCK.Value & 256) != 256 && (WC_ACR_LCK.Value & 1024) != 1024 && ((WC_ACR_LCK.Value & 512) != 512))
            {
                Log.Debug(this, "Parameter: VTX_MolPercentCH4_1 start IsWriteable Dependency: IsMediumGasAndFluidGasMixtureCH4");

                calcInfo.CheckArgument(GasType);
                calcInfo.CheckArgument(DevMode);
                calcInfo.CheckArgument(TransducerStatus);
                calcInfo.CheckArgument(GasCompMethod);
                calcInfo.CheckArgument(WC_ACR_LCK);

                // Writability is narrower than visibility because it accepts only GasType 813 with
                // DevMode bit 65536, not GasType 811. So GasType 811 with status bit 4 and method
                // 184 is visible but not device-writable.
                if (GasType.Value == 813 && (DevMode.Value & 65536) == 65536 && (TransducerStatus.Value & 4) == 4 && GasCompMethod.Value == 184)
                {
                    thisDO.IsDeviceWritable = true;
                }
                else
                {
                    thisDO.IsDeviceWritable = false;
                }
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(thisDO, AttributeNames.Handling);
        }
    }
}
