/*
 * Sets three attributes of a 16-bit enumerated parameter from three arguments, one after another.
 * It is visible and printable only when the first argument is 742. It is device-writable only
 * while bit 512 of the third argument is clear. Its item 5 is valid only when the second, 32-bit
 * integer argument is 5 or more. Each outcome is reported through calcInfo.CheckAttribute under
 * Validity, Handling and EDDEnumerationlist.
 */
using CoDIA.Extension.EDDDataTypes.UnitBase;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.ValueLoader;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x

{
    public class HD_OutputSelectorPressure_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // With as casts, an argument of another type becomes null, and reading its Value then
            // throws.
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var arg1 = _arguments[0] as EDDEnumerated16DataObject;
            var arg2 = _arguments[1] as EDDI32DataObject;
            var arg3 = _arguments[2] as EDDBitEnumerated16DataObject;
            

            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(arg1);
            if (arg1.Value == 742)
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
            Log.Debug(this, "Parameter: HD_OutputSelectorPressure_15 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg3);
            // Bit test on one mask: Value 0 gives writable, and Value 512 or 1536 gives read-only.
            if ((arg3.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: HD_OutputSelectorPressure_15 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg3);
            // Inclusive comparison: 5 or any larger value enables item 5, while 4, 0 or negatives
            // disable it. No other item is touched.
            if (arg2.Value >= 5)
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }

    }
}
