/*
 * Recomputes display attributes of a float parameter from five positional arguments. The unit text
 * comes from the current item of the index 1 enum, visibility and printability come from a pair of
 * enum values at indices 3 and 4, and the display and edit formats come from the index 0 enum.
 * Each argument passes through CheckArgument before its value is read, and each attribute group
 * ends with a CheckAttribute call naming it, so values are always set first and reported
 * afterwards.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Local_FilteredDistance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _myParameter = this.DataObject as EDDFloatDataObject;
            var p_UnitFilter = _arguments[0] as EDDEnumerated16DataObject;
            var p_UnitSystem = _arguments[1] as EDDEnumerated16DataObject;
            var p_LinearizationType = _arguments[2] as EDDFloatDataObject;
            var p_WorkingModeMapping = _arguments[3] as EDDEnumerated16DataObject;
            var p_TankEmptyIndicator = _arguments[4] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(p_UnitSystem);
            calcInfo.CheckArgument(p_LinearizationType);

            // IsUnit
            EnumListItem currentItem = p_UnitSystem.GetCurrentItem();
            // GetCurrentItem may return null; then the error is logged with the argument's Tag and
            // Unit keeps its previous text, yet the Unit check below still runs.
            if (currentItem != null)
            {
                _myParameter.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + p_UnitSystem.Tag);
            }
            // Default is reported right after Unit without any value being assigned to it here.
            calcInfo.CheckAttribute(_myParameter, "Unit");      
            // IsDefaultValue            
            calcInfo.CheckAttribute(_myParameter, "Default");    

            // IsVisible
            Log.Debug(this, "IsVisible Dependency: IsRecordMappingYesAndIsTankEmptyNo");
            calcInfo.CheckArgument(p_WorkingModeMapping);
            calcInfo.CheckArgument(p_TankEmptyIndicator);
            // Both enums must match their exact values at once; if either differs, for example
            // 0x8172 with any indicator other than 0x80d3, the parameter is hidden and excluded
            // from printing.
            if (p_WorkingModeMapping.Value == 0x8172 && p_TankEmptyIndicator.Value == 0x80d3)
            {
                _myParameter.IsVisible = true;
                _myParameter.IsPrintable = true;
            }
            else
            {
                _myParameter.IsVisible = false;
                _myParameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_myParameter, "Validity");


            // IsDisplayFormat
            calcInfo.CheckArgument(p_UnitFilter);
            // Maps five enum values to precision formats with equal display and edit strings:
            // 0x816c gives 0 decimals and each next value adds one, up to 0x8170 with 4 decimals.
            // Values outside these five match no case, so both formats keep what they held before.
            switch (p_UnitFilter.Value)
            {
                case 0x816c:
                    _myParameter.DisplayFormat = "6.0f";
                    _myParameter.EditFormat = "6.0f";
                    break;
                case 0x816d:
                    _myParameter.DisplayFormat = "6.1f";
                    _myParameter.EditFormat = "6.1f";
                    break;
                case 0x816e:
                    _myParameter.DisplayFormat = "6.2f";
                    _myParameter.EditFormat = "6.2f";
                    break;
                case 0x816f:
                    _myParameter.DisplayFormat = "6.3f";
                    _myParameter.EditFormat = "6.3f";
                    break;
                case 0x8170:
                    _myParameter.DisplayFormat = "6.4f";
                    _myParameter.EditFormat = "6.4f";
                    break;
            }
            // Both format attributes are reported even when the switch left them unchanged.
            calcInfo.CheckAttribute(_myParameter, "DisplayFormat");
            calcInfo.CheckAttribute(_myParameter, "EditFormat");
            
        }
    }
}
