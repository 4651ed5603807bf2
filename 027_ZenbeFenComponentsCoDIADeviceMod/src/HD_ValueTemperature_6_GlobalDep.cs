/*
 * Adjusts a floating-point temperature value from three enumerated arguments. The unit label comes
 * from the selected item of the argument at index 2, visibility and printability from the argument
 * at index 1, and the display and edit formats from the argument at index 0. Each region checks
 * its argument with calcInfo, updates the value's attributes, and then names the changed attribute
 * groups to calcInfo.CheckAttribute. The three results do not depend on one another.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.List;
using CoDIA.Extension.Frameworks.DataObjects.Rule;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_ValueTemperature_6_GlobalDep : AttributeDependency
    {
        // Calculation for 'Validity' of '@HD_ValueTemperature_6'
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject pTemperatureUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pTemperatureEnabled = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject cuTemperatureDecimalPlacements = _arguments[2] as EDDEnumerated16DataObject;


            #region Unit_6
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(cuTemperatureDecimalPlacements);
            // The label is the Description text of the currently selected item of the index 2
            // enumeration, taken over unchanged.
            EnumListItem itemUnit = cuTemperatureDecimalPlacements.GetCurrentItem();

            if (itemUnit != null)
            {
                _dataObject.Unit = itemUnit.Description;
            }
            else
            {
                // When nothing is selected, the old Unit remains and an error naming the source
                // object's Tag is logged; "Unit" and "Default" are reported anyway.
                Log.Error(this, "Current item is null! DataObject: " + cuTemperatureDecimalPlacements.Tag);
            }


            calcInfo.CheckAttribute(_dataObject, "Unit");
            calcInfo.CheckAttribute(_dataObject, "Default");
            #endregion

            #region Validity
            Log.Debug(this, "IsVisible Dependency: IsDeviceTemperatureEnabled");
            calcInfo.CheckArgument(pTemperatureEnabled);
            // Any value other than 1839 shows and prints the temperature; 1839 alone hides it from
            // both.
            if (pTemperatureEnabled.Value != 1839)
            {
                _dataObject.IsVisible = true;
                _dataObject.IsPrintable = true;
            }
            else
            {
                _dataObject.IsVisible = false;
                _dataObject.IsPrintable = false;
            }


            calcInfo.CheckAttribute(_dataObject, "Validity");
            #endregion

            #region DisplayFormat

            calcInfo.CheckArgument(pTemperatureUnit);
            // Codes 33132 to 33136 choose zero to four decimals for both DisplayFormat and
            // EditFormat, so 33135 gives "6.3f". An unmatched code changes neither format,
            // although both groups are still passed to calcInfo afterward.
            switch (pTemperatureUnit.Value)
            {
                case 33132:
                    _dataObject.DisplayFormat = "6.0f";
                    _dataObject.EditFormat = "6.0f";
                    break;

                case 33133:
                    _dataObject.DisplayFormat = "6.1f";
                    _dataObject.EditFormat = "6.1f";
                    break;

                case 33134:
                    _dataObject.DisplayFormat = "6.2f";
                    _dataObject.EditFormat = "6.2f";
                    break;

                case 33135:
                    _dataObject.DisplayFormat = "6.3f";
                    _dataObject.EditFormat = "6.3f";
                    break;

                case 33136:
                    _dataObject.DisplayFormat = "6.4f";
                    _dataObject.EditFormat = "6.4f";
                    break;
            }

            calcInfo.CheckAttribute(_dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(_dataObject, "EditFormat");
            #endregion
        }
    }
}
