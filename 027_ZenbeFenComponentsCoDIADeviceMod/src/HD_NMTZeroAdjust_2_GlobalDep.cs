/*
 * Sets the unit, range and device writability of a float parameter from two positional arguments.
 * The unit comes from the current item of an enumerated quantity argument, the range is opened to
 * about ±3e38, and writability depends on two bits of a handling bitmask. Unit, Range and Default
 * are named to calcInfo after the unit and range are set, and Handling after writability is set.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public class HD_NMTZeroAdjust_2_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Index 0 must be the quantity enumeration and index 1 the handling bitmask, because a
            // mismatched type makes `as` yield null.
            EDDEnumerated16DataObject arg_NMTPhysicalQuantityItem = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg_Handling = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg_NMTPhysicalQuantityItem);
            EnumListItem currentItem = arg_NMTPhysicalQuantityItem.GetCurrentItem();
            // Without a current item, the unit keeps its earlier value and only an error with the
            // argument's tag is logged.
            if (currentItem != null) {
                dataObject.Unit = currentItem.Description;
            }
            else {
                Log.Error(this, "Current item is null! DataObject: " + arg_NMTPhysicalQuantityItem.Tag);
            }
            // These bounds sit just inside the float limit of about 3.4e38, so in effect no edit
            // range applies.
            dataObject.Min = -3e+38f;
            dataObject.Max = 3e+38f;
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            Log.Debug(this, "Parameter: HD_NMTZeroAdjust_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_Handling);
            // The parameter is writable only if both bits are clear: a Handling of 0 gives
            // writable, while 256, 512 or 768 gives read-only.
            if ((arg_Handling.Value & 256) != 256 && (arg_Handling.Value & 512) != 512) {
                dataObject.IsDeviceWritable = true;
            }
            else {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
