/*
 * Sets the unit, visibility and number formats of a float value from three positional arguments.
 * The unit text comes from the current entry of _OutputSelectorVaporTemp, and visibility is
 * withheld for only one _DeviceVaporTemperature code. The _Unit enumeration chooses the display
 * and edit formats. No range or write-protection rule is applied here, so Min, Max and
 * IsDeviceWritable keep whatever values they already had.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Infrastructure.Logging;

    public class HD_ValueVaporTemp_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDFloatDataObject; otherwise the as-cast yields null and the
            // first property write throws.
            EDDFloatDataObject _res = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _Unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _DeviceVaporTemperature = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _OutputSelectorVaporTemp = _arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_OutputSelectorVaporTemp);
            // A null current item leaves Unit unchanged and logs an error with the selector's Tag;
            // "Unit" and "Default" are still reported afterwards.
            EnumListItem curItem = _OutputSelectorVaporTemp.GetCurrentItem();
            if (curItem != null)
            {
                _res.Unit = curItem.Description;
            }
            else
            {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + _OutputSelectorVaporTemp.Tag);
            }
            calcInfo.CheckAttribute(_res, "Unit");
            calcInfo.CheckAttribute(_res, "Default");
            Log.Debug(this, "IsVisible Dependency: IsDeviceVaporTempEnabled");
            calcInfo.CheckArgument(_DeviceVaporTemperature);
            // The test is inverted compared with the other classes: every code except 1839 shows
            // the value, so any unlisted code keeps it visible.
            if (_DeviceVaporTemperature.Value != 1839)
            {
                _res.IsVisible = true;
                _res.IsPrintable = true;
            }
            else
            {
                _res.IsVisible = false;
                _res.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_res, "Validity");
            calcInfo.CheckArgument(_Unit);
            // Codes 33132 to 33136 map to "6.0f" through "6.4f", so 33136 gives "6.4f"; other
            // codes keep the earlier formats, which are still reported.
            switch (_Unit.Value)
            {
                case 33132 :
                    _res.DisplayFormat = "6.0f";
                    _res.EditFormat = "6.0f";
                    break;
                case 33133 :
                    _res.DisplayFormat = "6.1f";
                    _res.EditFormat = "6.1f";
                    break;
                case 33134 :
                    _res.DisplayFormat = "6.2f";
                    _res.EditFormat = "6.2f";
                    break;
                case 33135 :
                    _res.DisplayFormat = "6.3f";
                    _res.EditFormat = "6.3f";
                    break;
                case 33136 :
                    _res.DisplayFormat = "6.4f";
                    _res.EditFormat = "6.4f";
                    break;
                default :
                    break;
            }
            calcInfo.CheckAttribute(_res, "DisplayFormat");
            calcInfo.CheckAttribute(_res, "EditFormat");

        }
    }
}
