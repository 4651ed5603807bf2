/*
 * Sets the unit and the visibility of a float data object from six positional arguments. The unit
 * comes from the description of the current item of the enumerated argument at index 5; if that
 * item is null, the old unit stays and an error is logged. Visibility and printability are set
 * together and can be reached two ways. Either the class equals 742 and the index-3 value equals
 * 2374, or the 16-bit value at index 1 matches one of several values, one of which also needs the
 * index-2 value to be at least 153.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Visitor;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_ValueTV_9_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation.
        /// </summary>
        /// <param name="calcInfo">Information about the calculation context.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject hartDeviceClassArg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject hartDeviceTvArg1 = _arguments[1] as EDDU16DataObject;
            EDDU16DataObject hartDeviceTVMinorRevisionArg2 = _arguments[2] as EDDU16DataObject;
            EDDEnumerated16DataObject hartDeviceTvUnitArg3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject hartDeviceTvUnitTextArg4 = _arguments[4] as EDDStringASCIIDataObject;
            // Positions and types: 0 enumerated, 1 and 2 unsigned 16-bit, 3 enumerated, 4 ASCII
            // string, 5 enumerated. Any mismatch casts to null and throws on first use.
            EDDEnumerated16DataObject hartDeviceTvUnitCustomArg5 = _arguments[5] as EDDEnumerated16DataObject;
            Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");
            calcInfo.CheckArgument(hartDeviceTvUnitTextArg4);
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(hartDeviceTvUnitCustomArg5);
            // A null current item leaves Unit unchanged. Unit and Default are still reported to
            // calcInfo.CheckAttribute either way.
            EnumListItem currentItem = hartDeviceTvUnitCustomArg5.GetCurrentItem();
            if (currentItem != null)
            {
                thisObj.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + hartDeviceTvUnitCustomArg5.Tag);
            }
            calcInfo.CheckAttribute(thisObj, "Unit");
            calcInfo.CheckAttribute(thisObj, "Default");

            Log.Debug(this, "IsVisible Dependency: IsHartDeviceTVEnabled");
            calcInfo.CheckArgument(hartDeviceClassArg0);
            calcInfo.CheckArgument(hartDeviceTvUnitArg3);
            calcInfo.CheckArgument(hartDeviceTvArg1);
            // All four arguments read by the visibility test are passed to calcInfo.CheckArgument
            // before any of their values are compared.
            calcInfo.CheckArgument(hartDeviceTVMinorRevisionArg2);
            // Examples: an index-1 value of 4537 shows the object whatever the class is. A value
            // of 4536 shows it only when index 2 is at least 153, so 152 hides it unless class 742
            // with 2374 at index 3 holds.
            if ((hartDeviceClassArg0.Value == 742 && hartDeviceTvUnitArg3.Value == 2374) ||
                (hartDeviceTvArg1.Value == 4547 || hartDeviceTvArg1.Value == 4537 || hartDeviceTvArg1.Value == 4538
               || (hartDeviceTvArg1.Value == 4536 && hartDeviceTVMinorRevisionArg2.Value >= 153) || hartDeviceTvArg1.Value == 4547))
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
