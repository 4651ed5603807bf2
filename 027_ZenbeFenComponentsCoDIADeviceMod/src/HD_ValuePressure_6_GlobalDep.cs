/*
 * Adjusts a floating-point pressure value from three enumerated arguments. The unit label comes
 * from the selected item of the argument at index 2, visibility from the argument at index 1, and
 * the display and edit formats from the argument at index 0. The regions run in order, and each
 * names its attribute groups to calcInfo.CheckAttribute after changing them. Because each region
 * reads its own argument, the unit text and the number format come from two different
 * enumerations.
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
    public class HD_ValuePressure_6_GlobalDep : AttributeDependency
    {
        // Calculation for 'Validity' of '@HD_ValuePressure_6'
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject pPressureUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pPressureEnabled = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject cuPressureDecimalPlacements = _arguments[2] as EDDEnumerated16DataObject;

            
            #region Unit_6
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(cuPressureDecimalPlacements);
            // Unit is copied from the Description of the selected item in the index 2 argument,
            // not from the index 0 argument that drives the format switch below.
            EnumListItem itemUnit = cuPressureDecimalPlacements.GetCurrentItem();
            
            if (itemUnit != null)
            {
                _dataObject.Unit = itemUnit.Description;
            }
            else
            {
                // A missing selection keeps the previous Unit text and only logs an error;
                // calcInfo still receives "Unit" and "Default".
                Log.Error(this, "Current item is null! DataObject: " + cuPressureDecimalPlacements.Tag);
            }

            
            calcInfo.CheckAttribute(_dataObject, "Unit");
            calcInfo.CheckAttribute(_dataObject, "Default");                        
            #endregion

            #region Validity
            Log.Debug(this, "IsVisible Dependency: IsDevicePressureEnabled");
            calcInfo.CheckArgument(pPressureEnabled);
            // Only the value 1839 hides the pressure value; every other value makes it visible and
            // printable at the same time.
            if (pPressureEnabled.Value != 1839)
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
            
            calcInfo.CheckArgument(pPressureUnit);
            // The code picks the decimals for both display and editing, from "6.0f" at 33132 up to
            // "6.4f" at 33136, one more decimal per code. For example, 33134 yields "6.2f". Codes
            // outside that range leave both formats as they were, and both groups are still
            // reported.
            switch (pPressureUnit.Value)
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
