/*
 * Recomputes the unit, visibility, printability and number formats of one float data object from
 * three enumerated arguments. The unit text comes from the current item of the third argument.
 * Visibility depends on whether the second argument differs from 1839, and the first argument
 * selects one of five display and edit formats. Unlike the sibling dependencies, no range or
 * writability is set here. UNIT, DEFAULT, VALIDITY, DISPLAYFORMAT and EDITFORMAT are reported to
 * the CalcInfo after their steps.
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
    public class HD_ValueVaporTemp_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* IDE-Mapping: Dependent of: () () (HD_OutputSelectorVaporTemp_15) */
            var dependentObject = DataObject as EDDFloatDataObject;
            var unit = _arguments[0] as EDDEnumerated16DataObject;
            var condition = _arguments[1] as EDDEnumerated16DataObject;
            var operationMode = _arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(operationMode);
            // The unit text is taken from the third argument, named operationMode, while the first
            // argument, named unit, drives only the format switch below. A null current item logs
            // an error and leaves Unit unchanged.
            EnumListItem currentListItem = (EnumListItem)operationMode.GetCurrentItem();
            if (currentListItem != null)
            {
                dependentObject.Unit = currentListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + operationMode.Tag);
            }
            calcInfo.CheckAttribute(dependentObject, AttributeNameSet.UNIT);
            calcInfo.CheckAttribute(dependentObject, AttributeNameSet.DEFAULT);

            Log.Debug(this, "IsVisible Dependency: IsDeviceVaporTempEnabled");
            calcInfo.CheckArgument(condition);
            // Inverted compared with the other dependencies: every value except 1839 shows the
            // object, so 1838 or 0 is visible and 1839 is hidden.
            if (1839 != condition.Value)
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


            calcInfo.CheckArgument(unit);
            // Values 33132 to 33136 map to width-6 formats with 0 to 4 decimals, so 33134 gives
            // "6.2f". Other values keep the existing formats, but both are still reported.
            switch (unit.Value)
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
