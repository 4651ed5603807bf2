/*
 * Sets a float data object's unit, edit range, visibility, printability and device writability
 * from two enumerated arguments. _arguments[0] supplies the unit: the description of its current
 * list item becomes the object's Unit. _arguments[1] drives the visibility and writability flags.
 * Each group of changes is followed by a CheckArgument call on its input and CheckAttribute calls
 * naming the attribute groups it touched, in this order: unit and range, then "Validity", then
 * "Handling".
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
    public class HD_NMT8WBOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject = DataObject as EDDFloatDataObject;
            var HD_NMTWBOffsetUnits_1 = _arguments[0] as EDDEnumerated16DataObject;
            var NMTLevel = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(HD_NMTWBOffsetUnits_1);
            // GetCurrentItem can return null here; in that case Unit keeps its previous value, an
            // error naming the argument's Tag is logged, and the calculation carries on with the
            // range and flags.
            EnumListItem US_NMTDeviceCalUnits_1 = HD_NMTWBOffsetUnits_1.GetCurrentItem();
            if (US_NMTDeviceCalUnits_1 != null)
            {
                dataObject.Unit = US_NMTDeviceCalUnits_1.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + HD_NMTWBOffsetUnits_1.Tag);
            }

            // To prevent alert message
            dataObject.Min = -3e+38f;
            // With Min at -3e+38f this opens the range to almost the whole float span, whose limit
            // is about 3.4e+38, so nearly any entered value falls inside it.
            dataObject.Max = 3e+38f;

            // "Default" is checked as well, although this method sets no default value.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(NMTLevel);
            // Visibility and printability switch together. Value 33138 makes both true, and any
            // other value makes both false.
            if (NMTLevel.Value == 33138)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: HD_NMT8WBOffset_1 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(NMTLevel);
            // This is the same test as the visibility block, so a hidden object is also not
            // writable on the device.
            if (NMTLevel.Value == 33138)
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
