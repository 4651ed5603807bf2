/*
 * Derives the visibility, writability and availability of enumeration item 5 for a 16-bit
 * enumeration object from three arguments: an enumerated value (index 0), a 32-bit integer (index
 * 1) and a bit-enumerated value (index 2). Attribute names go to calcInfo.CheckAttribute after
 * each change, in the order Validity, Handling, EDDEnumerationlist.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_OutputSelectorTemperature_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceClass = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject enumArgument = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(deviceClass);
            // Only the enumerated value 742 makes the object visible and printable; any other
            // value hides it from both.
            if (deviceClass.Value == 742)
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



            Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // Writes are blocked only by bit 512. A value of 4096 keeps the object writable, while
            // 4608 (4096 + 512) does not.
            if ((writeProtection.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");

            Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_2 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtection);
            // Item 5 is valid for any integer of 5 or above, for example 5 or 100, and invalid for
            // 4 or below. It is set false explicitly, so an earlier enable does not linger.
            if (enumArgument.Value >= 5)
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
