// Copied from part 017b (src/Copied/From003_FLOW_InstallationDirection_1_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve.
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class FLOW_InstallationDirection_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Write protection from the lock word alone.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject_0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_InstallationDirection_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDDBitEnumerated16DataObject_0);
            // Lock bits 256, 512, 1024 and 2048 make the value read-only. The online state is not
            // consulted.
            if ((((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 2048) != 2048 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 256) != 256 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 1024) != 1024 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 512) != 512 )
            {
                DataObject.IsDeviceWritable = true;
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");


        }
    }
}
