/*
 * Decides visibility and writability for the attached enumerated parameter from the mode value at
 * argument index 0 and the protection word at index 1. It sets the two display flags, shown and
 * printable, together and follows them with CheckAttribute "Validity". The write flag is then set
 * from the protection bits and followed with CheckAttribute "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class MCLG_GasType_2_1_GlobalDep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Object this dependency is attached to
            EDDEnumerated8DataObject deMCLG_FactorRegister2_1 = this.DataObject as EDDEnumerated8DataObject;

            // The cast at each index only succeeds when the configured argument has the stated
            // type; otherwise it yields null.
            EDDEnumerated8DataObject enMCLG_CLGMode_1_Value = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject enMCLG_GasType_2_Writeprotection = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsCLGModeTwoOrMoreGases");
            calcInfo.CheckArgument(enMCLG_CLGMode_1_Value);
            // Shown for modes 2, 3 and 4, so unlike the first gas type entry it stays hidden at
            // mode 1 as well as at mode 0.
            if (enMCLG_CLGMode_1_Value.Value == 2 ||
                enMCLG_CLGMode_1_Value.Value == 3 ||
                enMCLG_CLGMode_1_Value.Value == 4)
            {
                deMCLG_FactorRegister2_1.IsVisible = true;
                deMCLG_FactorRegister2_1.IsPrintable = true;
            }
            else
            {
                deMCLG_FactorRegister2_1.IsVisible = false;
                deMCLG_FactorRegister2_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(deMCLG_FactorRegister2_1, "Validity");
            Log.Debug(this, "Parameter: MCLG_GasType_2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(enMCLG_GasType_2_Writeprotection);
            // All three bits 256, 512 and 2048 must be clear. For example, 0x0300 fails on both
            // 256 and 512 and gives false, while 0x0000 gives true.
            if (((enMCLG_GasType_2_Writeprotection.Value & 2048) != 2048) &&
                ((enMCLG_GasType_2_Writeprotection.Value & 256) != 256) &&
                ((enMCLG_GasType_2_Writeprotection.Value & 512) != 512))
            {
                deMCLG_FactorRegister2_1.IsDeviceWritable = true;
            }
            else
            {
                deMCLG_FactorRegister2_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(deMCLG_FactorRegister2_1, "Handling");
        }

    }
}
