// Copied from part 017b (src/Written/DepsFromSiblings_From029_HA_11_47_0101_5x4B.cs): classes the model names that stand there, internal, where no reference can serve.
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class CDIIP_CalibrationStartStop_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase DataObject = this.DataObject;
            EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject_0 = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(DataObject))
            {
                DataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: CDIIP_CalibrationStartStop_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDDBitEnumerated16DataObject_0);
            if ((((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 2048) != 2048 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 256) != 256 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 1024) != 1024 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 512) != 512 )
            {
                if (!calcInfo.IsParameterOnline(DataObject))
                {
                    DataObject.IsDeviceWritable = false;
                }
                else
                {
                    DataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");


        }
    }
}
