/*
 * Decides whether a string parameter may be written to the device from a bit-enumerated
 * write-protection argument, then passes the object's Handling attribute to CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class HO_Tag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(
            global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject sv_yCH_ =
                this.DataObject as EDDStringASCIIDataObject;
            
            EDDBitEnumerated16DataObject wp_mode = 
                this._arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: HO_Tag_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(wp_mode);
            // The parameter is writable only when none of bits 256, 512, 1024, 2048 and 4096 is
            // set; a value of 768 sets 256 and 512, so the parameter becomes read-only.
            if ((wp_mode.Value & 2048) != 2048 
                && (wp_mode.Value & 256) != 256
                && (wp_mode.Value & 1024) != 1024 
                && (wp_mode.Value & 512) != 512 
                && (wp_mode.Value & 4096) != 4096)
            {
                sv_yCH_.IsDeviceWritable = true;
            }
            else
            {
                sv_yCH_.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(sv_yCH_, "Handling");
        }
    }
}
