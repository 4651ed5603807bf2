/*
 * Controls visibility and printability of a float data object through one enumerated argument at
 * index 0. The value 742 turns both on, and any other value turns both off. Because both branches
 * assign both flags, every run fully replaces the earlier state. The argument is checked through
 * calcInfo before it is read, and the Validity group is reported afterwards.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Visitor;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_ValuePVpercent_9_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation.
        /// </summary>
        /// <param name="calcInfo">Information about the calculation context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject hartDeviceClassArg0 = _arguments[0] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(hartDeviceClassArg0);
            // Example: a class value of 742 shows the object, while 0 or 741 hides it.
            if (hartDeviceClassArg0.Value == 742)
            {
                thisObj.IsVisible = true;
                thisObj.IsPrintable = true;
            }
            else
            {
                thisObj.IsVisible = false;
                thisObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisObj, "Validity");
        }
    }
}
