/*
 * Derives the device writability of the U16 data object from two bits of a 16-bit bit-enumerated
 * argument. The object stays writable only while both bits are clear. After the flag is set,
 * Handling is checked on the target so the attribute change is processed.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// "Local_ApplicationParameterChangedFlags_1" 
    /// </summary>
    public class Local_ApplicationParameterChangedFlags_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject DBO = this.DataObject as EDDU16DataObject;
            // The first argument is expected to be a 16-bit bit-enumerated object. A cast to
            // another type yields null.
            EDDBitEnumerated16DataObject ARG1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, @"Parameter: Local_ApplicationParameterChangedFlags_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(ARG1);
            // Both 0x0100 and 0x0200 must be clear for the object to be writable. For example, a
            // value of 0x0001 makes it writable. Values 0x0100, 0x0200 or 0x0300 make it not
            // writable.
            if ((ARG1.Value & 0x0100) != 0x0100 && (ARG1.Value & 0x0200) != 0x0200)
            {
                DBO.IsDeviceWritable = true;
            }
            else
            {
                DBO.IsDeviceWritable = false;
            }
            // Handling is the property checked here because IsDeviceWritable was just changed.
            calcInfo.CheckAttribute(DBO, DataObjBaseProperties.Handling);
        }
    }
}
