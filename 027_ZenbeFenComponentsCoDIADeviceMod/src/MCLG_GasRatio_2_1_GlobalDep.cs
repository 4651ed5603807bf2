/*
 * Controls whether the attached 8-bit unsigned parameter is shown, printed and writable. It reads
 * the mode value at argument index 0 and the write-protection word at index 1. The visibility pair
 * is set first and reported through CheckAttribute with "Validity". The write flag follows and is
 * reported through CheckAttribute with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class MCLG_GasRatio_2_1_GlobalDep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Object this dependency is attached to
            EDDU8DataObject deMCLG_GasRatio_2_1 = this.DataObject as EDDU8DataObject;

            // Index 0 must hold the enumerated mode and index 1 the 16-bit protection word,
            // otherwise the matching as cast gives null.
            EDDEnumerated8DataObject enMCLG_CLGMode_1_Value = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject enMCLG_GasRatio_2_Writeprotection = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsCLGModeTwoOrMoreGases");
            calcInfo.CheckArgument(enMCLG_CLGMode_1_Value);
            // Visible for modes 2, 3 and 4, the same rule as the first ratio entry. Modes 0 and 1
            // hide the parameter, and so does any value above 4.
            if (enMCLG_CLGMode_1_Value.Value == 2 ||
                enMCLG_CLGMode_1_Value.Value == 3 ||
                enMCLG_CLGMode_1_Value.Value == 4)
            {
                deMCLG_GasRatio_2_1.IsVisible = true;
                deMCLG_GasRatio_2_1.IsPrintable = true;
            }
            else
            {
                deMCLG_GasRatio_2_1.IsVisible = false;
                deMCLG_GasRatio_2_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(deMCLG_GasRatio_2_1, "Validity");
            Log.Debug(this, "Parameter: MCLG_GasRatio_2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(enMCLG_GasRatio_2_Writeprotection);
            // Bits 256, 512 and 2048 must all be clear. Word 0x0200 gives false, and 0x0401 gives
            // true because bits 1024 and 1 are outside the tested mask.
            if (((enMCLG_GasRatio_2_Writeprotection.Value & 2048) != 2048) &&
                ((enMCLG_GasRatio_2_Writeprotection.Value & 256) != 256) &&
                ((enMCLG_GasRatio_2_Writeprotection.Value & 512) != 512))
            {
                deMCLG_GasRatio_2_1.IsDeviceWritable = true;
            }
            else
            {
                deMCLG_GasRatio_2_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(deMCLG_GasRatio_2_1, "Handling");
        }

    }
}
