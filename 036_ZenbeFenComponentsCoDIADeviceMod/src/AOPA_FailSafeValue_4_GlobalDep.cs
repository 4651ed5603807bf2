/*
 * Sets the display flags and the device-writable flag of a float data object from two arguments.
 * Visibility and printability follow the 8-bit enumerated first argument. The Validity check runs
 * next. Writability then needs an online parameter and none of the bits 0x100 to 0x2000 set in the
 * 16-bit bit-enumerated second argument. The Handling check comes last. The visibility step and
 * the writability step do not depend on each other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class AOPA_FailSafeValue_4_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            // Argument order matters here: index 0 is the enumerated value that drives visibility,
            // and index 1 is the bit-enumerated value that drives writability.
            EDDEnumerated8DataObject argsMode = this._arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argsSimulate = this._arguments[1] as EDDBitEnumerated16DataObject;
            // An offline parameter is marked read-only before any other step. The writability
            // branches below keep it read-only.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsAOFailsafeTypeFailsafeValue");
            calcInfo.CheckArgument(argsMode);
            // Only the value 0 shows and prints the object. Any other value, such as 1 or 0xFF,
            // hides it and stops it from printing.
            if (argsMode.Value == 0x0)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // This check is placed after both visibility flags are set and before writability is
            // worked out, so it sees the final IsVisible and IsPrintable values.
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: AOPA_FailSafeValue_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(argsSimulate);
            // This matches (Value & 0x3F00) == 0. For example, 0x0010 on an online parameter gives
            // writable, while 0x0300 has 0x200 and 0x100 set and gives read-only.
            if (((argsSimulate.Value & 0x0800) != 0x0800) && ((argsSimulate.Value & 0x2000) != 0x2000) && ((argsSimulate.Value & 0x100) != 0x100) && ((argsSimulate.Value & 0x400) != 0x400) && ((argsSimulate.Value & 0x200) != 0x200) && ((argsSimulate.Value & 0x1000) != 0x1000))
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Runs after the writability branches have settled IsDeviceWritable.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
