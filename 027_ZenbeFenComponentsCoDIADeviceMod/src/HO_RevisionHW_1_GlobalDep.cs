/*
 * Decides whether a single-byte parameter may be written to the device, using a device status bit
 * field in argument 0. The parameter is writable only when it is online and none of the status
 * bits 256, 512, 1024 or 4096 is set. In every other case IsDeviceWritable ends up false, and the
 * "Handling" attribute is checked last.
 */
using System;using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;using CoDIA.Extension.EDDDataTypes.ListItem;using CoDIA.Extension.Interfaces.Frameworks.DataObjects;using CoDIA.Infrastructure.Localization;using CoDIA.Infrastructure.Logging;using CoDIA.Extension.Frameworks.DataObjects;using CoDIA.Extension.Frameworks.DataObjects.Framework;using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectPositions;using CoDIA.BasicDataTypes;using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HO_RevisionHW_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject thisDO = DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject HO_DeviceStatus_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            // An offline parameter is marked not writable before the status is examined. The
            // branches below can only keep it false.
            if (!calcInfo.IsParameterOnline((IDataObjectBase)thisDO))
            {
                thisDO.IsDeviceWritable=false;
            }
            Log.Debug(this, "Parameter: HO_RevisionHW_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(HO_DeviceStatus_1);
            // Each mask tests one bit. A Value of 768 has both 256 and 512 set, so it lands in the
            // else branch. A Value of 2 passes all four tests, so the result then depends only on
            // whether the parameter is online.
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
