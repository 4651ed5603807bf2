/*
 * Sets a float data object's unit, visibility and printability from three arguments. The unit is
 * the description of the current item of the enumerated _arguments[2]. Visibility follows the same
 * two-condition rule on _arguments[0] and _arguments[1] used by the manual-level dependency. This
 * version leaves Min, Max and writability unchanged and does not check "Range" or "Handling".
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTTankLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDFloatDataObject;
            var NMTLevel = _arguments[0] as EDDEnumerated16DataObject;
            var HD_NMTSoftwareVersion_1 = _arguments[1] as EDDU16DataObject;
            var HD_NMTLevelInputSelector_1 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(HD_NMTLevelInputSelector_1);
            // If the selector has no current item, Unit keeps its previous value and an error
            // naming the selector's Tag is logged. The "Unit" and "Default" checks below still
            // run.
            EnumListItem US_NMTDeviceCalUnits_1 = HD_NMTLevelInputSelector_1.GetCurrentItem();
            if (US_NMTDeviceCalUnits_1 != null)
            {
                dataObject.Unit = US_NMTDeviceCalUnits_1.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + HD_NMTLevelInputSelector_1.Tag);
            }
            // Only "Unit" and "Default" are checked here, because this method changes no range.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
            calcInfo.CheckArgument(NMTLevel);
            calcInfo.CheckArgument(HD_NMTSoftwareVersion_1);
            // The object is visible only when the first argument is 2368 or 4112 and the second is
            // not 4537. For example, 2368 with 200 shows it, and 3000 with any second value hides
            // it.
            if (NMTLevel.Value == 2368 || NMTLevel.Value == 4112)
            {
                if (HD_NMTSoftwareVersion_1.Value != 4537)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
