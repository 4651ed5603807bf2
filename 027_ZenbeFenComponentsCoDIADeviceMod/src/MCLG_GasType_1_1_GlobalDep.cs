/*
 * Sets the visibility and writability of the enumerated parameter this dependency is attached to.
 * The inputs are the mode value at argument index 0 and the write-protection word at index 1.
 * IsVisible and IsPrintable are set as a pair, then reported with CheckAttribute "Validity".
 * IsDeviceWritable is set next, then reported with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class MCLG_GasType_1_1_GlobalDep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Object this dependency is attached to
            EDDEnumerated8DataObject deMCLG_FactorRegister1_1 = this.DataObject as EDDEnumerated8DataObject;

            // A wrong type at either index makes its as cast yield null, so the argument order
            // must match.
            EDDEnumerated8DataObject enMCLG_CLGMode_1_Value = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject enMCLG_GasType_1_Writeprotection = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsCLGModeNotOff");
            calcInfo.CheckArgument(enMCLG_CLGMode_1_Value);
            // Any nonzero mode, from 1 to 255, shows the parameter, and only mode 0 hides it. This
            // test is wider than the one used for the ratio entries.
            if (enMCLG_CLGMode_1_Value.Value != 0)
            {
                deMCLG_FactorRegister1_1.IsVisible = true;
                deMCLG_FactorRegister1_1.IsPrintable = true;
            }
            else
            {
                deMCLG_FactorRegister1_1.IsVisible = false;
                deMCLG_FactorRegister1_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(deMCLG_FactorRegister1_1, "Validity");
            Log.Debug(this, "Parameter: MCLG_GasType_1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(enMCLG_GasType_1_Writeprotection);
            // Writable only with bits 256, 512 and 2048 all clear. For example, 0x0000 gives true
            // and 0x0800 gives false.
            if (((enMCLG_GasType_1_Writeprotection.Value & 2048) != 2048) &&
                ((enMCLG_GasType_1_Writeprotection.Value & 256) != 256) &&
                ((enMCLG_GasType_1_Writeprotection.Value & 512) != 512))
            {
                deMCLG_FactorRegister1_1.IsDeviceWritable = true;
            }
            else
            {
                deMCLG_FactorRegister1_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(deMCLG_FactorRegister1_1, "Handling");
        }
    }
}
