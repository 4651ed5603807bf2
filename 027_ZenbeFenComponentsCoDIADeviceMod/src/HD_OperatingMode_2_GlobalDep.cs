/*
 * Drives the visibility, device writability and item validity of a 16-bit enumeration object from
 * two arguments: an enumerated value at index 0 and a bit-enumerated value at index 1. Each
 * section calls calcInfo.CheckArgument before it reads its argument, then sets attributes on the
 * object. It then passes the changed attribute name to calcInfo.CheckAttribute, in the order
 * Validity, Handling, EDDEnumerationlist. Items 0 and 1 follow one enumerated value and items 2
 * and 3 follow another, so at most one pair is valid at a time.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_OperatingMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject deviceClass = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceNotNMT");
            calcInfo.CheckArgument(deviceClass);
            // Visibility and printing move together: both are on for any of the four listed
            // values, and any other value hides the object and leaves it out of printing.
            if (deviceClass.Value == 743 || deviceClass.Value == 742 || deviceClass.Value == 2369 || deviceClass.Value == 752)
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



            Log.Debug(this, "Parameter: HD_OperatingMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // Only bits 256, 512 and 2048 block writing here. A value of 1024 or 4096 leaves the
            // object writable, while 768 (512 + 256) makes it read-only.
            if ((writeProtection.Value & 2048) != 2048 && (writeProtection.Value & 256) != 256 && (writeProtection.Value & 512) != 512)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");

            Log.Debug(this, "Parameter: HD_OperatingMode_2 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(deviceClass);
            // Items 0 and 1 are valid only for 742, and items 2 and 3 only for 743. Every item is
            // set in both branches, so a change of value withdraws the pair enabled on an earlier
            // pass.
            if (deviceClass.Value == 742)
            {
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: HD_OperatingMode_2 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(deviceClass);
            if (deviceClass.Value == 742)
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: HD_OperatingMode_2 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
            calcInfo.CheckArgument(deviceClass);
            if (deviceClass.Value == 743)
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: HD_OperatingMode_2 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
            calcInfo.CheckArgument(deviceClass);
            if (deviceClass.Value == 743)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }
            // A single CheckAttribute call comes after the last SetItemValidity, so it covers all
            // four item changes.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
