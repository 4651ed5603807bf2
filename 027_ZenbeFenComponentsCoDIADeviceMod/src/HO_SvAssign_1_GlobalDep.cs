/*
 * Decides whether a single-byte parameter may be written to the device, from the device status bit
 * field in argument 0. IsDeviceWritable becomes true only when the parameter is online and the
 * status has none of the bits 256, 512, 1024 or 4096 set. Otherwise it is false, and "Handling" is
 * checked after the decision.
 */
using System;using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;using CoDIA.Extension.EDDDataTypes.ListItem;using CoDIA.Extension.Interfaces.Frameworks.DataObjects;using CoDIA.Infrastructure.Localization;using CoDIA.Infrastructure.Logging;using CoDIA.Extension.Frameworks.DataObjects;using CoDIA.Extension.Frameworks.DataObjects.Framework;using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectPositions;using CoDIA.BasicDataTypes;using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HO_SvAssign_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject thisDO = DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject HO_DeviceStatus_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            // Being offline alone forces not writable. Nothing later sets true unless the online
            // test passes again.
            if (!calcInfo.IsParameterOnline((IDataObjectBase)thisDO))
            {
                thisDO.IsDeviceWritable=false;
            }
            Log.Debug(this, "Parameter: HO_SvAssign_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(HO_DeviceStatus_1);
            // All four bits must be clear. For example, a Value of 4096 fails the last test and
            // the parameter is not writable, while 0 passes and leaves the online state to decide.
            if((HO_DeviceStatus_1.Value & 256) != 256 && (HO_DeviceStatus_1.Value & 1024) != 1024 && (HO_DeviceStatus_1.Value & 512) != 512 && (HO_DeviceStatus_1.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline((IDataObjectBase)thisDO))
                {
                    thisDO.IsDeviceWritable=false;
                }
                else
                {
                    thisDO.IsDeviceWritable=true;
                }
            }
            else
            {
                thisDO.IsDeviceWritable=false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
        }
    }
}
