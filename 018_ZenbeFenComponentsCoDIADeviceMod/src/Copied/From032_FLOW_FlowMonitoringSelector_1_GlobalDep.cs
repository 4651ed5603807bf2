// Copied from part 032 (src/FLOW_FlowMonitoringSelector_1_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve.
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class FLOW_FlowMonitoringSelector_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Sets the writability of this enumeration and the validity of its item 4 from two option
        /// bit fields.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject feEnumerated16 = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg_FLOW_ProcessVariableOptions_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject arg_FLOW_ProcessVariableOptions6_1 = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "Parameter: FLOW_FlowMonitoringSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_FLOW_ProcessVariableOptions_1);
            // Writing is allowed only when none of the bits 256, 512, 1024 and 2048 is set. Unlike
            // the display parameters, bits 4096 and 8192 are not tested here.
            if ((((arg_FLOW_ProcessVariableOptions_1.Value & 2048) != 2048) && (((arg_FLOW_ProcessVariableOptions_1.Value & 256) != 256) && (((arg_FLOW_ProcessVariableOptions_1.Value & 1024) != 1024) && ((arg_FLOW_ProcessVariableOptions_1.Value & 512) != 512))))) {
                feEnumerated16.IsDeviceWritable = true;
            } else {
                feEnumerated16.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(feEnumerated16, "Handling");
            Log.Debug(this, "Parameter: FLOW_FlowMonitoringSelector_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");
            calcInfo.CheckArgument(arg_FLOW_ProcessVariableOptions6_1);
            // Bit 16 of the 32-bit options field alone decides whether item 4 can be chosen. The
            // other items are left unchanged.
            if ((arg_FLOW_ProcessVariableOptions6_1.Value & 16) == 16) {
                feEnumerated16.SetItemValidity(4, true);
            } else {
                feEnumerated16.SetItemValidity(4, false);
            }
            // This check runs after SetItemValidity, so it sees the updated list.
            calcInfo.CheckAttribute(feEnumerated16, "EDDEnumerationlist");
        }
    }
}
