/*
 * Derives the display and write state of the float parameter this dependency is attached to from
 * two arguments: an enumerated channel status value and a bit-enumerated write-protection word.
 * DoCalculate first sets IsVisible and IsPrintable together from the status value and passes the
 * object to CheckAttribute with "Validity". It then sets IsDeviceWritable from the protection bits
 * and passes the object to CheckAttribute with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class AIP_TauDamping_2_GlobalDep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Object this dependency is attached to
            EDDFloatDataObject dAIP = this.DataObject as EDDFloatDataObject;

            // The casts depend on argument order, status value at index 0 and protection word at
            // index 1; a different type at either index makes the as cast yield null.
            EDDEnumerated16DataObject enAIP_ChannelStatus_Value = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject enAIP_ChannelStatus_Writeprotection = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsAnalogInputEnabled");
            calcInfo.CheckArgument(enAIP_ChannelStatus_Value);
            // Only the two status values 1556 and 2512 hide the parameter. Any other value, such
            // as 0 or 1557, makes it visible and printable, and the two flags always change
            // together.
            if ((enAIP_ChannelStatus_Value.Value != 1556) && (enAIP_ChannelStatus_Value.Value != 2512))
            {
                dAIP.IsVisible = true;
                dAIP.IsPrintable = true;
            }
            else
            {
                dAIP.IsVisible = false;
                dAIP.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dAIP, "Validity");
            Log.Debug(this, "Parameter: AIP_TauDamping_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(enAIP_ChannelStatus_Writeprotection);
            // Writable only when all five bits 256, 512, 1024, 2048 and 4096 (mask 0x1F00) are
            // clear. Value 0x0010 gives true; 0x0400 and 0x1000 each give false.
            if (((enAIP_ChannelStatus_Writeprotection.Value & 2048) != 2048) &&
                ((enAIP_ChannelStatus_Writeprotection.Value & 256) != 256) &&
                ((enAIP_ChannelStatus_Writeprotection.Value & 1024) != 1024) &&
                ((enAIP_ChannelStatus_Writeprotection.Value & 512) != 512) &&
                ((enAIP_ChannelStatus_Writeprotection.Value & 4096) != 4096))
            {
                dAIP.IsDeviceWritable = true;
            }
            else
            {
                dAIP.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dAIP, "Handling");
        }
    }
}
