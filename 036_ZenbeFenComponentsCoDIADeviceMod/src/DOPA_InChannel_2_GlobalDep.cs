/*
 * Decides whether the EDDEnumerated16DataObject parameter is writable to the device. It combines
 * calcInfo's online state with the value of the EDDBitEnumerated16DataObject at argument index 0.
 * Write access needs the parameter online and that value free of all six tested bits, which
 * together form the mask 0x3F00. Afterwards the parameter is passed to calcInfo.CheckAttribute
 * under the step name Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Dependency class for the parameter DOPA_InChannel_2.
    /// </summary>
    public class DOPA_InChannel_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject lastErrorObj = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                // Clearing here covers the offline case early; the later branches reach the same
                // result for it.
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: DOPA_InChannel_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(lastErrorObj);

            // Handling
            if ((lastErrorObj.Value & 0x800) != 0x800
                && (lastErrorObj.Value & 0x2000) != 0x2000
                && (lastErrorObj.Value & 0x100) != 0x100
                && (lastErrorObj.Value & 0x400) != 0x400
                && (lastErrorObj.Value & 0x200) != 0x200
                && (lastErrorObj.Value & 0x1000) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    // For example, a value of 0x0080, which lies outside 0x3F00, gives true while
                    // the parameter is online.
                    dataObject.IsDeviceWritable = true;
                }
            }
            else 
            {
                dataObject.IsDeviceWritable = false;
            }

            // check the attribute step
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
