// Copied from part 034 (034_ZenbeFenComponentsCoDIADeviceMod/src/TIC_FailsafeMode_3_GlobalDep.cs): no reference can serve, that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Shows the failsafe mode only for a used totalizer channel and allows writing only without
    /// write protection.
    /// </summary>
    public class TIC_FailsafeMode_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {   Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");
            EDDEnumerated16DataObject _this = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ad_C_NotUsed = _arguments[0] as EDDEnumerated16DataObject;

            //argument:
            EDDBitEnumerated16DataObject daD = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(ad_C_NotUsed);

            // Any nonzero value of ad_C_NotUsed means the channel is in use; only 0 hides the
            // parameter and leaves it out of printouts.
            if (ad_C_NotUsed.Value != 0)
            {
                _this.IsVisible = true;
                _this.IsPrintable = true;
            }
            else
            {
                _this.IsVisible = false;
                _this.IsPrintable = false;
            }
            // Validity is checked before the write rule so that visibility is settled first.
            calcInfo.CheckAttribute(_this, "Validity");
            Log.Debug(this, "Parameter: TIC_FailsafeMode_3 start WriteProtection Dependency");
            //ADTOP

            calcInfo.CheckArgument(daD);

            // Writable only when bits 0x100 and 0x200 are both clear; either bit alone locks the
            // parameter.
            if (((daD.Value & 0x100) != 0x100) && ((daD.Value & 0x200) != 0x200))
            {
                _this.IsDeviceWritable = true;
            }
            else
            {
                _this.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_this, "Handling");
        }
    }
}
