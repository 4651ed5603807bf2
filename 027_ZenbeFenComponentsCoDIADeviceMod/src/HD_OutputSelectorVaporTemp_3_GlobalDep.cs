/*
 * Controls visibility, write permission and the valid entries of an enumerated selector.
 * Visibility depends on the enumeration at argument 0 holding 742, and writing is blocked by a
 * single status bit. Entry 5 of the list is enabled only when the I32 value at argument 1 reaches
 * 5.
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

    public class HD_OutputSelectorVaporTemp_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _res = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _OutputSelectorVaporTemp = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject _VaporDetectorSetValue = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject _DeviceStatus_0 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(_OutputSelectorVaporTemp);
            // Any value other than 742 hides the selector and makes it unprintable.
            if (_OutputSelectorVaporTemp.Value == 742)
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

            Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(_DeviceStatus_0);
            // Only bit 512 is tested here, unlike the other parameters, which also test 256; a
            // status of 256 alone leaves the selector writable.
            if ((_DeviceStatus_0.Value & 512) != 512)
            {
                _res.IsDeviceWritable = true;
            }
            else
            {
                _res.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_res, "Handling");
            Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_3 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_DeviceStatus_0);
            // The threshold is inclusive: a value of 5 enables list entry 5, while 4 or any
            // negative value disables it.
            if (_VaporDetectorSetValue.Value >= 5)
            {
                _res.SetItemValidity(5, true);
            }
            else
            {
                _res.SetItemValidity(5, false);
            }
            // The changed list validity is reported under "EDDEnumerationlist".
            calcInfo.CheckAttribute(_res, "EDDEnumerationlist");

        }
    }
}
