/*
 * Derives a float temperature parameter's unit and edit range from a unit enumeration, its
 * visibility from a second enumeration, and its device write access from an
 * EDDBitEnumerated16DataObject status argument. The three steps run in that order. Each step reads
 * its argument after CheckArgument and then passes the attribute names it changed to
 * CheckAttribute.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// This dependency have the following assigned arguments:
    /// 0 : 
    /// 1 : 
    /// 2 : 
    /// </summary>
    public class VTX_FixFluidTemperature_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method calculates the attribute values for the given dependency.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject argument2 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(argument2);
            // The unit text comes from the enumeration's current item. When no item is current,
            // the unit is left as it was and an error is logged, while the switch below still uses
            // the raw value.
            var item = argument2.GetCurrentItem();
            if (item != null)
                dataObject.Unit = item.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + argument2.Tag);
            // All four cases give the same span, -200 to 450 degrees Celsius, expressed in each
            // unit: -328 to 842 °F, 73.15 to 723.15 K, and 131.67 to 1301.67 °R. The stored floats
            // differ from these only in their last digits. Any other value leaves Min and Max
            // unchanged.
            switch (argument2.Value)
            {
                //°C
                case 1001:
                    dataObject.Min = -200f;
                    dataObject.Max = 450.00003f;
                    break;

                //°F
                case 1002:
                    dataObject.Min = -328f;
                    dataObject.Max = 841.99994f;
                    break;

                //K
                case 1000:
                    dataObject.Min = 73.15f;
                    dataObject.Max = 723.15f;
                    break;

                //°R
                case 1003:
                    dataObject.Min = 131.67f;
                    dataObject.Max = 1301.6699f;
                    break;
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsTemperatureSensorNotAvailable");
            calcInfo.CheckArgument(argument0);
            // The parameter is shown and printed only when the enumeration equals exactly 435;
            // every other value hides it.
            if (argument0.Value == 435)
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

            Log.Debug(this, "Parameter: VTX_FixFluidTemperature_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument1);
            // The parameter is writable to the device only when none of the bit values 256, 512,
            // 1024 and 2048 is set. For example, 4096 stays writable, while 768 (256 plus 512)
            // makes it read-only.
            if ((argument1.Value & 2048) != 2048 && (argument1.Value & 256) != 256 && (argument1.Value & 1024) != 1024 && (argument1.Value & 512) != 512)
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
