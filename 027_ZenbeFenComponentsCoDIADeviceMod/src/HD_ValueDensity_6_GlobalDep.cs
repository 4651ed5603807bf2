/*
 * Adjusts a floating-point measured value from three enumerated arguments. The unit text comes
 * from the selected item of the argument at index 1, visibility from the argument at index 2, and
 * the display and edit formats from the argument at index 0. Each region reads its argument,
 * changes attributes of the value, then names the attribute groups it touched to
 * calcInfo.CheckAttribute. The three outcomes are decided independently of one another.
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
    public class HD_ValueDensity_6_GlobalDep : AttributeDependency
    {
        // Calculation for 'Validity' of '@HD_ValueDensity_6'
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject pDensityUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pDensityUnits = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pDensityEnabled = _arguments[2] as EDDEnumerated16DataObject;


            #region Unit_6
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(pDensityUnits);
            // The unit label is the Description of the currently selected enumeration item, so the
            // text shown beside the value is exactly that item's text.
            EnumListItem itemUnit = pDensityUnits.GetCurrentItem();

            if (itemUnit != null)
            {
                _dataObject.Unit = itemUnit.Description;
            }
            else
            {
                // With no selected item, Unit keeps its previous text and only an error is logged;
                // the "Unit" and "Default" groups are still reported to calcInfo below.
                Log.Error(this, "Current item is null! DataObject: " + pDensityUnits.Tag);
            }


            calcInfo.CheckAttribute(_dataObject, "Unit");
            calcInfo.CheckAttribute(_dataObject, "Default");
            #endregion

            #region Validity
            Log.Debug(this, "IsVisible Dependency: IsDeviceDensityEnabled");
            calcInfo.CheckArgument(pDensityEnabled);
            // The test is inverted compared with an equality check: every value except 1839 shows
            // and prints the parameter, and only 1839 hides it.
            if (pDensityEnabled.Value != 1839)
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
            
            calcInfo.CheckArgument(pDensityUnit);
            // Five consecutive codes set the number of decimals for both display and editing:
            // 33132 gives "6.0f", 33133 "6.1f", and so on up to 33136 "6.4f". Any code outside
            // 33132 to 33136 matches no case and leaves both formats unchanged, but both groups
            // are still reported afterward.
            switch (pDensityUnit.Value)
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
