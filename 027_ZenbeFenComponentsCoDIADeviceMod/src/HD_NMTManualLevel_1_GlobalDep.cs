/*
 * Sets a float data object's unit, edit range, visibility, printability and device writability
 * from four arguments. The unit comes from the current item of the enumerated _arguments[2].
 * Visibility uses _arguments[0] and _arguments[1], following the same rule as the input-selector
 * dependency. Writability uses the bits of _arguments[3]. Each group of changes is followed by a
 * CheckArgument call on the inputs it reads and CheckAttribute calls for the groups it changed:
 * "Unit", "Range" and "Default", then "Validity", then "Handling".
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTManualLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDFloatDataObject;
            var NMTLevel = _arguments[0] as EDDEnumerated16DataObject;
            var HD_NMTSoftwareVersion_1 = _arguments[1] as EDDU16DataObject;
            var HD_NMTLevelInputSelector_1 = _arguments[2] as EDDEnumerated16DataObject;
            var US_NMTCustodyMode_1 = _arguments[3] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(HD_NMTLevelInputSelector_1);
            // The unit text is the Description of the selector's current list item. When there is
            // no current item, Unit is left unchanged, an error naming the selector's Tag is
            // logged, and the method continues.
            EnumListItem US_NMTDeviceCalUnits_1 = HD_NMTLevelInputSelector_1.GetCurrentItem();
            if (US_NMTDeviceCalUnits_1 != null)
            {
                dataObject.Unit = US_NMTDeviceCalUnits_1.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + HD_NMTLevelInputSelector_1.Tag);
            }

            // To prevent alert message
            dataObject.Min = -3e+38f;
            // Min and Max together span almost the whole float range, about ±3.4e+38, so the range
            // itself rejects almost no value.
            dataObject.Max = 3e+38f;

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
            calcInfo.CheckArgument(NMTLevel);
            calcInfo.CheckArgument(HD_NMTSoftwareVersion_1);
            // Both conditions must hold for visibility: the first argument must be 2368 or 4112,
            // and the second must not be 4537. A first value of 4112 with a second of 4537 hides
            // the object.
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

            Log.Debug(this, "Parameter: HD_NMTManualLevel_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(US_NMTCustodyMode_1);
            // The object is writable only when bits 256, 512 and 2048 are all clear. For example,
            // a value of 2048 alone blocks writing, while a value of 0 allows it.
            if ((US_NMTCustodyMode_1.Value & 2048) != 2048  && (US_NMTCustodyMode_1.Value & 256) != 256 && (US_NMTCustodyMode_1.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
