/*
 * Sets the unit, edit range, visibility, write permission and number formats of a float parameter
 * from five positional arguments. The unit text is copied from whichever list entry
 * _OutputSelectorVaporTemp currently holds, and the range is opened to nearly the full float span.
 * Visibility and writability share one condition on _NMTMeasurementType and _DeviceStatus. Writing
 * also requires two bits of _DeviceStatus_0 to be clear. Finally, the _Unit enumeration picks a
 * display and edit format, and each block is followed by a CheckAttribute call naming the
 * attribute group it touched.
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

    public class HD_NMTBottomPoint_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _res = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _Unit = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject _NMTMeasurementType = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject _OutputSelectorVaporTemp = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _DeviceStatus = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _DeviceStatus_0 = _arguments[4] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_OutputSelectorVaporTemp);
            // When GetCurrentItem returns null, the error is logged with the selector's Tag and
            // the previous Unit stays in place.
            EnumListItem curItem = _OutputSelectorVaporTemp.GetCurrentItem();
            if (curItem != null)
            {
                _res.Unit = curItem.Description;
            }
            else
            {
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + _OutputSelectorVaporTemp.Tag);
            }
            // The range is set unconditionally to ±3.0E38, just inside the float limit of about
            // 3.4E38, so no practical edit bound applies whatever the unit.
            _res.Min = -3.0E38f;
            _res.Max = 3.0E38f;
            calcInfo.CheckAttribute(_res, "Unit");
            calcInfo.CheckAttribute(_res, "Range");
            calcInfo.CheckAttribute(_res, "Default");
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(_NMTMeasurementType);
            calcInfo.CheckArgument(_DeviceStatus);
            // Visible only when _NMTMeasurementType is one of 4536, 4538, 4542 or 4547 and
            // _DeviceStatus equals 33138; for example, type 4538 with status 33137 hides the
            // value.
            if ((_NMTMeasurementType.Value == 4536 || _NMTMeasurementType.Value == 4538 || _NMTMeasurementType.Value == 4542 || _NMTMeasurementType.Value == 4547)
                && _DeviceStatus.Value == 33138)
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

            Log.Debug(this, "Parameter: HD_NMTBottomPoint_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(_DeviceStatus_0);
            // Bits 256 and 512 of _DeviceStatus_0 must both be clear before the visibility
            // condition is tested again for write permission; if either bit is set, the value is
            // read-only.
            if ((_DeviceStatus_0.Value & 256) != 256 && (_DeviceStatus_0.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HD_NMTBottomPoint_3 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(_NMTMeasurementType);
                calcInfo.CheckArgument(_DeviceStatus);
                if ((_NMTMeasurementType.Value == 4536 || _NMTMeasurementType.Value == 4538 || _NMTMeasurementType.Value == 4542 || _NMTMeasurementType.Value == 4547)
                    && _DeviceStatus.Value == 33138)
                {
                    _res.IsDeviceWritable = true;
                }
                else
                {
                    _res.IsDeviceWritable = false;
                }
            }
            else
            {
                _res.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_res, "Handling");
            calcInfo.CheckArgument(_Unit);
            // Each unit code from 33132 to 33136 adds one more decimal to the same format, so
            // 33134 gives "6.2f". Any other code leaves the previous DisplayFormat and EditFormat
            // untouched, yet both are still reported below.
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
