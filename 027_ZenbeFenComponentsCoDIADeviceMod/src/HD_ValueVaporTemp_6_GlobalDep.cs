/*
 * Adjusts a floating-point vapor temperature value from three enumerated arguments. Here the unit
 * label comes from the selected item of the argument at index 2, visibility from index 1, and the
 * display and edit formats from index 0. Each region checks its argument with calcInfo, sets
 * attributes of the value, and then reports the touched attribute groups to
 * calcInfo.CheckAttribute. The regions are independent, so the unit text and the number of
 * decimals can come from different selections.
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
    public class HD_ValueVaporTemp_6_GlobalDep : AttributeDependency
    {
        // Calculation for 'Validity' of '@HD_ValueVaporTemp_6'
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject pVaporTempUnits = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pVaporTempEnabled = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pVaporTempUnit = _arguments[2] as EDDEnumerated16DataObject;

            #region Unit_6
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(pVaporTempUnit);
            // The unit text is the Description of the selected item of the index 2 argument; the
            // index 0 argument is used only for the format switch below.
            EnumListItem itemUnit = pVaporTempUnit.GetCurrentItem();

            if (itemUnit != null)
            {
                _dataObject.Unit = itemUnit.Description;
            }
            else
            {
                // If that argument has no current item, Unit stays as before, an error with its
                // Tag is logged, and "Unit" and "Default" are still reported.
                Log.Error(this, "Current item is null! DataObject: " + pVaporTempUnit.Tag);
            }


            calcInfo.CheckAttribute(_dataObject, "Unit");
            calcInfo.CheckAttribute(_dataObject, "Default");
            #endregion

            #region Validity
            Log.Debug(this, "IsVisible Dependency: IsDeviceVaporTempEnabled");
            calcInfo.CheckArgument(pVaporTempEnabled);
            // Every value except 1839 makes the vapor temperature visible and printable; 1839
            // hides it.
            if (pVaporTempEnabled.Value != 1839)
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

            calcInfo.CheckArgument(pVaporTempUnits);
            // Each code from 33132 to 33136 adds one decimal, from "6.0f" to "6.4f", for both
            // formats; for example, 33133 gives "6.1f". A code outside that range leaves both
            // formats unchanged while still reporting them to calcInfo.
            switch (pVaporTempUnits.Value)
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
