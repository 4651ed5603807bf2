/*
 * Derives the display and write state of the attached enumerated parameter from the mode value at
 * argument index 0 and the write-protection word at index 1. Visibility and printability move
 * together and are followed by CheckAttribute "Validity". Device writability is then set from
 * three protection bits and followed by CheckAttribute "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class MCLG_GasType_3_1_GlobalDep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Object this dependency is attached to
            EDDEnumerated8DataObject deMCLG_FactorRegister3_1 = this.DataObject as EDDEnumerated8DataObject;

            // The argument order is fixed: mode first, protection word second. A mismatched type
            // makes the corresponding as cast yield null.
            EDDEnumerated8DataObject enMCLG_CLGMode_1_Value = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject enMCLG_GasType_3_Writeprotection = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsCLGModeThreeOrMoreGases");
            calcInfo.CheckArgument(enMCLG_CLGMode_1_Value);
            // Only modes 3 and 4 show this parameter. Modes 0, 1 and 2 hide it, so this rule is
            // narrower than the one for the second gas type.
            if (enMCLG_CLGMode_1_Value.Value == 3 ||
                enMCLG_CLGMode_1_Value.Value == 4)
            {
                deMCLG_FactorRegister3_1.IsVisible = true;
                deMCLG_FactorRegister3_1.IsPrintable = true;
            }
            else
            {
                deMCLG_FactorRegister3_1.IsVisible = false;
                deMCLG_FactorRegister3_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(deMCLG_FactorRegister3_1, "Validity");
            Log.Debug(this, "Parameter: MCLG_GasType_3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(enMCLG_GasType_3_Writeprotection);
            // The same three-bit test as the other gas entries applies. For example, 0x0100 gives
            // false, and 0x1000 gives true because bit 4096 is not tested.
            if (((enMCLG_GasType_3_Writeprotection.Value & 2048) != 2048) &&
                ((enMCLG_GasType_3_Writeprotection.Value & 256) != 256) &&
                ((enMCLG_GasType_3_Writeprotection.Value & 512) != 512))
            {
                deMCLG_FactorRegister3_1.IsDeviceWritable = true;
            }
            else
            {
                deMCLG_FactorRegister3_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(deMCLG_FactorRegister3_1, "Handling");
        }
    }
}
