/*
 * Sets the Reynolds number limit parameter's visibility and device writability. Visibility follows
 * a single DevMode bit and is reported as Validity. Writability follows the lock bits in
 * WC_ACR_LCK and is reported as Handling.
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
    public class VTX_LimitReynoldsnumber_1_GlobalDep : AttributeDependency
    {
            public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		    {
                EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
                EDDBitEnumerated16DataObject WC_ACR_LCK = _arguments[0] as EDDBitEnumerated16DataObject;
                EDDBitEnumerated32DataObject VTX_DevMode = _arguments[1] as EDDBitEnumerated32DataObject;


                Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");

                calcInfo.CheckArgument(VTX_DevMode);

                // Only bit 4 of VTX_DevMode is tested, and other bits are ignored. For example,
                // DevMode 6 gives 6 & 4 = 4, so the parameter is shown, while DevMode 3 gives 0,
                // so it is hidden.
                if ((VTX_DevMode.Value & 4) == 4)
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

                Log.Debug(this, "Parameter: VTX_LimitReynoldsnumber_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(WC_ACR_LCK);

                // The same lock test appears in the other dependencies. Any of bits 256, 512, 1024
                // or 2048 in WC_ACR_LCK makes the value read-only on the device.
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
