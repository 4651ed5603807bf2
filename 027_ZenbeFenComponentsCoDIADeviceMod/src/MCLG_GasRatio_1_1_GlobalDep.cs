/*
 * Sets the visibility and writability of the 8-bit unsigned parameter this dependency is attached
 * to. The inputs are the mode value at argument index 0 and the write-protection word at index 1.
 * Visibility and printability are set together and followed by CheckAttribute with "Validity".
 * Writability comes next and is followed by CheckAttribute with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class MCLG_GasRatio_1_1_GlobalDep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Object this dependency is attached to
            EDDU8DataObject deMCLG_GasRatio_1_1 = this.DataObject as EDDU8DataObject;

            // The as casts depend on this argument order; a different type at either index yields
            // null.
            EDDEnumerated8DataObject enMCLG_CLGMode_1_Value = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject enMCLG_GasRatio_1_Writeprotection = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsCLGModeTwoOrMoreGases");
            calcInfo.CheckArgument(enMCLG_CLGMode_1_Value);
            // Modes 2, 3 and 4 show the parameter. Mode 0, mode 1 and any value above 4 hide it.
            if (enMCLG_CLGMode_1_Value.Value == 2 ||
                enMCLG_CLGMode_1_Value.Value == 3 ||
                enMCLG_CLGMode_1_Value.Value == 4)
            {
                deMCLG_GasRatio_1_1.IsVisible = true;
                deMCLG_GasRatio_1_1.IsPrintable = true;
            }
            else
            {
                deMCLG_GasRatio_1_1.IsVisible = false;
                deMCLG_GasRatio_1_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(deMCLG_GasRatio_1_1, "Validity");
            Log.Debug(this, "Parameter: MCLG_GasRatio_1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(enMCLG_GasRatio_1_Writeprotection);
            // Writable only when bits 256, 512 and 2048 are all clear. Words 0x0000 and 0x0400
            // give true, since bit 1024 is not tested. Word 0x0900 gives false because bit 2048 is
            // set.
            if (((enMCLG_GasRatio_1_Writeprotection.Value & 2048) != 2048) &&
                ((enMCLG_GasRatio_1_Writeprotection.Value & 256) != 256) &&
                ((enMCLG_GasRatio_1_Writeprotection.Value & 512) != 512))
            {
                deMCLG_GasRatio_1_1.IsDeviceWritable = true;
            }
            else
            {
                deMCLG_GasRatio_1_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(deMCLG_GasRatio_1_1, "Handling");
        }

    }
}
