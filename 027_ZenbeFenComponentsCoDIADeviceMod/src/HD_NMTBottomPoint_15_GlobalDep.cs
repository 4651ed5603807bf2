/*
 * Recomputes the display attributes of one float data object from five arguments, in four steps
 * that each end by reporting the touched attribute sets to the CalcInfo. It first copies the
 * current item's description from the third argument into Unit and fixes Min and Max. It then sets
 * visibility from a combined test on the second and fourth arguments, and sets writability from
 * that same test, but only when neither bit 256 nor bit 512 of the fifth argument is set. Finally
 * the first argument picks one of five formats.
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
    public class HD_NMTBottomPoint_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* IDE-Mapping: Dependent of: () () (HD_NMTConfigureDevice_15) () (HD_NMTConfigureDevice_15) */
            var dependentObject = DataObject as EDDFloatDataObject;
            // Arguments are taken by position in the order condition, configuration value, unit,
            // operation mode and write-protect bits. Each as cast yields null on a type mismatch,
            // and the later Value access would then throw.
            var condition = _arguments[0] as EDDEnumerated16DataObject;
            var deviceConfigEnabled = _arguments[1] as EDDU16DataObject;
            var unit = _arguments[2] as EDDEnumerated16DataObject;
            var operationMode = _arguments[3] as EDDEnumerated16DataObject;
            var writeProtectObj = _arguments[4] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(unit);
            // GetCurrentItem is cast to EnumListItem. When it returns null, Unit keeps its old
            // text and only an error naming the unit object's Tag is logged, yet UNIT is still
            // reported below.
            EnumListItem currentListItem = (EnumListItem)unit.GetCurrentItem();
            if (currentListItem != null)
            {
                dependentObject.Unit = currentListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
            }

            // The range is fixed at plus or minus 3e38 whatever the unit, just inside the float
            // limit of about 3.4e38.
            dependentObject.Min = -3e+38f;
            dependentObject.Max = 3e+38f;
            calcInfo.CheckAttribute(dependentObject, AttributeNameSet.UNIT);
            calcInfo.CheckAttribute(dependentObject, AttributeNameSet.RANGE);
            calcInfo.CheckAttribute(dependentObject, AttributeNameSet.DEFAULT);

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(deviceConfigEnabled);
            calcInfo.CheckArgument(operationMode);
            // Visible only when the second argument is one of 4536, 4538, 4542 or 4547 and the
            // fourth is 33138. For example, 4542 with 33138 shows the object, while 4542 with any
            // other mode, or 4537 with 33138, hides it.
            if ((4536 == deviceConfigEnabled.Value ||
                4538 == deviceConfigEnabled.Value ||
                4542 == deviceConfigEnabled.Value ||
                4547 == deviceConfigEnabled.Value) &&
                33138 == operationMode.Value)
            {
                dependentObject.IsVisible = true;
                dependentObject.IsPrintable = true;
            }
            else
            {
                dependentObject.IsVisible = false;
                dependentObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dependentObject, AttributeNameSet.VALIDITY);

            Log.Debug(this, "Parameter: HD_NMTBottomPoint_15 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectObj);
            // Either bit 256 or bit 512 set in the fifth argument makes the object read-only
            // without evaluating the configuration test.
            if (!(0 != (256 & writeProtectObj.Value) || 0 != (512 & writeProtectObj.Value)))
            {
                Log.Debug(this, "Parameter: HD_NMTBottomPoint_15 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(deviceConfigEnabled);
                calcInfo.CheckArgument(operationMode);
                // Repeats the visibility test, so the object is writable exactly when it would be
                // visible and unprotected.
                if ((4536 == deviceConfigEnabled.Value ||
                    4538 == deviceConfigEnabled.Value ||
                    4542 == deviceConfigEnabled.Value ||
                    4547 == deviceConfigEnabled.Value) &&
                    33138 == operationMode.Value)
                {
                    dependentObject.IsDeviceWritable = true;
                }
                else
                {
                    dependentObject.IsDeviceWritable = false;
                }
            }
            else 
            {
                dependentObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependentObject, AttributeNameSet.HANDLING);

            calcInfo.CheckArgument(condition);
            // Values 33132 to 33136 choose printf-style formats of width 6 with 0 to 4 decimals.
            // Any other value leaves both formats as they were, though both are still reported.
            switch (condition.Value)
            {
                case 33132:
                    dependentObject.DisplayFormat = "6.0f";
                    dependentObject.EditFormat = "6.0f";
                    break;

                case 33133:
                    dependentObject.DisplayFormat = "6.1f";
                    dependentObject.EditFormat = "6.1f";
                    break;

                case 33134:
                    dependentObject.DisplayFormat = "6.2f";
                    dependentObject.EditFormat = "6.2f";
                    break;

                case 33135:
                    dependentObject.DisplayFormat = "6.3f";
                    dependentObject.EditFormat = "6.3f";
                    break;

                case 33136:
                    dependentObject.DisplayFormat = "6.4f";
                    dependentObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(dependentObject, AttributeNameSet.DISPLAYFORMAT);
            calcInfo.CheckAttribute(dependentObject, AttributeNameSet.EDITFORMAT);
        }
    }
}
