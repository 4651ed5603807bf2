/*
 * Sets the unit and the display and edit formats of a float parameter from two positional
 * arguments. The unit is copied from the description of the current item of an enumerated quantity
 * argument, and the formats are chosen from a decimal-point enumeration. Unlike the element
 * position variant, this method sets no range and no writability, so those attributes keep
 * whatever values they already hold. Each argument is checked before it is read, and each updated
 * attribute is then named to calcInfo.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public class HD_NMTElementTemp_2_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Index 0 must hold the decimal-point enumeration and index 1 the quantity
            // enumeration, because a wrong type makes `as` yield null here.
            EDDEnumerated16DataObject arg_NMTDecimalPoint = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg_NMTPhysicalQuantityItemTemp = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg_NMTPhysicalQuantityItemTemp);
            EnumListItem currentItem = arg_NMTPhysicalQuantityItemTemp.GetCurrentItem();
            // If no item is current, the unit stays unchanged and an error naming the argument's
            // tag is logged; the format step still runs.
            if (currentItem != null) {
                dataObject.Unit = currentItem.Description;
            }
            else {
                Log.Error(this, "Current item is null! DataObject: " + arg_NMTPhysicalQuantityItemTemp.Tag);
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
            calcInfo.CheckArgument(arg_NMTDecimalPoint);
            // Values 33132 to 33136 map in order to precisions 0 to 4, so 33134 gives "6.2f". Any
            // other value leaves both formats untouched.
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
