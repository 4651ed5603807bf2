/*
 * Adjusts a floating-point diameter parameter from two arguments. An enumerated unit selector sets
 * the unit text and the edit range, and a bit-enumerated flag word decides whether the parameter
 * can be written to the device. The unit and range part runs first and ends with CheckAttribute
 * calls for Unit, Range and Default. The write protection part follows and ends with Handling.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Dependency that changes the unit, default, min and maxrange of a parameter.
    /// </summary>
    /// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency" />
    public class VTX_MatingPipeDiameter_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation of the dependency.
        /// </summary>
        /// <param name="calcInfo">The calc info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var dependingUnitDataObject = _arguments[0] as EDDEnumerated16DataObject;
            var enums = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(dependingUnitDataObject);

            // The unit label comes from the selected item's Description. If there is no current
            // item, an error is logged and Unit keeps its old text, but the range switch below
            // still runs.
            var item = dependingUnitDataObject.GetCurrentItem();

            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dependingUnitDataObject.Tag);
            }

            // Each case sets Min to 0 and Max to 1 m in the chosen unit: about 3.28084 ft,
            // 39.37008 in, or 999.99994 mm, the float just below 1000. A unit code outside these
            // four cases leaves Min and Max unchanged.
            switch (dependingUnitDataObject.Value)
            {
                case 1018://ft
                    dataObject.Min = 0.0f;
                    dataObject.Max = 3.28084f;
                    break;

                case 1019://in
                    dataObject.Min = 0.0f;
                    dataObject.Max = 39.37008f;
                    break;

                case 1010://m
                    dataObject.Min = 0.0f;
                    // The f suffix makes this a float division, so Max becomes 1.0f.
                    dataObject.Max = 100000 / 100000f;
                    break;

                case 1013://mm
                    dataObject.Min = 0.0f;
                    dataObject.Max = 999.99994f;
                    break;
            }

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "Parameter: VTX_MatingPipeDiameter_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(enums);

            // The parameter is writable only when none of the four bits 2048, 256, 1024 and 512 is
            // set. For example, Value 0 gives true and 2560 (2048 + 512) gives false.
            if (((enums.Value & 2048) != 2048)
                && ((enums.Value & 256) != 256)
                && ((enums.Value & 1024) != 1024)
                && ((enums.Value & 512) != 512))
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
