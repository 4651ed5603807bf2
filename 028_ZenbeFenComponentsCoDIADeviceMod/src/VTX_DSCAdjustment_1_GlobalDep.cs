/*
 * Decides whether the device may write this enumerated parameter by testing four bits of the
 * control bit field at argument 0, then reports the Handling attribute after the new write state
 * is set.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Class for attribute dependency 'VTX_DSCAdjustment_1_GlobalDep'
    /// </summary>
    public class VTX_DSCAdjustment_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates this attribute dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dsc_adjustment = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dA_ControlDataObject = _arguments[0] as EDDBitEnumerated16DataObject;


            // Parameter: VTX_DSCAdjustment_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: VTX_DSCAdjustment_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(dA_ControlDataObject);
            // Writable only when bits 0x800, 0x400, 0x200 and 0x1000 are all clear; the
            // non-short-circuit & evaluates every test. Example: Value 0x0600 sets 0x400 and
            // 0x200, so the else branch makes the parameter read-only.
            if ((dA_ControlDataObject.Value & 0x800) != 0x800 & (dA_ControlDataObject.Value & 0x0400) != 0x0400 & (dA_ControlDataObject.Value & 0x0200) != 0x0200 & (dA_ControlDataObject.Value & 0x1000) != 0x1000)
            {
                dsc_adjustment.IsDeviceWritable = true;
            }
            else
            {
                dsc_adjustment.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dsc_adjustment, "Handling");
        }
    }
}
