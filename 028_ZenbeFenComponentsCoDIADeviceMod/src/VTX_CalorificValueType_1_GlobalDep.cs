/*
 * Recomputes whether the calorific value type parameter is shown, printed and writable on the
 * device, from seven other parameters passed in by position. DoCalculate reads each argument's
 * current value after calling calcInfo.CheckArgument on it. It then sets IsVisible and IsPrintable
 * together and reports the Validity attribute. Last, it sets IsDeviceWritable from the lock bits
 * and reports the Handling attribute. Each flag is set before its attribute is reported.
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
    public class VTX_CalorificValueType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
            // The argument order in _arguments is fixed by position, so reordering the
            // dependency's inputs changes which object each name refers to. A wrong type gives
            // null from the as cast, and the later .Value read then throws.
            EDDEnumerated16DataObject GasType = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsUserCalorificValueSelected = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject FluidGasMixture = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject DevMode = _arguments[3] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject GasCompositionMethod = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WC_ACR_LCK = _arguments[5] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject TransducerStatus = _arguments[6] as EDDBitEnumerated32DataObject;



            Log.Debug(this, "IsVisible Dependency: IsCalorificValueTypeVisible");

            calcInfo.CheckArgument(IsUserCalorificValueSelected);
            calcInfo.CheckArgument(IsUserCalorificValueSelected);
            calcInfo.CheckArgument(IsUserCalorificValueSelected);
            calcInfo.CheckArgument(TransducerStatus);
            calcInfo.CheckArgument(GasCompositionMethod);
            calcInfo.CheckArgument(FluidGasMixture);
            calcInfo.CheckArgument(FluidGasMixture);
            calcInfo.CheckArgument(TransducerStatus);
            calcInfo.CheckArgument(GasCompositionMethod);
            calcInfo.CheckArgument(GasType);
            calcInfo.CheckArgument(IsUserCalorificValueSelected);
            calcInfo.CheckArgument(TransducerStatus);
            calcInfo.CheckArgument(GasCompositionMethod);
            calcInfo.CheckArgument(FluidGasMixture);
            calcInfo.CheckArgument(TransducerStatus);
            calcInfo.CheckArgument(GasCompositionMethod);
            calcInfo.CheckArgument(DevMode);
            calcInfo.CheckArgument(IsUserCalorificValueSelected);
            calcInfo.CheckArgument(TransducerStatus);
            calcInfo.CheckArgument(GasCompositionMethod);

            // Because && binds tighter than ||, the final DevMode clause is one conjunction ORed
            // with the rest. Every branch needs TransducerStatus bit 4, and GasCompositionMethod
            // must be 184 or 32957. For example, IsUserCalorificValueSelected 814 with status 4
            // and method 184 is visible only when GasType is not 833. With status 0, every branch
            // fails and the parameter is hidden.
            if (((IsUserCalorificValueSelected.Value == 812 || IsUserCalorificValueSelected.Value == 813 || IsUserCalorificValueSelected.Value == 811) && ((TransducerStatus.Value & 4) == 4 && GasCompositionMethod.Value == 184)) ||
                ((FluidGasMixture.Value == 815 || FluidGasMixture.Value == 818) && (TransducerStatus.Value & 4) == 4 && GasCompositionMethod.Value == 32957) ||
                (GasType.Value != 833 && ((IsUserCalorificValueSelected.Value == 814 && (TransducerStatus.Value & 4) == 4 && GasCompositionMethod.Value == 184) || FluidGasMixture.Value == 816 && (TransducerStatus.Value & 4) == 4 && (GasCompositionMethod.Value) == 32957)) || (DevMode.Value & 4194304) == 4194304 && IsUserCalorificValueSelected.Value == 813 && (TransducerStatus.Value & 4) == 4 && GasCompositionMethod.Value == 184)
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


            Log.Debug(this, "Parameter: VTX_CalorificValueType_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(WC_ACR_LCK);

            // The parameter is writable only while bits 256, 512, 1024 and 2048 of WC_ACR_LCK are
            // all clear, which means (Value & 0x0F00) == 0. A value of 0x0010 leaves it writable,
            // while 0x0100 or 0x0A00 makes it read-only.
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
