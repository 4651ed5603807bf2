/*
 * Adapts the reference combustion temperature parameter to its selected unit, then sets whether it
 * is visible, printable and writable. The unit text comes from the current item of the
 * ReferenceCombTempUnit enumeration, and the edit range comes from that unit's code. Unit, Range
 * and Default are reported first. Validity is reported after the visibility test, and Handling
 * after the lock-bit test.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectHandlers;
using CoDIA.Extension.Frameworks.DataObjects.Factories;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class VTX_ReferenceCombustionTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject DecimalPointPosition = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GasType = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject FluidGasMixture = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GasCompMeth = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WC_ACR_LCK = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject TransducerStatus = _arguments[5] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject ReferenceCombTempUnit = _arguments[6] as EDDEnumerated16DataObject;



            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(ReferenceCombTempUnit);

            // The unit label is the Description of the currently selected enumeration item. If no
            // item is current, an error is logged and Unit keeps its previous text.
            EnumListItem enumListItem = ReferenceCombTempUnit.GetCurrentItem();

            if ((ServiceParameterBase)enumListItem != null)
            {
                thisDO.Unit = enumListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + ReferenceCombTempUnit.Tag);
            }

            // Each case sets the same interval, about -200 to 450 °C, in the chosen unit: -200 °C
            // equals -328 °F, 73.15 K and 131.67 R, and 450 °C equals 842 °F, 723.15 K and 1301.67
            // R. Any other unit code leaves Min and Max unchanged.
            switch (ReferenceCombTempUnit.Value)
            {
                case (ushort)1001: // °C
                    thisDO.Min = -200f;
                    thisDO.Max = 450.00003f;
                    break;
                case (ushort)1002: // °F
                    thisDO.Min = -328f;
                    thisDO.Max = 841.99994f;
                    break;
                case (ushort)1000: // K
                    thisDO.Min = 73.15f;
                    thisDO.Max = 723.15f;
                    break;
                case (ushort)1003: // R
                    thisDO.Min = 131.67f;
                    thisDO.Max = 1301.6699f;
                    break;
            }

            calcInfo.CheckAttribute(thisDO, AttributeNames.Unit);
            calcInfo.CheckAttribute(thisDO, AttributeNames.Range);
            calcInfo.CheckAttribute(thisDO, AttributeNames.Default);


            Log.Debug(this, "IsVisible Dependency: IsReferenceCombustionTemperatureVisible");

            calcInfo.CheckArgument(DecimalPointPosition);
            calcInfo.CheckArgument(GasType);
            calcInfo.CheckArgument(GasType);
            calcInfo.CheckArgument(GasType);
            calcInfo.CheckArgument(TransducerStatus);
            calcInfo.CheckArgument(GasCompMeth);
            calcInfo.CheckArgument(FluidGasMixture);
            calcInfo.CheckArgument(FluidGasMixture);
            calcInfo.CheckArgument(TransducerStatus);
            calcInfo.CheckArgument(GasCompMeth);

            // GasType 811 counts only when DecimalPointPosition is 832, while GasType 812 or 813
            // counts on its own. Those gas types need method 184. The FluidGasMixture branch
            // instead needs 815 or 818 with method 32957. Both branches need TransducerStatus bit
            // 4.
            if ((((DecimalPointPosition.Value == 832 && GasType.Value == 811) || GasType.Value == 812 || GasType.Value == 813) && (TransducerStatus.Value & 4) == 4 && GasCompMeth.Value == 184) ||
                ((FluidGasMixture.Value == 815 || FluidGasMixture.Value == 818) && (TransducerStatus.Value & 4) == 4 && GasCompMeth.Value == 32957))
            {
                thisDO.IsVisible = true;
                thisDO.IsPrintable = true;
            }
            else
            {
                thisDO.IsVisible = false;
                thisDO.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDO, AttributeNames.Validity);

            Log.Debug(this, "Parameter: VTX_ReferenceCombustionTemperature_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(WC_ACR_LCK);

            // The value becomes read-only if any of bits 256, 512, 1024 or 2048 is set in
            // WC_ACR_LCK. For example, 0x0200 blocks writing.
            if ((WC_ACR_LCK.Value & 2048) != 2048 && (WC_ACR_LCK.Value & 256) != 256 && (WC_ACR_LCK.Value & 1024) != 1024 && ((WC_ACR_LCK.Value & 512) != 512))
            {
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, AttributeNames.Handling);
        }
    }
}
