// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/Dev_CalTimeAmPm_1_GlobalDep.cs): no reference can serve (that part is not in the build).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Mode-of-day enum, shown only for the two time-format codes it lists and protected by the
    /// six-bit status mask.
    /// </summary>
    public class Dev_CalTimeAmPm_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {

            #region DataObjects/parameter

            EDDEnumerated16DataObject ModeOfDayParameter = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ArbitraryTimeFormatParameter = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject AnalogOutput1CompleteStatus6DataObject = _arguments[1] as EDDBitEnumerated16DataObject;

            #endregion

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
