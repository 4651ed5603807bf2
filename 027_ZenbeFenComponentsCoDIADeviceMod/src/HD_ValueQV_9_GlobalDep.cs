/*
 * Updates the unit and the visibility of a float data object from four positional arguments. The
 * unit text is copied from the description of the currently selected item of the enumerated
 * argument at index 3. The object is shown and printed only when the class argument equals 742 and
 * the argument at index 1 equals 2374. Unit and Default are reported to calcInfo.CheckAttribute
 * after the unit step, and Validity after the visibility step.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Numeric;
using CoDIA.Extension.EDDDataTypes.Visitor;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_ValueQV_9_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation.
        /// </summary>
        /// <param name="calcInfo">Information about the calculation context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject hartDeviceClassArg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject hartDeviceQvArg1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject hartDeviceQvUnitTextArg2 = _arguments[2] as EDDStringASCIIDataObject;
            // Expected types by position: 0 and 1 are enumerated, 2 is an ASCII string and 3 is
            // enumerated. A mismatch gives null and throws on the first member access.
            EDDEnumerated16DataObject hartDeviceQvUnitArg3 = _arguments[3] as EDDEnumerated16DataObject;
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(hartDeviceQvUnitTextArg2);
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(hartDeviceQvUnitArg3);
            // GetCurrentItem can return null. In that case Unit keeps whatever value it had, and
            // only an error naming the argument's Tag is logged.
            EnumListItem currentItem = hartDeviceQvUnitArg3.GetCurrentItem();
            if (currentItem != null)
            {
                thisObj.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + hartDeviceQvUnitArg3.Tag);
            }
            // Unit and Default are reported even when the unit was not changed.
            calcInfo.CheckAttribute(thisObj, "Unit");
            calcInfo.CheckAttribute(thisObj, "Default");

            Log.Debug(this, "IsVisible Dependency: IsHartDeviceQVEnabled");
            calcInfo.CheckArgument(hartDeviceClassArg0);
            calcInfo.CheckArgument(hartDeviceQvArg1);
            // Both conditions must hold. Class 742 with 2374 at index 1 shows the object, while
            // class 742 with any other index-1 value hides it.
            if (hartDeviceClassArg0.Value == 742 && hartDeviceQvArg1.Value == 2374)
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
