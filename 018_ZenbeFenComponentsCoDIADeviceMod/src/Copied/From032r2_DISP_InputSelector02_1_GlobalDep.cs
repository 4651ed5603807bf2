// Copied from part 032r2 (src/DISP_InputSelector02_1_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectProxy;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Value;
using CoDIA.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Value.ValueConverting;
using CoDIA.Extension.Frameworks.EDDDataObjects.Server;
using CoDIA.Devices;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectList;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class DISP_InputSelector02_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObj = DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject dataObJMeasProg = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject dataObJDisplayMode = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject dataObJSimulationActive = _arguments[2] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(dataObJMeasProg);
            // Only the exact value 1 shows and prints the selector; 0 and every other value hide
            // it.
            if(dataObJMeasProg.Value == 1)
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObj, "Validity");
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObJDisplayMode);
            // Writable only when none of the mode bits 256, 512, 1024, 2048, 4096 and 8192 is set.
            // For example, 0x0400 (1024) makes it read-only on the device.
            if(((dataObJDisplayMode.Value & 2048) != 2048) && ((dataObJDisplayMode.Value & 8192) != 8192) && ((dataObJDisplayMode.Value & 256) != 256) && ((dataObJDisplayMode.Value & 1024) != 1024) && ((dataObJDisplayMode.Value & 512) != 512) && ((dataObJDisplayMode.Value & 4096) != 4096))
            {
                dataObj.IsDeviceWritable = true;
            }
            else
            {
                dataObj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObj, "Handling");
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");
            calcInfo.CheckArgument(dataObJSimulationActive);
            // Bit 16 sets the validity of item 4 in both directions, so the item is re-enabled as
            // soon as the bit is set again.
            if((dataObJSimulationActive.Value & 16) == 16)
            {
                dataObj.SetItemValidity(4, true);
            }
            else
            {
                dataObj.SetItemValidity(4, false);
            }
            // Reports the enumeration-list change after the item validity has been updated.
            calcInfo.CheckAttribute(dataObj, "EDDEnumerationlist");
        }
    }
}
