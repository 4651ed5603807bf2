/*
 * Computes visibility, writability and the valid enumeration items of the enumerated parameter
 * this dependency is attached to. Three arguments feed it: a write-protection bit word at index 0,
 * a 32-bit capability word at index 1 and an 8-bit device-class value at index 2. One capability
 * test, bit 0x80 set and device class not 2, drives visibility and, once the protection bits allow
 * it, writability as well. The device class alone decides whether items 1 to 4 are valid. Each
 * group of writes is followed by a CheckAttribute call naming "Validity", "Handling" or
 * "EDDEnumerationlist" in turn.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class MCLG_CLGMode_1_GlobalDep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Object this dependency is attached to
            EDDEnumerated8DataObject deMCLG_GasType_1 = this.DataObject as EDDEnumerated8DataObject;

            // The as casts rely on this fixed order; a mismatched type at an index yields null for
            // that argument.
            EDDBitEnumerated16DataObject enMCLG_GasType_1_Writeprotection = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject enMCLG_SensorCapabilities_Value = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated8DataObject enMCLG_TGDeviceClass_Value = _arguments[2] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsGasPhaseCorrectionAvailable");
            calcInfo.CheckArgument(enMCLG_SensorCapabilities_Value);
            calcInfo.CheckArgument(enMCLG_TGDeviceClass_Value);
            // Example: capabilities 0x81 with device class 1 makes the parameter visible and
            // printable. The value 0x81 with class 2, or 0x01 with any class, hides it.
            if ((enMCLG_SensorCapabilities_Value.Value & 0x80) == 0x80 &&
                enMCLG_TGDeviceClass_Value.Value != 2)
            {
                deMCLG_GasType_1.IsVisible = true;
                deMCLG_GasType_1.IsPrintable = true;
            }
            else
            {
                deMCLG_GasType_1.IsVisible = false;
                deMCLG_GasType_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(deMCLG_GasType_1, "Validity");
            Log.Debug(this, "Parameter: MCLG_CLGMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(enMCLG_GasType_1_Writeprotection);
            // Writability needs both conditions: bits 256, 512 and 2048 (mask 0xB00) all clear,
            // and then the same capability test as visibility. A protection word of 0x0100 gives
            // false whatever the capabilities are. Bit 1024 is not tested, so 0x0400 leaves the
            // result to the capability check.
            if (((enMCLG_GasType_1_Writeprotection.Value & 2048) != 2048) &&
                ((enMCLG_GasType_1_Writeprotection.Value & 256) != 256) &&
                ((enMCLG_GasType_1_Writeprotection.Value & 512) != 512))
            {
                Log.Debug(this, "Parameter: MCLG_CLGMode_1 start IsWriteable Dependency: IsGasPhaseCorrectionAvailable");
                calcInfo.CheckArgument(enMCLG_SensorCapabilities_Value);
                calcInfo.CheckArgument(enMCLG_TGDeviceClass_Value);
                if ((enMCLG_SensorCapabilities_Value.Value & 0x80) == 0x80 &&
                enMCLG_TGDeviceClass_Value.Value != 2)
                {
                    deMCLG_GasType_1.IsDeviceWritable = true;
                }
                else
                {
                    deMCLG_GasType_1.IsDeviceWritable = false;
                }
            }
            else
            {
                deMCLG_GasType_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(deMCLG_GasType_1, "Handling");
            Log.Debug(this, "Parameter: MCLG_CLGMode_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMR");
            calcInfo.CheckArgument(enMCLG_TGDeviceClass_Value);
            // Device class 2 marks enumeration items 1 through 4 invalid, and any other class
            // marks them valid. The four blocks differ only in the item index. Item 0 and any
            // higher items are not touched here.
            if (enMCLG_TGDeviceClass_Value.Value != 2)
            {
                deMCLG_GasType_1.SetItemValidity(1, true);
            }
            else
            {
                deMCLG_GasType_1.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: MCLG_CLGMode_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMR");
            calcInfo.CheckArgument(enMCLG_TGDeviceClass_Value);
            if (enMCLG_TGDeviceClass_Value.Value != 2)
            {
                deMCLG_GasType_1.SetItemValidity(2, true);
            }
            else
            {
                deMCLG_GasType_1.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: MCLG_CLGMode_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMR");
            calcInfo.CheckArgument(enMCLG_TGDeviceClass_Value);
            if (enMCLG_TGDeviceClass_Value.Value != 2)
            {
                deMCLG_GasType_1.SetItemValidity(3, true);
            }
            else
            {
                deMCLG_GasType_1.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: MCLG_CLGMode_1 start IsDynamicEnum Dependency: IsTGDeviceNRForFMR");
            calcInfo.CheckArgument(enMCLG_TGDeviceClass_Value);
            if (enMCLG_TGDeviceClass_Value.Value != 2)
            {
                deMCLG_GasType_1.SetItemValidity(4, true);
            }
            else
            {
                deMCLG_GasType_1.SetItemValidity(4, false);
            }
            // Runs once, after all four item updates, and not after each one.
            calcInfo.CheckAttribute(deMCLG_GasType_1, "EDDEnumerationlist");
        }

    }
}
