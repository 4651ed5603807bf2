/*
 * Sets whether the attached enumerated parameter is visible, printable and writable. The inputs
 * are the mode value at argument index 0 and the write-protection word at index 1. The display
 * pair is set first and followed by CheckAttribute "Validity". The write flag is set last and
 * followed by CheckAttribute "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class MCLG_GasType_4_1_GlobalDep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Object this dependency is attached to
            EDDEnumerated8DataObject deMCLG_FactorRegister4_1 = this.DataObject as EDDEnumerated8DataObject;

            // These casts assume the mode is at index 0 and the protection word at index 1; any
            // other type yields null.
            EDDEnumerated8DataObject enMCLG_CLGMode_1_Value = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject enMCLG_GasType_4_Writeprotection = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsCLGModeFourGases");
            calcInfo.CheckArgument(enMCLG_CLGMode_1_Value);
            // Only mode 4 shows this parameter. That is the narrowest of the mode rules, so modes
            // 0 to 3 all hide it.
            if (enMCLG_CLGMode_1_Value.Value == 4)
            {
                deMCLG_FactorRegister4_1.IsVisible = true;
                deMCLG_FactorRegister4_1.IsPrintable = true;
            }
            else
            {
                deMCLG_FactorRegister4_1.IsVisible = false;
                deMCLG_FactorRegister4_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(deMCLG_FactorRegister4_1, "Validity");
            Log.Debug(this, "Parameter: MCLG_GasType_4_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(enMCLG_GasType_4_Writeprotection);
            // Writable when bits 256, 512 and 2048 are all clear. Word 0x0A00 sets 2048 and 512
            // and gives false.
            if (((enMCLG_GasType_4_Writeprotection.Value & 2048) != 2048) &&
                ((enMCLG_GasType_4_Writeprotection.Value & 256) != 256) &&
                ((enMCLG_GasType_4_Writeprotection.Value & 512) != 512))
            {
                deMCLG_FactorRegister4_1.IsDeviceWritable = true;
            }
            else
            {
                deMCLG_FactorRegister4_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(deMCLG_FactorRegister4_1, "Handling");
        }
    }
}
