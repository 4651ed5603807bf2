/*
 * Sets the display attributes of a float parameter from three arguments. The unit comes from the
 * current item of an enumerated quantity argument, and the range is opened to ±3e38. Device
 * writability follows two bits of a handling bitmask, and the display and edit formats follow a
 * decimal-point enumeration. Each argument goes to calcInfo.CheckArgument before its value is
 * read, and each group of attributes is named to calcInfo.CheckAttribute right after it is set.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public class HD_NMTElementPos_2_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Arguments are bound by position in _arguments, and `as` yields null on a type
            // mismatch, so the configured argument order must match these indexes and types.
            EDDEnumerated16DataObject arg_NMTDecimalPoint = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_NMTPhysicalQuantityItem = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg_Handling = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg_NMTPhysicalQuantityItem);
            EnumListItem currentItem = arg_NMTPhysicalQuantityItem.GetCurrentItem();
            // If the enumeration has no current item, the unit keeps its previous value and only
            // an error is logged; the range, writability and format steps still run.
            if (currentItem != null) {
                dataObject.Unit = currentItem.Description;
            }
            else {
                Log.Error(this, "Current item is null! DataObject: " + arg_NMTPhysicalQuantityItem.Tag);
            }
            // ±3e38 lies just inside the float limit of about ±3.4e38, so the edit range is in
            // effect unbounded.
            dataObject.Min = -3e+38f;
            dataObject.Max = 3e+38f;
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
            Log.Debug(this, "Parameter: HD_NMTElementPos_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_Handling);
            // The parameter is writable only when bits 256 and 512 are both clear. A Handling of 0
            // or 1 gives writable; 256, 512 or 768 gives read-only.
            if ((arg_Handling.Value & 256) != 256 && (arg_Handling.Value & 512) != 512) {
                dataObject.IsDeviceWritable = true;
            }
            else {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
            calcInfo.CheckArgument(arg_NMTDecimalPoint);
            // Each higher case value raises the precision digit by one, from 33132 giving "6.0f"
            // to 33136 giving "6.4f". Any other value leaves both formats as they were, and they
            // are still passed to CheckAttribute below.
            switch (arg_NMTDecimalPoint.Value) {
                case 33132: {
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat = "6.0f";
                    break;
                }
                case 33133: {
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
                    break;
                }
                case 33134: {
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
                    break;
                }
                case 33135: {
                    dataObject.DisplayFormat = "6.3f";
                    dataObject.EditFormat = "6.3f";
                    break;
                }
                case 33136: {
                    dataObject.DisplayFormat = "6.4f";
                    dataObject.EditFormat = "6.4f";
                    break;
                }
            }
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
        }
    }
}
