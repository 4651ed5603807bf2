/*
 * Sets whether one 16-bit enumerated data object may be written to the device, based only on bits
 * 256 and 512 of its single argument, and reports the HANDLING attribute to the CalcInfo
 * afterwards.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTConfigureDevice_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* IDE-Mapping: Dependent of: () */
            var dependentObject = DataObject as EDDEnumerated16DataObject;
            var writeProtectObj = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HD_NMTConfigureDevice_15 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectObj);
            // Writable only when both bits are clear. For instance, a Value of 256 or 768 makes
            // the object read-only, while 0 or 1024 leaves it writable.
            if (!(0 != (256 & writeProtectObj.Value) || 0 != (512 & writeProtectObj.Value)))
            {
                dependentObject.IsDeviceWritable = true;
            }
            else
            {
                dependentObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependentObject, AttributeNameSet.HANDLING);
        }
    }
}
