/*
 * Decides whether an unsigned 8-bit parameter may be written to the device, combining calcInfo's
 * online check on the parameter with a bit-enumerated write-protection argument, then passes
 * Handling to CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class HO_TvAssign_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject writing_value =
                this.DataObject as EDDU8DataObject;

            EDDBitEnumerated16DataObject wp_mode =
                this._arguments[0] as EDDBitEnumerated16DataObject;

            // When the parameter is not online, it is marked not writable before the protection
            // bits are read.
            if (!calcInfo.IsParameterOnline(writing_value))
            {
                writing_value.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: HO_TvAssign_1 start " +
                "WriteProtection Dependency");
            calcInfo.CheckArgument(wp_mode);
            
            // Unlike the tag rule, bit 2048 is not tested here: writability needs bits 256, 512,
            // 1024 and 4096 all clear and the parameter online. Example: a value of 2048 alone
            // leaves an online parameter writable.
            if ((wp_mode.Value & 256) != 256 
                && (wp_mode.Value & 1024) != 1024 
                && (wp_mode.Value & 512) != 512 
                && (wp_mode.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(writing_value))
                {
                    writing_value.IsDeviceWritable = false;
                }
                else
                {
                    writing_value.IsDeviceWritable = true;
                }
            }
            else
            {
                writing_value.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(writing_value, "Handling");
        }
    }
}
