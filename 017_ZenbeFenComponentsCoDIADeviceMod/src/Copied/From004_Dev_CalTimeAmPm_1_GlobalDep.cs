// Copied for part 017 from part 004 (src/Copied/Dev_CalTimeAmPm_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Dev_CalTimeAmPm_1_GlobalDep: copied from part 004 (src/Copied/Dev_CalTimeAmPm_1_GlobalDep.cs).
    /// <summary>
    /// Mode-of-day enum, shown only for the two time-format codes it lists and protected by the
    /// six-bit status mask.
    /// </summary>
    public class Dev_CalTimeAmPm_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {


            EDDEnumerated16DataObject ModeOfDayParameter = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ArbitraryTimeFormatParameter = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject AnalogOutput1CompleteStatus6DataObject = _arguments[1] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: Is12HourNotation");

            calcInfo.CheckArgument(ArbitraryTimeFormatParameter);
            calcInfo.CheckArgument(ArbitraryTimeFormatParameter);
       
            

            // Exactly two format codes make it visible; any other value hides it and keeps it from
            // printing.
            if (ArbitraryTimeFormatParameter.Value == 226 || ArbitraryTimeFormatParameter.Value == 268) {
                ModeOfDayParameter.IsVisible = true;
                ModeOfDayParameter.IsPrintable = true;
            } else {
                ModeOfDayParameter.IsVisible = false;
                ModeOfDayParameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(ModeOfDayParameter, "Validity");

            Log.Debug(this, "Parameter: Dev_CalTimeAmPm_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(AnalogOutput1CompleteStatus6DataObject);
            // Six-bit mask including 0x2000, the same as the counter and the calibration factor.
            if (((AnalogOutput1CompleteStatus6DataObject.Value & 0x800) != 0x800) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x2000) != 0x2000) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x100) != 0x100) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x400) != 0x400) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x200) != 0x200) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x1000) != 0x1000)) {
                ModeOfDayParameter.IsDeviceWritable = true;
            }
            else {
                ModeOfDayParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(ModeOfDayParameter, "Handling");
        }
    }
}
