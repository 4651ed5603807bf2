/*
 * Sets a floating-point parameter's unit from the current list item of its first, enumerated
 * argument and widens its range to ±3e+38. It makes the parameter device-writable only when
 * neither bit 256 nor bit 512 is set in its second, bit-enumerated argument. Unlike the
 * neighbouring dependencies, it has no visibility rule and does not change the number format.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTZeroAdjust_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            var eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
            var eDDBitEnumerated16DataObject = this._arguments[1] as EDDBitEnumerated16DataObject;
            // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(eDDEnumerated16DataObject);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = eDDEnumerated16DataObject.GetCurrentItem();
            // If no item is current, the unit keeps its previous text and an error with the
            // argument's Tag is logged; the range and writability steps still run.
            if (currentItem != null)
            {
                eDDFloatDataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject.Tag);
            }
            eDDFloatDataObject.Min = -3e+38f;
            eDDFloatDataObject.Max = 3e+38f;
            calcInfo.CheckAttribute(eDDFloatDataObject, "Unit");
            calcInfo.CheckAttribute(eDDFloatDataObject, "Range");
            calcInfo.CheckAttribute(eDDFloatDataObject, "Default");
            // Parameter: HD_NMTZeroAdjust_15 start WriteProtection Dependency
            Log.Debug(this, "Parameter: HD_NMTZeroAdjust_15 start WriteProtection Dependency");

            calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
            // For example, a mask of 0 or 1024 makes the value writable, while 256, 512 or 768
            // makes it read-only.
            if (((eDDBitEnumerated16DataObject.Value & 256) != 256) && ((eDDBitEnumerated16DataObject.Value & 512) != 512))
            {
                eDDFloatDataObject.IsDeviceWritable = true;
            }
            else
            {
                eDDFloatDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
        }
    }
}
