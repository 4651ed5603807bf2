/*
 * Decides, for each of three U8 parameters, whether the device copy may be written, based on a
 * 16-bit capability bit field passed in as argument 0. Each class runs the same steps: read the
 * target object and the capability object, test bits 256, 512, 1024 and 4096, and set
 * IsDeviceWritable. The flag is true only when none of those four bits is set and the parameter is
 * online. Each calculation ends by calling CheckAttribute with "Handling", so the frame records
 * the changed attribute after the flag is final.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Write-protection dependency attached to a U8 data object, with the capability bit field
    /// expected as its first argument.
    /// </summary>
    public class HO_BurstDevVarCode4_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Gets its result in two stages: an online check, then a bit test on the capability value
        /// that can only ever reduce writability to false.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject outputDO = null;
            EDDBitEnumerated16DataObject deviceCapabilitiesDO = null;
            outputDO = this.DataObject as EDDU8DataObject;
            deviceCapabilitiesDO = _arguments[0] as EDDBitEnumerated16DataObject;
            // Offline parameters are marked not writable before anything else is read; every path
            // of the bit test below assigns the flag again.
            if (!calcInfo.IsParameterOnline(outputDO))
            {
                outputDO.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: HO_BurstDevVarCode4_1 start WriteProtection Dependency");
            // The capability argument is checked through the frame before its value is read in the
            // condition below.
            calcInfo.CheckArgument(deviceCapabilitiesDO);
            // The value is cast to its U16 base type to reach Value. The condition holds only when
            // all four bits are clear, for example 2 passes (2 & 256 = 0, and so on), while 768
            // fails because 768 & 256 = 256.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)deviceCapabilitiesDO).Value & 256) != 256 &&
                (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)deviceCapabilitiesDO).Value & 1024) != 1024 &&
                (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)deviceCapabilitiesDO).Value & 512) != 512 &&
                (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)deviceCapabilitiesDO).Value & 4096) != 4096)
            {
                // With all four bits clear, writability follows the online state alone.
                if (!calcInfo.IsParameterOnline(outputDO))
                {
                    outputDO.IsDeviceWritable = false;
                }

                else
                {
                    outputDO.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any one of the four bits set makes the parameter read-only, whether it is online
                // or not.
                outputDO.IsDeviceWritable = false;
            }
            // Called last, so that the Handling attribute is checked only after IsDeviceWritable
            // has its final value for this pass.
            calcInfo.CheckAttribute(outputDO, "Handling");
        }
    }
    /// <summary>
    /// Same rule as the class above, with the same four bits and online test, bound to a different
    /// U8 parameter.
    /// </summary>
    public class HO_BurstDevVarCode3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject outputDO = null;
            EDDBitEnumerated16DataObject deviceCapabilitiesDO = null;
            outputDO = this.DataObject as EDDU8DataObject;
            deviceCapabilitiesDO = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(outputDO))
            {
                outputDO.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: HO_BurstDevVarCode3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceCapabilitiesDO);
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)deviceCapabilitiesDO).Value & 256) != 256 &&
                (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)deviceCapabilitiesDO).Value & 1024) != 1024 &&
                (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)deviceCapabilitiesDO).Value & 512) != 512 &&
                (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)deviceCapabilitiesDO).Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(outputDO))
                {
                    outputDO.IsDeviceWritable = false;
                }

                else
                {
                    outputDO.IsDeviceWritable = true;
                }
            }
            else
            {
                outputDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(outputDO, "Handling");
        }
    }
    /// <summary>
    /// Same rule again, for a third U8 parameter.
    /// </summary>
    public class HO_BurstDevVarCode2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject outputDO = null;
            EDDBitEnumerated16DataObject deviceCapabilitiesDO = null;
            outputDO = this.DataObject as EDDU8DataObject;
            deviceCapabilitiesDO = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(outputDO))
            {
                outputDO.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: HO_BurstDevVarCode2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceCapabilitiesDO);
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)deviceCapabilitiesDO).Value & 256) != 256 &&
                (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)deviceCapabilitiesDO).Value & 1024) != 1024 &&
                (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)deviceCapabilitiesDO).Value & 512) != 512 &&
                (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)deviceCapabilitiesDO).Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(outputDO))
                {
                    outputDO.IsDeviceWritable = false;
                }

                else
                {
                    outputDO.IsDeviceWritable = true;
                }
            }
            else
            {
                outputDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(outputDO, "Handling");
        }
    }
}
